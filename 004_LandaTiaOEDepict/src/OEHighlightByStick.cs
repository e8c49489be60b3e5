/*
 * Wraps a native stick-style highlight in a managed class. Each constructor gets a native pointer
 * from OEDepictPINVOKE. The wrapper keeps that pointer in its own HandleRef and passes an upcast
 * pointer to OEHighlightBase. Each accessor passes that handle to a matching native call. Equality
 * and hashing use the native address, so two wrappers around one native object compare equal.
 * Dispose clears this class's handle before calling the base, and arguments that are managed
 * objects reach native code through their getCPtr handles.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightByStick : OEHighlightBase, IDisposable, IEquatable<OEHighlightByStick> {
  /// <summary>
  /// Pointer to the native object as this derived type. The base keeps its own handle, built from
  /// the upcast pointer, so Dispose clears the two separately.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter required for P/Invoke or SWIG interop")]
  public OEHighlightByStick(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEHighlightByStick_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighlightByStick obj) {
    // A null wrapper yields a zero handle, so the native call receives a null pointer and the
    // managed code does not throw.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHighlightByStick right) {
    if(ReferenceEquals(right, null))
      return false;
    // Compares native addresses only. After Dispose both handles are zero, so two disposed
    // wrappers compare equal.
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }
  public override bool Equals(object right) {
    if(right == null || GetType()!= right.GetType())
      return false;
    // The first check already requires identical runtime types, and this one narrows equality to
    // the exact class, so an instance of a type derived from it never matches through this
    // overload.
    if(right.GetType() == typeof(OEHighlightByStick))
      return Equals(right as OEHighlightByStick);
    else
      return false;
  }

  public override int GetHashCode() {
    // Hashes the same address that Equals compares, so wrappers that are equal also hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighlightByStick left, OEHighlightByStick right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighlightByStick left, OEHighlightByStick right) {
      return !(left == right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this part of disposal already ran; base.Dispose is still reached
      // either way.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the inherited ownership flag before the native delete means base.Dispose sees
          // false and skips deleting the same object again.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightByStick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The shorter overloads below call separate native entry points and send nothing for the
  /// settings they omit. If the native call recorded an exception, it is rethrown here, after the
  /// wrapper has already taken ownership of the returned pointer.
  /// </summary>
  public OEHighlightByStick(LandaTia.TelriRa.OEColor color, double stickWidthScale, bool monochrome, double atomExternalHighlightRatio) : this(OEDepictPINVOKE.new_OEHighlightByStick__SWIG_0(LandaTia.TelriRa.OEColor.getCPtr(color), stickWidthScale, monochrome, atomExternalHighlightRatio), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByStick(LandaTia.TelriRa.OEColor color, double stickWidthScale, bool monochrome) : this(OEDepictPINVOKE.new_OEHighlightByStick__SWIG_1(LandaTia.TelriRa.OEColor.getCPtr(color), stickWidthScale, monochrome), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByStick(LandaTia.TelriRa.OEColor color, double stickWidthScale) : this(OEDepictPINVOKE.new_OEHighlightByStick__SWIG_2(LandaTia.TelriRa.OEColor.getCPtr(color), stickWidthScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByStick(LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEHighlightByStick__SWIG_3(LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByStick(OEHighlightByStick rhs) : this(OEDepictPINVOKE.new_OEHighlightByStick__SWIG_4(OEHighlightByStick.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OEHighlightBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEHighlightByStick_CreateCopy(swigCPtr);
    // The copy is wrapped as an owning OEHighlightBase, not as OEHighlightByStick, so callers must
    // cast or use base members; a zero pointer gives null.
    OEHighlightBase ret = (cPtr == IntPtr.Zero) ? null : new OEHighlightBase(cPtr, true);
    return ret;
  }

  public LandaTia.TelriRa.OEColor GetColor() {
    // The wrapper is built without ownership, so disposing the returned OEColor leaves the native
    // color it points to undeleted.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEHighlightByStick_GetColor(swigCPtr), false);
    return ret;
  }

  public void SetColor(LandaTia.TelriRa.OEColor color) {
    // A null color passes a zero handle; any exception the native setter records is rethrown here.
    OEDepictPINVOKE.OEHighlightByStick_SetColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStickWidthScale() {
    double ret = OEDepictPINVOKE.OEHighlightByStick_GetStickWidthScale(swigCPtr);
    return ret;
  }

  public void SetStickWidthScale(double stickWidthScale) {
    OEDepictPINVOKE.OEHighlightByStick_SetStickWidthScale(swigCPtr, stickWidthScale);
  }

  public bool GetAtomLabelMonochrome() {
    bool ret = OEDepictPINVOKE.OEHighlightByStick_GetAtomLabelMonochrome(swigCPtr);
    return ret;
  }

  public void SetAtomLabelMonochrome(bool monochrome) {
    OEDepictPINVOKE.OEHighlightByStick_SetAtomLabelMonochrome(swigCPtr, monochrome);
  }

  public double GetAtomExternalHighlightRatio() {
    double ret = OEDepictPINVOKE.OEHighlightByStick_GetAtomExternalHighlightRatio(swigCPtr);
    return ret;
  }

  public void SetAtomExternalHighlightRatio(double ratio) {
    OEDepictPINVOKE.OEHighlightByStick_SetAtomExternalHighlightRatio(swigCPtr, ratio);
  }

}
}
