/*
 * Holds a native atom SVG-markup object behind a handle. Equality and hashing use the native
 * address, and the object is deleted on dispose only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OEAtomSVGMarkupBase : IDisposable, IEquatable<OEAtomSVGMarkupBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The wrapper never allocates; cMemoryOwn tells Dispose whether it must delete the native
  /// object.
  /// </summary>
  public OEAtomSVGMarkupBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomSVGMarkupBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAtomSVGMarkupBase right) {
    if (ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEAtomSVGMarkupBase);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEAtomSVGMarkupBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized so concurrent disposal frees the native markup at most once; afterwards getCPtr
    // returns a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEAtomSVGMarkupBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
