/*
 * Holds a native alignment-options object, comparing by native address and deleting the object on
 * dispose only when it owns it. No option accessors are exposed; callers pass the object on
 * through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OEAlignmentOptions : IDisposable, IEquatable<OEAlignmentOptions> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, disposal only clears the handle and leaves the native object alive.
  /// </summary>
  public OEAlignmentOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAlignmentOptions obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAlignmentOptions right) {
    if (ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEAlignmentOptions);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEAlignmentOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so a finalizer and an explicit Dispose cannot both delete; clearing ownership first
    // makes repeat calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEAlignmentOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
