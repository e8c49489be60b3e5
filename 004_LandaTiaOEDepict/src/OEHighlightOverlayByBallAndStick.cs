/*
 * Wraps a native ball-and-stick overlay highlight. It adds stick width, ball radius and
 * label-monochrome settings to the color sequence held by OEHighlightOverlayBase. Every
 * constructor goes through the pointer constructor, which hands an upcast pointer to the base and
 * keeps the derived pointer for this class's own native calls. Disposal deletes through the
 * derived pointer, then lets the base clear its own handle.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightOverlayByBallAndStick : OEHighlightOverlayBase, IDisposable, IEquatable<OEHighlightOverlayByBallAndStick> {
  /// <summary>
  /// Separate from the base class's private handle. Native calls specific to this type go through
  /// this one, and the base's calls use the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter required for P/Invoke or SWIG interop")]
  public OEHighlightOverlayByBallAndStick(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEHighlightOverlayByBallAndStick_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighlightOverlayByBallAndStick obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHighlightOverlayByBallAndStick right) {
    if(ReferenceEquals(right, null))
      return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }
  public override bool Equals(object right) {
    if(right == null || GetType()!= right.GetType())
      return false;
    // Exact-type check: an instance of a further derived overlay never compares equal through this
    // overload.
    if(right.GetType() == typeof(OEHighlightOverlayByBallAndStick))
      return Equals(right as OEHighlightOverlayByBallAndStick);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighlightOverlayByBallAndStick left, OEHighlightOverlayByBallAndStick right) {
      // Equals is called only on a non-null left operand.
      return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighlightOverlayByBallAndStick left, OEHighlightOverlayByBallAndStick right) {
      return !(left == right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before the delete means base.Dispose, called next, skips its own
          // delete of the same object.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightOverlayByBallAndStick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base handle gets cleared too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each shorter overload maps to its own native entry point, and the settings it leaves out are
  /// not sent from this side.
  /// </summary>
  public OEHighlightOverlayByBallAndStick(LandaTia.TelriRa.OEColorIter colors, double stickWidthScale, double ballRadiusScale, bool monochrome) : this(OEDepictPINVOKE.new_OEHighlightOverlayByBallAndStick__SWIG_0(LandaTia.TelriRa.OEColorIter.getCPtr(colors), stickWidthScale, ballRadiusScale, monochrome), true) {
  }

  public OEHighlightOverlayByBallAndStick(LandaTia.TelriRa.OEColorIter colors, double stickWidthScale, double ballRadiusScale) : this(OEDepictPINVOKE.new_OEHighlightOverlayByBallAndStick__SWIG_1(LandaTia.TelriRa.OEColorIter.getCPtr(colors), stickWidthScale, ballRadiusScale), true) {
  }

  public OEHighlightOverlayByBallAndStick(LandaTia.TelriRa.OEColorIter colors, double stickWidthScale) : this(OEDepictPINVOKE.new_OEHighlightOverlayByBallAndStick__SWIG_2(LandaTia.TelriRa.OEColorIter.getCPtr(colors), stickWidthScale), true) {
  }

  public OEHighlightOverlayByBallAndStick(LandaTia.TelriRa.OEColorIter colors) : this(OEDepictPINVOKE.new_OEHighlightOverlayByBallAndStick__SWIG_3(LandaTia.TelriRa.OEColorIter.getCPtr(colors)), true) {
  }

  /// <summary>
  /// Any exception the native copy recorded is rethrown here; a null rhs passes a zero handle.
  /// </summary>
  public OEHighlightOverlayByBallAndStick(OEHighlightOverlayByBallAndStick rhs) : this(OEDepictPINVOKE.new_OEHighlightOverlayByBallAndStick__SWIG_4(OEHighlightOverlayByBallAndStick.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter and setter here reads or writes one value directly on the native overlay; the
  /// wrapper caches nothing.
  /// </summary>
  public double GetStickWidthScale() {
    double ret = OEDepictPINVOKE.OEHighlightOverlayByBallAndStick_GetStickWidthScale(swigCPtr);
    return ret;
  }

  public void SetStickWidthScale(double stickWidthScale) {
    OEDepictPINVOKE.OEHighlightOverlayByBallAndStick_SetStickWidthScale(swigCPtr, stickWidthScale);
  }

  public double GetBallRadiusScale() {
    double ret = OEDepictPINVOKE.OEHighlightOverlayByBallAndStick_GetBallRadiusScale(swigCPtr);
    return ret;
  }

  public void SetBallRadiusScale(double ballRadiusScale) {
    OEDepictPINVOKE.OEHighlightOverlayByBallAndStick_SetBallRadiusScale(swigCPtr, ballRadiusScale);
  }

  public bool GetAtomLabelMonochrome() {
    bool ret = OEDepictPINVOKE.OEHighlightOverlayByBallAndStick_GetAtomLabelMonochrome(swigCPtr);
    return ret;
  }

  public void SetAtomLabelMonochrome(bool monochrome) {
    OEDepictPINVOKE.OEHighlightOverlayByBallAndStick_SetAtomLabelMonochrome(swigCPtr, monochrome);
  }

}
}
