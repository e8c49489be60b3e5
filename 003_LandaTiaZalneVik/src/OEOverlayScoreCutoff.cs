/*
 * Wraps a native overlay-score cutoff that sits between OEOverlayScoreCutoffPred and concrete
 * cutoffs such as OEColorTanimotoCutoff. It has only the pointer constructor, so it wraps objects
 * created elsewhere. It keeps its own pointer while its base receives an upcast one. Disposal
 * deletes through this type when owned and then chains to the base.
 */
namespace LandaTia.ZalneVik {
  using System;
  using System.Runtime.InteropServices;

public class OEOverlayScoreCutoff : OEOverlayScoreCutoffPred, IDisposable, IEquatable<OEOverlayScoreCutoff> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the original one.
  /// </summary>
  public OEOverlayScoreCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEOverlayScoreCutoff_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEOverlayScoreCutoff obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEOverlayScoreCutoff right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle == right.swigCPtr.Handle) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEOverlayScoreCutoff)) {
      return Equals(right as OEOverlayScoreCutoff);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEOverlayScoreCutoff left, OEOverlayScoreCutoff right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEOverlayScoreCutoff left, OEOverlayScoreCutoff right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The shared flag is cleared first, so the base layers skip their own delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlayScoreCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
