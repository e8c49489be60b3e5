/*
 * Wraps a native boolean function object over bonds: Call forwards one OEBondBase pointer to
 * native code and rethrows any exception the native side left pending, while CreateCopy returns a
 * new proxy that owns its copy. The ownership flag decides whether Dispose frees the native
 * object.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEUnaryBondBoolFunc: a function object over OEBondBase, called through Call.
/// </summary>
public class OEUnaryBondBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEUnaryBondBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryBondBoolFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEUnaryBondBoolFunc() {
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
          // Clearing the flag before the delete means a second Dispose, or the finalizer after an
          // explicit Dispose, skips the native free.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryBondBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEBondBase arg0) {
    bool ret = TelriRaPINVOKE.OEUnaryBondBoolFunc_Call(swigCPtr, OEBondBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEUnaryBondBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryBondBoolFunc_CreateCopy(swigCPtr);
    OEUnaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Lets a copy's native object be handed over to native code without this proxy freeing it later.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
}

}
