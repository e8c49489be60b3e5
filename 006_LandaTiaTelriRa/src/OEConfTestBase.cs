/*
 * Sends molecule comparison, combination and copying to a native OEConfTestBase. After each call
 * that can fail, any exception the native side queued is thrown as a managed one. The methods are
 * virtual and can be overridden.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEConfTestBase; the wrapper frees the native object only when it owns it.
/// </summary>
public class OEConfTestBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEConfTestBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConfTestBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEConfTestBase() {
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
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // the object twice.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConfTestBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool CompareMols(OEMolBase m1, OEMolBase m2) {
    // Null molecules reach native code as zero pointers through getCPtr.
    bool ret = TelriRaPINVOKE.OEConfTestBase_CompareMols(swigCPtr, OEMolBase.getCPtr(m1), OEMolBase.getCPtr(m2));
    // The native error is only rethrown here, so on failure the returned value is never seen.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasCompareMols() {
    // No pending-exception check follows this call, unlike CompareMols and CombineMols.
    bool ret = TelriRaPINVOKE.OEConfTestBase_HasCompareMols(swigCPtr);
    return ret;
  }

  public virtual bool CombineMols(OEMCMolBase m1, OEMolBase m2) {
    bool ret = TelriRaPINVOKE.OEConfTestBase_CombineMols(swigCPtr, OEMCMolBase.getCPtr(m1), OEMolBase.getCPtr(m2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEConfTestBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEConfTestBase_CreateCopy(swigCPtr);
    // The returned wrapper owns the copy, so disposing it deletes the native object; a zero
    // pointer gives null.
    OEConfTestBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfTestBase(cPtr, true);
    return ret;
  }
}

}
