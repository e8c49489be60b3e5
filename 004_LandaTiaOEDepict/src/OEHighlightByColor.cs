/*
 * Wraps a native color-based highlight style as a disposable managed object whose settings live
 * only on the native side and are reached through OEDepictPINVOKE. The public constructors create
 * an owned native object and rethrow any pending native error. The pointer constructor instead
 * wraps an existing native object with a chosen ownership. Dispose deletes an owned native object
 * once, zeroes this class's handle and then calls the base, and equality compares native
 * addresses.
 */
namespace LandaTia.OEDepict {

using global::System;
using global::System.Runtime.InteropServices;

public class OEHighlightByColor : OEHighlightBase, IDisposable, System.IEquatable<OEHighlightByColor> {
  /// <summary>
  /// Holds this class's view of the native pointer, while the base holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  public OEHighlightByColor(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEHighlightByColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighlightByColor obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality is by address. OEHighlightByColor(p, false) and OEHighlightByColor(p, true) over the
  /// same pointer p compare equal. Two separately constructed styles with identical color and width
  /// compare unequal whenever native code returns distinct pointers.
  /// </summary>
  public new bool Equals(OEHighlightByColor right) { if (object.ReferenceEquals(right,null)) return false; else {
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false; } }
  public override bool Equals(object right) { if (right!=null&&GetType()==right.GetType()) {
     if (right.GetType()==typeof(OEHighlightByColor)) {
     return Equals(right as OEHighlightByColor); } return false; } return false; }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEHighlightByColor left, OEHighlightByColor right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OEHighlightByColor left, OEHighlightByColor right) {
    return !(left == right);
  }


  /// <summary>
  /// Deletes the native object only when this wrapper owns it, so a borrowed wrapper just drops its
  /// handle. The flag is cleared before the delete so a repeat call cannot free the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightByColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The three-argument form sets color, line width scale and atom external highlight. The two
  /// shorter overloads drop arguments from the end and leave the omitted settings to their native
  /// overloads.
  /// </summary>
  public OEHighlightByColor(LandaTia.TelriRa.OEColor color, double lineWidthScale, bool atomExternalHighlight) : this(OEDepictPINVOKE.new_OEHighlightByColor__SWIG_0(LandaTia.TelriRa.OEColor.getCPtr(color), lineWidthScale, atomExternalHighlight), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByColor(LandaTia.TelriRa.OEColor color, double lineWidthScale) : this(OEDepictPINVOKE.new_OEHighlightByColor__SWIG_1(LandaTia.TelriRa.OEColor.getCPtr(color), lineWidthScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByColor(LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEHighlightByColor__SWIG_2(LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByColor(OEHighlightByColor rhs) : this(OEDepictPINVOKE.new_OEHighlightByColor__SWIG_3(OEHighlightByColor.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the native copy but is a plain OEHighlightBase, so it exposes none
  /// of this class's getters. A zero pointer becomes null.
  /// </summary>
  public override OEHighlightBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEHighlightByColor_CreateCopy(swigCPtr);
    OEHighlightBase ret = (cPtr == IntPtr.Zero) ? null : new OEHighlightBase(cPtr, true);
    return ret;
  }

  public LandaTia.TelriRa.OEColor GetColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEHighlightByColor_GetColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A null color is passed as a zero pointer, and any native error the call records is rethrown
  /// here.
  /// </summary>
  public void SetColor(LandaTia.TelriRa.OEColor color) {
    OEDepictPINVOKE.OEHighlightByColor_SetColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLineWidthScale() {
    double ret = OEDepictPINVOKE.OEHighlightByColor_GetLineWidthScale(swigCPtr);
    return ret;
  }

  public void SetLineWidthScale(double lineWidthScale) {
    OEDepictPINVOKE.OEHighlightByColor_SetLineWidthScale(swigCPtr, lineWidthScale);
  }

  public bool GetAtomExternalHighlight() {
    bool ret = OEDepictPINVOKE.OEHighlightByColor_GetAtomExternalHighlight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the flag straight to the native object; unlike SetColor, no pending-exception check
  /// follows.
  /// </summary>
  public void SetAtomExternalHighlight(bool atomexternal) {
    OEDepictPINVOKE.OEHighlightByColor_SetAtomExternalHighlight(swigCPtr, atomexternal);
  }

}

}
