/*
 * Wraps a native OEDesignUnit pointer. The parameterless constructor creates a new native object
 * and owns it, while the pointer constructor adopts an existing pointer with an ownership flag
 * chosen by the caller.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEDesignUnit : IDisposable, IEquatable<OEDesignUnit> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEDesignUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDesignUnit obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDesignUnit right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEDesignUnit);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEDesignUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never had a pointer, so a second
      // Dispose call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call so that no later call can release the same
          // native object twice.
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEDesignUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEDesignUnit() : this(OEBioPINVOKE.new_OEDesignUnit(), true) {
  }
}

}
