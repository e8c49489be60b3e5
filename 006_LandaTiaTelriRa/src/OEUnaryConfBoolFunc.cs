/*
 * Wraps a native boolean function object over conformations: Call passes an OEConfBase pointer,
 * with null sent as a zero pointer, and rethrows any exception the native side left pending.
 * CreateCopy returns a proxy that owns the copy, or null when the native copy is a zero pointer.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEUnaryConfBoolFunc: a function object over OEConfBase, called through Call.
/// </summary>
public class OEUnaryConfBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEUnaryConfBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryConfBoolFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEUnaryConfBoolFunc() {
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
          TelriRaPINVOKE.delete_OEUnaryConfBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEConfBase arg0) {
    bool ret = TelriRaPINVOKE.OEUnaryConfBoolFunc_Call(swigCPtr, OEConfBase.getCPtr(arg0));
    // Checked right after the native call, so an error raised inside that call is thrown here and
    // not at some later call.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEUnaryConfBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryConfBoolFunc_CreateCopy(swigCPtr);
    OEUnaryConfBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryConfBoolFunc(cPtr, true);
    return ret;
  }
}

}
