/*
 * Wraps a native cogwheel highlight style in a disposable managed class, and every setting goes
 * through OEDepictPINVOKE calls on that native object. Construction allocates an owned native
 * object, wraps it through the pointer constructor, and then rethrows any error the native call
 * left pending. This class keeps the derived pointer, while the base keeps the upcast pointer and
 * the ownership flag. Dispose frees the native object once before calling the base. Equality and
 * hash codes come from the native address, so they say nothing about whether two styles look
 * alike.
 */
namespace LandaTia.OEDepict {

using global::System;
using global::System.Runtime.InteropServices;

public class OEHighlightByCogwheel : OEHighlightBase, IDisposable, System.IEquatable<OEHighlightByCogwheel> {
  /// <summary>
  /// Derived-type pointer used for this class's native calls; it becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer to the base and keeps the original here. With cMemoryOwn false the
  /// wrapper only borrows the native object, and Dispose will not delete it.
  /// </summary>
  public OEHighlightByCogwheel(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEHighlightByCogwheel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer rather than
  /// managed code dereferencing null.
  /// </summary>
  public static HandleRef getCPtr(OEHighlightByCogwheel obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares native addresses only. Two wrappers on the same pointer are equal even if they were
  /// created separately, and once both are disposed their zero handles also compare equal.
  /// </summary>
  public new bool Equals(OEHighlightByCogwheel right) { if (object.ReferenceEquals(right,null)) return false; else {
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false; } }
  /// <summary>
  /// Rejects null and any object whose runtime type differs from this exact class, then defers to
  /// the typed overload.
  /// </summary>
  public override bool Equals(object right) { if (right!=null&&GetType()==right.GetType()) {
     if (right.GetType()==typeof(OEHighlightByCogwheel)) {
     return Equals(right as OEHighlightByCogwheel); } return false; } return false; }
  /// <summary>
  /// Hashes the same address that Equals compares, so equal wrappers share a hash code. The value
  /// changes once Dispose zeroes the handle.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEHighlightByCogwheel left, OEHighlightByCogwheel right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OEHighlightByCogwheel left, OEHighlightByCogwheel right) {
    return !(left == right);
  }


  /// <summary>
  /// The lock keeps two threads from both passing the ownership test. Clearing swigCMemOwn first
  /// means a second Dispose finds nothing to delete, and base.Dispose is reached whether or not a
  /// handle was present.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightByCogwheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The constructors run from six arguments down to color alone, each dropping the last remaining
  /// argument. For example, passing only color and 1.5 sets the line width scale and leaves the
  /// stick, ball, inner-contour and monochrome settings to the native overload.
  /// </summary>
  public OEHighlightByCogwheel(LandaTia.TelriRa.OEColor color, double lineWidthScale, double stickWidthScale, double ballRadiusScale, bool innerContour, bool monochrome) : this(OEDepictPINVOKE.new_OEHighlightByCogwheel__SWIG_0(LandaTia.TelriRa.OEColor.getCPtr(color), lineWidthScale, stickWidthScale, ballRadiusScale, innerContour, monochrome), true) {
    // Rethrows an error recorded by the native constructor. The wrapper has already taken
    // ownership of whatever pointer came back.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByCogwheel(LandaTia.TelriRa.OEColor color, double lineWidthScale, double stickWidthScale, double ballRadiusScale, bool innerContour) : this(OEDepictPINVOKE.new_OEHighlightByCogwheel__SWIG_1(LandaTia.TelriRa.OEColor.getCPtr(color), lineWidthScale, stickWidthScale, ballRadiusScale, innerContour), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByCogwheel(LandaTia.TelriRa.OEColor color, double lineWidthScale, double stickWidthScale, double ballRadiusScale) : this(OEDepictPINVOKE.new_OEHighlightByCogwheel__SWIG_2(LandaTia.TelriRa.OEColor.getCPtr(color), lineWidthScale, stickWidthScale, ballRadiusScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByCogwheel(LandaTia.TelriRa.OEColor color, double lineWidthScale, double stickWidthScale) : this(OEDepictPINVOKE.new_OEHighlightByCogwheel__SWIG_3(LandaTia.TelriRa.OEColor.getCPtr(color), lineWidthScale, stickWidthScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByCogwheel(LandaTia.TelriRa.OEColor color, double lineWidthScale) : this(OEDepictPINVOKE.new_OEHighlightByCogwheel__SWIG_4(LandaTia.TelriRa.OEColor.getCPtr(color), lineWidthScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByCogwheel(LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEHighlightByCogwheel__SWIG_5(LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rhs through native code. A null rhs becomes a zero pointer, and any failure appears
  /// through the pending-exception check.
  /// </summary>
  public OEHighlightByCogwheel(OEHighlightByCogwheel rhs) : this(OEDepictPINVOKE.new_OEHighlightByCogwheel__SWIG_6(OEHighlightByCogwheel.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the copy but is typed as the base class, so callers who need the
  /// cogwheel settings cannot cast it to this class. A zero pointer yields null.
  /// </summary>
  public override OEHighlightBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEHighlightByCogwheel_CreateCopy(swigCPtr);
    OEHighlightBase ret = (cPtr == IntPtr.Zero) ? null : new OEHighlightBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Wraps the native color without ownership, so disposing the returned object leaves the native
  /// color in place.
  /// </summary>
  public LandaTia.TelriRa.OEColor GetColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEHighlightByCogwheel_GetColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Only the color setter checks for a pending native error; the numeric and boolean setters below
  /// return without that check.
  /// </summary>
  public void SetColor(LandaTia.TelriRa.OEColor color) {
    OEDepictPINVOKE.OEHighlightByCogwheel_SetColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLineWidthScale() {
    double ret = OEDepictPINVOKE.OEHighlightByCogwheel_GetLineWidthScale(swigCPtr);
    return ret;
  }

  public void SetLineWidthScale(double lineWidthScale) {
    OEDepictPINVOKE.OEHighlightByCogwheel_SetLineWidthScale(swigCPtr, lineWidthScale);
  }

  public double GetStickWidthScale() {
    double ret = OEDepictPINVOKE.OEHighlightByCogwheel_GetStickWidthScale(swigCPtr);
    return ret;
  }

  public void SetStickWidthScale(double stickWidthScale) {
    OEDepictPINVOKE.OEHighlightByCogwheel_SetStickWidthScale(swigCPtr, stickWidthScale);
  }

  public double GetBallRadiusScale() {
    double ret = OEDepictPINVOKE.OEHighlightByCogwheel_GetBallRadiusScale(swigCPtr);
    return ret;
  }

  public void SetBallRadiusScale(double ballRadiusScale) {
    OEDepictPINVOKE.OEHighlightByCogwheel_SetBallRadiusScale(swigCPtr, ballRadiusScale);
  }

  public bool GetInnerContour() {
    bool ret = OEDepictPINVOKE.OEHighlightByCogwheel_GetInnerContour(swigCPtr);
    return ret;
  }

  public void SetInnerContour(bool innerContour) {
    OEDepictPINVOKE.OEHighlightByCogwheel_SetInnerContour(swigCPtr, innerContour);
  }

  public bool GetAtomLabelMonochrome() {
    bool ret = OEDepictPINVOKE.OEHighlightByCogwheel_GetAtomLabelMonochrome(swigCPtr);
    return ret;
  }

  public void SetAtomLabelMonochrome(bool monochrome) {
    OEDepictPINVOKE.OEHighlightByCogwheel_SetAtomLabelMonochrome(swigCPtr, monochrome);
  }

}

}
