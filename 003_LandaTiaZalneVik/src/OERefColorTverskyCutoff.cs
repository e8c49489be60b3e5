/*
 * Wraps a native score-cutoff object that is created from a single double and otherwise is only
 * copied, compared and disposed. The wrapper keeps the derived pointer for its own calls and
 * passes the upcast pointer to the cutoff base class, which holds the ownership flag.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OERefColorTverskyCutoff : OEOverlayScoreCutoff, System.IDisposable, System.IEquatable<OERefColorTverskyCutoff> {
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the native object and never deletes it.
  /// </summary>
  public OERefColorTverskyCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OERefColorTverskyCutoff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OERefColorTverskyCutoff obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they point at the same native address, whatever their managed
  /// identity.
  /// </summary>
  public bool Equals(OERefColorTverskyCutoff right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else
      return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OERefColorTverskyCutoff))
      return Equals(right as OERefColorTverskyCutoff);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERefColorTverskyCutoff left, OERefColorTverskyCutoff right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
}

  public static bool operator !=(OERefColorTverskyCutoff left, OERefColorTverskyCutoff right) {
    return !(left == right);
}

  /// <summary>
  /// The lock and the cleared owner flag limit the native delete to one call across repeated
  /// disposals; the base is then told to release its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OERefColorTverskyCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The cutoff is passed to native code unchecked, and the new wrapper owns the result.
  /// </summary>
  public OERefColorTverskyCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OERefColorTverskyCutoff(argCutoff), true) {
  }

  public override OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OERefColorTverskyCutoff_CreateCopy(swigCPtr);
    // The copy is wrapped as the general OEOverlayScoreCutoffFunc, so Equals(object) never matches
    // it against an OERefColorTverskyCutoff, because that method requires the exact type.
    OEOverlayScoreCutoffFunc ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }

}

}
