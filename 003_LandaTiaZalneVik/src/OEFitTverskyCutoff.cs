/*
 * Wraps a native cutoff object built from a double threshold and owns what it creates. CreateCopy
 * duplicates it natively and returns an owning OEOverlayScoreCutoffFunc wrapper. Equality and
 * hashing follow the native pointer, and Dispose releases that pointer once when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEFitTverskyCutoff : global::LandaTia.ZalneVik.OEOverlayScoreCutoff, global::System.IDisposable, global::System.IEquatable<OEFitTverskyCutoff> {
  private HandleRef swigCPtr;

  public OEFitTverskyCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEFitTverskyCutoff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(OEFitTverskyCutoff obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFitTverskyCutoff right) {
    if (ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEFitTverskyCutoff))
      return Equals(right as OEFitTverskyCutoff);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFitTverskyCutoff left, OEFitTverskyCutoff right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFitTverskyCutoff left, OEFitTverskyCutoff right) {
    return !(left == right);
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from racing on the ownership flag; the handle is
  /// zeroed whether or not this wrapper owned it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEFitTverskyCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEFitTverskyCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OEFitTverskyCutoff(argCutoff), true) {
  }

  /// <summary>
  /// The copy is returned as the general cutoff-function type; a zero result becomes null.
  /// </summary>
  public new OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr tmp = ZalneVikPINVOKE.OEFitTverskyCutoff_CreateCopy(swigCPtr);
    OEOverlayScoreCutoffFunc ret = (tmp == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(tmp, true);
    return ret;
  }

}

}
