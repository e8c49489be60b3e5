/*
 * Holds a native array of OEBondBase pointers with a size fixed at construction, and gives access
 * to its length and to indexed reads and writes. Any error the native side raises during a read or
 * write is rethrown as a managed exception right after the call returns.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBondBasePtrArray; the wrapper frees the native object only when it owns it.
/// </summary>
public class OEBondBasePtrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBondBasePtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBondBasePtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEBondBasePtrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the array; one built around a borrowed pointer just
        // forgets it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBondBasePtrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native array is created with n slots, and this wrapper owns it, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OEBondBasePtrArray(uint n) : this(TelriRaPINVOKE.new_OEBondBasePtrArray(n), true) {
  }

  public int Length() {
    return TelriRaPINVOKE.OEBondBasePtrArray_Length(swigCPtr);
  }

  public OEBondBase GetItem(int i) {
    IntPtr cPtr = TelriRaPINVOKE.OEBondBasePtrArray_GetItem(swigCPtr, i);
    // A native failure is queued during the call rather than thrown; it is rethrown here, before
    // any wrapper is built.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    // The returned wrapper never owns the element, so disposing it leaves the array's entry alone;
    // a zero slot gives null.
    return (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
  }

  public void SetItem(int i, OEBondBase item) {
    // A null item reaches the array as a zero pointer through getCPtr.
    TelriRaPINVOKE.OEBondBasePtrArray_SetItem(swigCPtr, i, OEBondBase.getCPtr(item));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
