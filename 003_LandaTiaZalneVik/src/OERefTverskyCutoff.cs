/*
 * Wraps a native score-cutoff object created from a single double and otherwise only copied,
 * compared and disposed. The wrapper forwards its own pointer to native code and passes the upcast
 * pointer to the cutoff base class that holds ownership.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OERefTverskyCutoff : OEOverlayScoreCutoff, System.IDisposable, System.IEquatable<OERefTverskyCutoff> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address and cMemoryOwn, while swigCPtr keeps the derived address
  /// for this class's calls.
  /// </summary>
  public OERefTverskyCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OERefTverskyCutoff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OERefTverskyCutoff obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers compare equal when they share a native address; a null argument is never equal.
  /// </summary>
  public bool Equals(OERefTverskyCutoff right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else
      return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OERefTverskyCutoff))
      return Equals(right as OERefTverskyCutoff);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERefTverskyCutoff left, OERefTverskyCutoff right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
}

  public static bool operator !=(OERefTverskyCutoff left, OERefTverskyCutoff right) {
    return !(left == right);
}

  /// <summary>
  /// The lock makes disposal single-entry, and the owner flag, cleared before the delete, keeps a
  /// repeated call from freeing the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OERefTverskyCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The argument goes straight to native construction, and this wrapper owns the result.
  /// </summary>
  public OERefTverskyCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OERefTverskyCutoff(argCutoff), true) {
  }

  public override OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OERefTverskyCutoff_CreateCopy(swigCPtr);
    // The returned copy is an owning OEOverlayScoreCutoffFunc, not an OERefTverskyCutoff, or null
    // when native code returns zero.
    OEOverlayScoreCutoffFunc ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }

}

}
