/*
 * Wraps a native boolean function object over OERoleSet: Call sends the role set's pointer, or
 * zero for null, and rethrows any exception native code left pending. CreateCopy returns a new
 * owning proxy, or null.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEUnaryRoleSetBoolFunc: a function object over OERoleSet, called through Call.
/// </summary>
public class OEUnaryRoleSetBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEUnaryRoleSetBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryRoleSetBoolFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEUnaryRoleSetBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, because the native object is
    // either freed already or not owned.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryRoleSetBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OERoleSet arg0) {
    bool ret = TelriRaPINVOKE.OEUnaryRoleSetBoolFunc_Call(swigCPtr, OERoleSet.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEUnaryRoleSetBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryRoleSetBoolFunc_CreateCopy(swigCPtr);
    // A zero pointer means native code made no copy; any other pointer is owned by the new proxy.
    OEUnaryRoleSetBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryRoleSetBoolFunc(cPtr, true);
    return ret;
  }
}

}
