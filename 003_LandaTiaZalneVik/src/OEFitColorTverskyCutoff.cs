/*
 * Wraps a native score cutoff that is built from a single double threshold, which goes straight to
 * the native constructor, and the wrapper takes ownership of the result. CreateCopy asks the
 * native side for a duplicate and returns it as the more general cutoff-function wrapper, which
 * the caller then owns. Dispose frees the native object once, and only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEFitColorTverskyCutoff : global::LandaTia.ZalneVik.OEOverlayScoreCutoff, global::System.IDisposable, global::System.IEquatable<OEFitColorTverskyCutoff> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base holds the upcast pointer and this class holds the original, and both name the same
  /// native object.
  /// </summary>
  public OEFitColorTverskyCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEFitColorTverskyCutoff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFitColorTverskyCutoff obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFitColorTverskyCutoff right) {
    if (ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEFitColorTverskyCutoff))
      return Equals(right as OEFitColorTverskyCutoff);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFitColorTverskyCutoff left, OEFitColorTverskyCutoff right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFitColorTverskyCutoff left, OEFitColorTverskyCutoff right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEFitColorTverskyCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEFitColorTverskyCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OEFitColorTverskyCutoff(argCutoff), true) {
  }

  /// <summary>
  /// Hides the base CreateCopy. A zero pointer from the native call yields null; otherwise the copy
  /// is wrapped with ownership true, so disposing the result deletes it. The result is typed as
  /// OEOverlayScoreCutoffFunc, not as this class.
  /// </summary>
  public new OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr tmp = ZalneVikPINVOKE.OEFitColorTverskyCutoff_CreateCopy(swigCPtr);
    OEOverlayScoreCutoffFunc ret = (tmp == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(tmp, true);
    return ret;
  }

}

}
