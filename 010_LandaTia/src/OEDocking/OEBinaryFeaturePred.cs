/*
 * Gives managed code a handle on a native OEBinaryFeaturePred object. Comparisons go by native
 * address. Cleanup goes through one Dispose(bool) path, shared by the explicit Dispose and the
 * finalizer, which deletes the native object only when the wrapper owns it.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;

public class OEBinaryFeaturePred : IDisposable, IEquatable<OEBinaryFeaturePred> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryFeaturePred(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryFeaturePred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryFeaturePred right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEBinaryFeaturePred);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEBinaryFeaturePred() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the handle check, the delete and the reset a single step, so two threads
    // calling Dispose at once cannot both pass the ownership check and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEBinaryFeaturePred(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so a borrowed wrapper
        // also stops reporting the old address after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
