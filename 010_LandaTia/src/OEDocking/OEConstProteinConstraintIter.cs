/*
 * Wraps a native OEConstProteinConstraintIter object and frees it through the module's delete
 * entry when the wrapper owns it. Equality and hashing follow the native address. Both the
 * explicit Dispose and the finalizer reach the same locked Dispose(bool), which deletes once and
 * then zeroes the handle.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;

public class OEConstProteinConstraintIter : IDisposable, IEquatable<OEConstProteinConstraintIter> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEConstProteinConstraintIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstProteinConstraintIter obj) {
    // Returning a zero HandleRef for a null wrapper lets callers pass a missing object straight
    // through, and the native side receives a null pointer.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEConstProteinConstraintIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEConstProteinConstraintIter);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEConstProteinConstraintIter() {
    // The finalizer passes false, and Dispose(bool) never branches on that argument, so
    // finalization deletes an owned native object exactly as an explicit Dispose would.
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
          OEDockingPINVOKE.delete_OEConstProteinConstraintIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
