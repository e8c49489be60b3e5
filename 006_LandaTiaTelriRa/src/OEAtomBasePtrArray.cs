/*
 * Wraps a native array of atom pointers. The uint constructor allocates one of length n and owns
 * it, while the pointer constructor adopts an existing array with whatever ownership it is given.
 * GetItem and SetItem pass an index to native code and rethrow any exception the native call left
 * pending.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEAtomBasePtrArray; the wrapper frees the native object only when it owns it.
/// </summary>
public class OEAtomBasePtrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEAtomBasePtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomBasePtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEAtomBasePtrArray() {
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
          TelriRaPINVOKE.delete_OEAtomBasePtrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true as the owner flag means Dispose or the finalizer will delete the new native
  /// array.
  /// </summary>
  public OEAtomBasePtrArray(uint n) : this(TelriRaPINVOKE.new_OEAtomBasePtrArray(n), true) {
  }

  public int Length() {
    return TelriRaPINVOKE.OEAtomBasePtrArray_Length(swigCPtr);
  }

  public OEAtomBase GetItem(int i) {
    IntPtr cPtr = TelriRaPINVOKE.OEAtomBasePtrArray_GetItem(swigCPtr, i);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    // Returned atoms are non-owning wrappers, so disposing one leaves the array's entry intact.
    return (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
  }

  public void SetItem(int i, OEAtomBase item) {
    TelriRaPINVOKE.OEAtomBasePtrArray_SetItem(swigCPtr, i, OEAtomBase.getCPtr(item));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
