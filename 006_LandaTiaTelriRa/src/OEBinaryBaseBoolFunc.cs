/*
 * Wraps a native two-argument boolean function object. Call sends the native pointers of both
 * operands and returns the native answer, CreateCopy hands back a new wrapper that owns its copy,
 * and ReleaseOwnership stops this wrapper from deleting what it points to.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryBaseBoolFunc: a function object over OEBase, called through Call.
/// </summary>
public class OEBinaryBaseBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryBaseBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBaseBoolFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this call, Dispose and the finalizer only zero the handle and never delete, so the
    // native object must be freed by whoever now owns it.
    swigCMemOwn = false;
  }

  ~OEBinaryBaseBoolFunc() {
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
          TelriRaPINVOKE.delete_OEBinaryBaseBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEBase arg0, OEBase arg1) {
    bool ret = TelriRaPINVOKE.OEBinaryBaseBoolFunc_Call(swigCPtr, OEBase.getCPtr(arg0), OEBase.getCPtr(arg1));
    // A native failure is recorded as pending instead of crossing the boundary. It is rethrown
    // here, and the returned value is discarded.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBaseBoolFunc_CreateCopy(swigCPtr);
    // A zero pointer yields null. Otherwise the new wrapper owns the copy and deletes it when
    // disposed, independently of this one.
    OEBinaryBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBaseBoolFunc(cPtr, true);
    return ret;
  }
}

}
