/*
 * Wraps a native function object over two OEBondBase values. Call passes both operands' native
 * pointers and returns the native verdict, and CreateCopy clones the native object into a new
 * wrapper that owns the clone. Disposal deletes the native object only when this wrapper owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryBondBoolFunc: a function object over OEBondBase, called through Call.
/// </summary>
public class OEBinaryBondBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryBondBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBondBoolFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEBinaryBondBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or never had an object, so a second
      // Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryBondBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEBondBase arg0, OEBondBase arg1) {
    bool ret = TelriRaPINVOKE.OEBinaryBondBoolFunc_Call(swigCPtr, OEBondBase.getCPtr(arg0), OEBondBase.getCPtr(arg1));
    // Errors raised natively are held as pending. This check turns them into a managed throw, and
    // the returned value is dropped.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryBondBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBondBoolFunc_CreateCopy(swigCPtr);
    // A zero result becomes null rather than a wrapper around an empty pointer.
    OEBinaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBondBoolFunc(cPtr, true);
    return ret;
  }
}

}
