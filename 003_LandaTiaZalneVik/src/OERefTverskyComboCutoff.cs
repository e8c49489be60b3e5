/*
 * Wraps a native score-cutoff object built from one double and otherwise only copied, compared and
 * disposed. Its own pointer serves its own native calls, while the base cutoff class gets the
 * upcast pointer and the ownership flag.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OERefTverskyComboCutoff : OEOverlayScoreCutoff, System.IDisposable, System.IEquatable<OERefTverskyComboCutoff> {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native object; pass false when the pointer
  /// belongs elsewhere.
  /// </summary>
  public OERefTverskyComboCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OERefTverskyComboCutoff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OERefTverskyComboCutoff obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality rests on the native address, and GetHashCode uses the same address so hashed
  /// collections stay consistent.
  /// </summary>
  public bool Equals(OERefTverskyComboCutoff right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else
      return false;
  }

  /// <summary>
  /// Both objects must have exactly the same runtime type, or this returns false.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OERefTverskyComboCutoff))
      return Equals(right as OERefTverskyComboCutoff);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERefTverskyComboCutoff left, OERefTverskyComboCutoff right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
}

  public static bool operator !=(OERefTverskyComboCutoff left, OERefTverskyComboCutoff right) {
    return !(left == right);
}

  /// <summary>
  /// The owner flag is cleared before the native delete, and under the lock, so a second disposal
  /// finds a zero handle and does nothing at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OERefTverskyComboCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owning wrapper from a new native object; the cutoff value is not checked here.
  /// </summary>
  public OERefTverskyComboCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OERefTverskyComboCutoff(argCutoff), true) {
  }

  public override OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OERefTverskyComboCutoff_CreateCopy(swigCPtr);
    // A zero pointer gives null; otherwise the copy is an owning wrapper typed as the general
    // cutoff function rather than this class.
    OEOverlayScoreCutoffFunc ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }
}
}
