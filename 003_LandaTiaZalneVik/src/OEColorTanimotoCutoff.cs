/*
 * Wraps a native cutoff object built from a double threshold, one level below OEOverlayScoreCutoff
 * in the wrapper hierarchy. The base class receives an upcast pointer, while this class keeps its
 * own pointer to the derived object. Dispose deletes through the derived type first and then
 * chains up to the base. CreateCopy returns the copy as a general OEOverlayScoreCutoffFunc.
 */
namespace LandaTia.ZalneVik {
  using System;
  using System.Runtime.InteropServices;

public class OEColorTanimotoCutoff : OEOverlayScoreCutoff, IDisposable, IEquatable<OEColorTanimotoCutoff> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base chain, and the original pointer is kept here for this
  /// class's own native calls.
  /// </summary>
  public OEColorTanimotoCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEColorTanimotoCutoff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEColorTanimotoCutoff obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEColorTanimotoCutoff right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle == right.swigCPtr.Handle) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEColorTanimotoCutoff)) {
      return Equals(right as OEColorTanimotoCutoff);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEColorTanimotoCutoff left, OEColorTanimotoCutoff right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEColorTanimotoCutoff left, OEColorTanimotoCutoff right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is shared with the base classes, so clearing it here means each base
        // Dispose only zeroes its handle and never deletes the object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEColorTanimotoCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The threshold is passed straight to the native constructor, and the new object is owned.
  /// </summary>
  public OEColorTanimotoCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OEColorTanimotoCutoff(argCutoff), true) {
  }

  public new OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEColorTanimotoCutoff_CreateCopy(swigCPtr);
    // The copy is wrapped as the general function type, not as this class, and it is owned. A zero
    // pointer yields null.
    OEOverlayScoreCutoffFunc ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }

}

}
