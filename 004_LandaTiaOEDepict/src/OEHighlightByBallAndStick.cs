/*
 * Wraps a native ball-and-stick highlight style in a disposable managed class, and its native
 * calls go through OEDepictPINVOKE. Each instance keeps its own handle to the native object, while
 * the base class holds the upcast handle and the ownership flag. The public constructors create an
 * owned native object and then rethrow any error the native side left pending. Getters and setters
 * read and write settings on the native object directly, so the managed instance stores no copies
 * of them. Equality and hashing follow the native address, and Dispose releases an owned native
 * object once before calling the base.
 */
namespace LandaTia.OEDepict {

using global::System;
using global::System.Runtime.InteropServices;

public class OEHighlightByBallAndStick : OEHighlightBase, IDisposable, System.IEquatable<OEHighlightByBallAndStick> {
  /// <summary>
  /// Pointer to the native object as this class's type. The base receives the upcast form of the
  /// same pointer, and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether
  /// Dispose will delete the native object; the public constructors pass true.
  /// </summary>
  public OEHighlightByBallAndStick(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEHighlightByBallAndStick_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the copy constructor sends a null pointer to native
  /// code rather than dereferencing null in managed code.
  /// </summary>
  public static HandleRef getCPtr(OEHighlightByBallAndStick obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native address, not the settings. Two wrappers over one pointer are equal, and
  /// matching color and scales do not make two different pointers equal.
  /// </summary>
  public new bool Equals(OEHighlightByBallAndStick right) { if (object.ReferenceEquals(right,null)) return false; else {
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false; } }
  /// <summary>
  /// Only an object whose runtime type is exactly this class is compared; any other type, including
  /// a subclass, yields false.
  /// </summary>
  public override bool Equals(object right) { if (right!=null&&GetType()==right.GetType()) {
     if (right.GetType()==typeof(OEHighlightByBallAndStick)) {
     return Equals(right as OEHighlightByBallAndStick); } return false; } return false; }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// A null left side equals only a null right side; otherwise the typed Equals returns false for a
  /// null right side.
  /// </summary>
  public static bool operator ==(OEHighlightByBallAndStick left, OEHighlightByBallAndStick right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OEHighlightByBallAndStick left, OEHighlightByBallAndStick right) {
    return !(left == right);
  }


  /// <summary>
  /// The lock keeps two threads from both deleting the native object. Ownership is cleared before
  /// the delete so a repeated call skips it, and base.Dispose runs on every call, even when this
  /// handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightByBallAndStick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native highlight. The shorter overloads below omit trailing arguments, so the
  /// native overload each one calls decides those settings.
  /// </summary>
  public OEHighlightByBallAndStick(LandaTia.TelriRa.OEColor color, double stickWidthScale, double ballRadiusScale, bool monochrome) : this(OEDepictPINVOKE.new_OEHighlightByBallAndStick__SWIG_0(LandaTia.TelriRa.OEColor.getCPtr(color), stickWidthScale, ballRadiusScale, monochrome), true) {
    // Native errors are recorded during the call and rethrown here. By this point the instance
    // already owns the returned pointer through this(..., true).
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByBallAndStick(LandaTia.TelriRa.OEColor color, double stickWidthScale, double ballRadiusScale) : this(OEDepictPINVOKE.new_OEHighlightByBallAndStick__SWIG_1(LandaTia.TelriRa.OEColor.getCPtr(color), stickWidthScale, ballRadiusScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByBallAndStick(LandaTia.TelriRa.OEColor color, double stickWidthScale) : this(OEDepictPINVOKE.new_OEHighlightByBallAndStick__SWIG_2(LandaTia.TelriRa.OEColor.getCPtr(color), stickWidthScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByBallAndStick(LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEHighlightByBallAndStick__SWIG_3(LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rhs is sent as a zero pointer, and any native error it causes surfaces through the
  /// pending-exception check.
  /// </summary>
  public OEHighlightByBallAndStick(OEHighlightByBallAndStick rhs) : this(OEDepictPINVOKE.new_OEHighlightByBallAndStick__SWIG_4(OEHighlightByBallAndStick.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain OEHighlightBase wrapper that owns the copy, not an instance of this class, so
  /// a C# cast of the result to this type fails. A zero pointer from native code gives null.
  /// </summary>
  public override OEHighlightBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEHighlightByBallAndStick_CreateCopy(swigCPtr);
    OEHighlightBase ret = (cPtr == IntPtr.Zero) ? null : new OEHighlightBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The color wrapper is created without ownership, so disposing it never deletes the native
  /// color.
  /// </summary>
  public LandaTia.TelriRa.OEColor GetColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEHighlightByBallAndStick_GetColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Only the color setter checks for a pending native error; the scale and monochrome setters
  /// below pass values straight through without any managed-side check.
  /// </summary>
  public void SetColor(LandaTia.TelriRa.OEColor color) {
    OEDepictPINVOKE.OEHighlightByBallAndStick_SetColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStickWidthScale() {
    double ret = OEDepictPINVOKE.OEHighlightByBallAndStick_GetStickWidthScale(swigCPtr);
    return ret;
  }

  public void SetStickWidthScale(double stickWidthScale) {
    OEDepictPINVOKE.OEHighlightByBallAndStick_SetStickWidthScale(swigCPtr, stickWidthScale);
  }

  public double GetBallRadiusScale() {
    double ret = OEDepictPINVOKE.OEHighlightByBallAndStick_GetBallRadiusScale(swigCPtr);
    return ret;
  }

  public void SetBallRadiusScale(double ballRadiusScale) {
    OEDepictPINVOKE.OEHighlightByBallAndStick_SetBallRadiusScale(swigCPtr, ballRadiusScale);
  }

  public bool GetAtomLabelMonochrome() {
    bool ret = OEDepictPINVOKE.OEHighlightByBallAndStick_GetAtomLabelMonochrome(swigCPtr);
    return ret;
  }

  public void SetAtomLabelMonochrome(bool monochrome) {
    OEDepictPINVOKE.OEHighlightByBallAndStick_SetAtomLabelMonochrome(swigCPtr, monochrome);
  }

}

}
