/*
 * Wraps a native function object over two OEConfBase values. Call forwards both operands' native
 * pointers and returns the native result, and CreateCopy clones the native object into a new
 * wrapper that owns the clone and is responsible for deleting it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryConfBoolFunc: a function object over OEConfBase, called through Call.
/// </summary>
public class OEBinaryConfBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryConfBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryConfBoolFunc obj) {
    // Passing null yields a zero pointer rather than an exception, which is how Call forwards a
    // null operand.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEBinaryConfBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryConfBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEConfBase arg0, OEConfBase arg1) {
    bool ret = TelriRaPINVOKE.OEBinaryConfBoolFunc_Call(swigCPtr, OEConfBase.getCPtr(arg0), OEConfBase.getCPtr(arg1));
    // The native side queues failures instead of throwing. This rethrows one here, so no result is
    // returned when an error occurred.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryConfBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryConfBoolFunc_CreateCopy(swigCPtr);
    // With a non-zero pointer, ownership passes to the new wrapper, so disposing it deletes the
    // native copy.
    OEBinaryConfBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryConfBoolFunc(cPtr, true);
    return ret;
  }
}

}
