/*
 * Wraps a native lasso highlight style in a disposable managed class, and every setting is read
 * and written through OEDepictPINVOKE on the native object. Public constructors allocate an owned
 * native object, wrap it through the pointer constructor and rethrow any pending native error. The
 * base class holds the upcast pointer and the ownership flag. Besides color and scale settings,
 * the style exposes a pen, an unsigned position value and a line width scale. Dispose releases an
 * owned native object once, and equality follows the native address.
 */
namespace LandaTia.OEDepict {

using global::System;
using global::System.Runtime.InteropServices;

public class OEHighlightByLasso : OEHighlightBase, IDisposable, System.IEquatable<OEHighlightByLasso> {
  /// <summary>
  /// Pointer typed for this class's native calls; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Pass cMemoryOwn false when the native object belongs elsewhere, so that Dispose drops the
  /// handle without deleting the object.
  /// </summary>
  public OEHighlightByLasso(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEHighlightByLasso_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle. The copy constructor relies on this to hand native code a null
  /// pointer instead of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(OEHighlightByLasso obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two lassos are equal only when they wrap the same native address; matching color, scale and
  /// position do not make them equal.
  /// </summary>
  public new bool Equals(OEHighlightByLasso right) { if (object.ReferenceEquals(right,null)) return false; else {
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false; } }
  /// <summary>
  /// A subclass instance or any other type returns false before any address comparison.
  /// </summary>
  public override bool Equals(object right) { if (right!=null&&GetType()==right.GetType()) {
     if (right.GetType()==typeof(OEHighlightByLasso)) {
     return Equals(right as OEHighlightByLasso); } return false; } return false; }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Two null sides give true, and a null left side with a non-null right side gives false without
  /// calling Equals.
  /// </summary>
  public static bool operator ==(OEHighlightByLasso left, OEHighlightByLasso right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OEHighlightByLasso left, OEHighlightByLasso right) {
    return !(left == right);
  }


  /// <summary>
  /// Serialised by the lock. Ownership is cleared before deleting, so repeated calls free the
  /// native object at most once, and the base is disposed on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightByLasso(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The full form takes color, lassoScale, monochrome, considerAtomLabelBox, position and lws.
  /// Each shorter overload drops the last argument, so new OEHighlightByLasso(color, 2.0) sets only
  /// color and lasso scale, and the native overload chooses the rest.
  /// </summary>
  public OEHighlightByLasso(LandaTia.TelriRa.OEColor color, double lassoScale, bool monochrome, bool considerAtomLabelBox, uint position, double lws) : this(OEDepictPINVOKE.new_OEHighlightByLasso__SWIG_0(LandaTia.TelriRa.OEColor.getCPtr(color), lassoScale, monochrome, considerAtomLabelBox, position, lws), true) {
    // Native errors are recorded during the call and rethrown here, after this wrapper already
    // owns the returned pointer.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByLasso(LandaTia.TelriRa.OEColor color, double lassoScale, bool monochrome, bool considerAtomLabelBox, uint position) : this(OEDepictPINVOKE.new_OEHighlightByLasso__SWIG_1(LandaTia.TelriRa.OEColor.getCPtr(color), lassoScale, monochrome, considerAtomLabelBox, position), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByLasso(LandaTia.TelriRa.OEColor color, double lassoScale, bool monochrome, bool considerAtomLabelBox) : this(OEDepictPINVOKE.new_OEHighlightByLasso__SWIG_2(LandaTia.TelriRa.OEColor.getCPtr(color), lassoScale, monochrome, considerAtomLabelBox), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByLasso(LandaTia.TelriRa.OEColor color, double lassoScale, bool monochrome) : this(OEDepictPINVOKE.new_OEHighlightByLasso__SWIG_3(LandaTia.TelriRa.OEColor.getCPtr(color), lassoScale, monochrome), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByLasso(LandaTia.TelriRa.OEColor color, double lassoScale) : this(OEDepictPINVOKE.new_OEHighlightByLasso__SWIG_4(LandaTia.TelriRa.OEColor.getCPtr(color), lassoScale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightByLasso(LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEHighlightByLasso__SWIG_5(LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rhs on the native side, and a null rhs is sent as a zero pointer.
  /// </summary>
  public OEHighlightByLasso(OEHighlightByLasso rhs) : this(OEDepictPINVOKE.new_OEHighlightByLasso__SWIG_6(OEHighlightByLasso.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps an owned native copy as OEHighlightBase rather than as this class, so the
  /// pen, position and lasso settings cannot be reached from it. A zero pointer from native code
  /// gives null.
  /// </summary>
  public override OEHighlightBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEHighlightByLasso_CreateCopy(swigCPtr);
    OEHighlightBase ret = (cPtr == IntPtr.Zero) ? null : new OEHighlightBase(cPtr, true);
    return ret;
  }

  public LandaTia.TelriRa.OEColor GetColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OEHighlightByLasso_GetColor(swigCPtr), false);
    return ret;
  }

  public void SetColor(LandaTia.TelriRa.OEColor color) {
    OEDepictPINVOKE.OEHighlightByLasso_SetColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pen wrapper does not own the native pen, so disposing it deletes nothing.
  /// </summary>
  public OEPen GetPen() {
    OEPen ret = new OEPen(OEDepictPINVOKE.OEHighlightByLasso_GetPen(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Like SetColor, this setter checks for a pending native error after the call; the remaining
  /// setters do not.
  /// </summary>
  public void SetPen(OEPen pen) {
    OEDepictPINVOKE.OEHighlightByLasso_SetPen(swigCPtr, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLassoScale() {
    double ret = OEDepictPINVOKE.OEHighlightByLasso_GetLassoScale(swigCPtr);
    return ret;
  }

  public void SetLassoScale(double lassoScale) {
    OEDepictPINVOKE.OEHighlightByLasso_SetLassoScale(swigCPtr, lassoScale);
  }

  public bool GetAtomLabelMonochrome() {
    bool ret = OEDepictPINVOKE.OEHighlightByLasso_GetAtomLabelMonochrome(swigCPtr);
    return ret;
  }

  public void SetAtomLabelMonochrome(bool monochrome) {
    OEDepictPINVOKE.OEHighlightByLasso_SetAtomLabelMonochrome(swigCPtr, monochrome);
  }

  public bool GetConsiderAtomLabelBoundingBox() {
    bool ret = OEDepictPINVOKE.OEHighlightByLasso_GetConsiderAtomLabelBoundingBox(swigCPtr);
    return ret;
  }

  public void SetConsiderAtomLabelBoundingBox(bool consider) {
    OEDepictPINVOKE.OEHighlightByLasso_SetConsiderAtomLabelBoundingBox(swigCPtr, consider);
  }

  public uint GetPosition() {
    uint ret = OEDepictPINVOKE.OEHighlightByLasso_GetPosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The unsigned value goes to native code unchanged, with no range check on the managed side.
  /// </summary>
  public void SetPosition(uint arg0) {
    OEDepictPINVOKE.OEHighlightByLasso_SetPosition(swigCPtr, arg0);
  }

  public double GetLineWidthScale() {
    double ret = OEDepictPINVOKE.OEHighlightByLasso_GetLineWidthScale(swigCPtr);
    return ret;
  }

  public void SetLineWidthScale(double lineWidthScale) {
    OEDepictPINVOKE.OEHighlightByLasso_SetLineWidthScale(swigCPtr, lineWidthScale);
  }

}

}
