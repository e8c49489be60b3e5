/*
 * Wraps a native function object that compares two OEBaseData values. Call forwards both operands'
 * native pointers, CreateCopy returns an owning wrapper around a native copy, and ReleaseOwnership
 * hands deletion responsibility away from this wrapper.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryBaseDataBoolFunc: a function object over OEBaseData, called through Call.
/// </summary>
public class OEBinaryBaseDataBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryBaseDataBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBaseDataBoolFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // Only the flag changes. The handle stays valid, so Call still works afterwards, but disposal
    // will no longer delete the native object.
    swigCMemOwn = false;
  }

  ~OEBinaryBaseDataBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated or concurrent Dispose, which
        // is serialized by the lock, cannot free the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryBaseDataBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEBaseData arg0, OEBaseData arg1) {
    bool ret = TelriRaPINVOKE.OEBinaryBaseDataBoolFunc_Call(swigCPtr, OEBaseData.getCPtr(arg0), OEBaseData.getCPtr(arg1));
    // Any exception queued by the native side is raised here as a managed exception instead of
    // returning the result.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryBaseDataBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBaseDataBoolFunc_CreateCopy(swigCPtr);
    // The copy is wrapped as this base type with ownership set, so its native object is deleted
    // when that wrapper is disposed or finalized.
    OEBinaryBaseDataBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBaseDataBoolFunc(cPtr, true);
    return ret;
  }
}

}
