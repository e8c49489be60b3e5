/*
 * Wraps a native 2D bond display so managed code can read and set how one bond is drawn: its
 * display type and position, its begin and end pens, and a property label with its font and
 * offset. Each method forwards to a native entry point through the handle in swigCPtr, so the
 * wrapper keeps no drawing state of its own. Equality and hashing follow that handle. Disposal
 * deletes the native object only while this wrapper owns it, then passes on to the base classes so
 * their handles are cleared as well.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OE2DBondDisplay : OEBondDisplayBase, IDisposable, IEquatable<OE2DBondDisplay> {
  /// <summary>
  /// Hides the base handle field: this one keeps the pointer as this class sees it, while the base
  /// receives the upcast pointer from the constructor.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer and the same ownership flag; with cMemoryOwn false,
  /// as for displays returned by an iterator, disposal never deletes the native object.
  /// </summary>
  public OE2DBondDisplay(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OE2DBondDisplay_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DBondDisplay obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a managed exception being raised here.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#region IEquatable<OE2DBondDisplay>

  public bool Equals(OE2DBondDisplay right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Two wrappers are equal when they hold the same native pointer, even if they are distinct
    // managed objects; after disposal the handle is zero, so any two disposed wrappers compare
    // equal.
    if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    else
      return true;
  }

  public override bool Equals(Object right) {
    // The runtime types must match exactly, so a subclass instance never equals an OE2DBondDisplay
    // through this overload, even when both wrap the same pointer.
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OE2DBondDisplay))
    {
      return Equals(right as OE2DBondDisplay);
    }
    else
      return false;
  }

  /// <summary>
  /// Hashes the pointer, so wrappers that are equal under Equals land in the same bucket; the hash
  /// changes once Dispose zeroes the handle.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OE2DBondDisplay left, OE2DBondDisplay right) { 
    // A null left operand equals only a null right operand; otherwise Equals decides, and it
    // returns false for a null right.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DBondDisplay left, OE2DBondDisplay right) {
    return !(left == right);
  }

#endregion

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owned flag is cleared before the native delete, so a repeated Dispose, serialized by
        // the lock, cannot delete twice; base.Dispose then finds the flag false and only clears
        // its own handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DBondDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native display for the given bond and owns it, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public OE2DBondDisplay(LandaTia.TelriRa.OEBondBase arg0) : this(OEDepictPINVOKE.new_OE2DBondDisplay__SWIG_0(LandaTia.TelriRa.OEBondBase.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Copies rhs on the native side into a new object owned by this wrapper; any exception recorded
  /// during the copy is rethrown here.
  /// </summary>
  public OE2DBondDisplay(OE2DBondDisplay rhs) : this(OEDepictPINVOKE.new_OE2DBondDisplay__SWIG_1(OE2DBondDisplay.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LandaTia.TelriRa.SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DBondDisplay_GetDataType(swigCPtr);
    // The type token is wrapped without ownership, and a zero pointer becomes null.
    LandaTia.TelriRa.SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void arg0) {
    bool ret = OEDepictPINVOKE.OE2DBondDisplay_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  public override LandaTia.TelriRa.OEBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DBondDisplay_CreateCopy(swigCPtr);
    // The copy is owned by the returned wrapper, so disposing that wrapper frees the native copy;
    // its static type is only OEBase.
    LandaTia.TelriRa.OEBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
    return ret;
  }

  public void SetDisplayType(uint type) {
    OEDepictPINVOKE.OE2DBondDisplay_SetDisplayType(swigCPtr, type);
  }

  public uint GetDisplayType() {
    uint ret = OEDepictPINVOKE.OE2DBondDisplay_GetDisplayType(swigCPtr);
    return ret;
  }

  public void SetDisplayPos(uint pos) {
    OEDepictPINVOKE.OE2DBondDisplay_SetDisplayPos(swigCPtr, pos);
  }

  public uint GetDisplayPos() {
    uint ret = OEDepictPINVOKE.OE2DBondDisplay_GetDisplayPos(swigCPtr);
    return ret;
  }

  public void SetBgnPen(LandaTia.OEDepict.OEPen pen) {
    OEDepictPINVOKE.OE2DBondDisplay_SetBgnPen(swigCPtr, LandaTia.OEDepict.OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.OEDepict.OEPen GetBgnPen() {
    // The pen is wrapped with ownership false, so disposing the returned pen does not delete the
    // native pen; GetEndPen, GetPropertyOffset and GetPropertyFont return their values the same
    // way.
    LandaTia.OEDepict.OEPen ret = new LandaTia.OEDepict.OEPen(OEDepictPINVOKE.OE2DBondDisplay_GetBgnPen(swigCPtr), false);
    return ret;
  }

  public void SetEndPen(LandaTia.OEDepict.OEPen pen) {
    OEDepictPINVOKE.OE2DBondDisplay_SetEndPen(swigCPtr, LandaTia.OEDepict.OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.OEDepict.OEPen GetEndPen() {
    LandaTia.OEDepict.OEPen ret = new LandaTia.OEDepict.OEPen(OEDepictPINVOKE.OE2DBondDisplay_GetEndPen(swigCPtr), false);
    return ret;
  }

  public void SetPropertyOffset(LandaTia.OEDepict.OE2DPoint arg0) {
    OEDepictPINVOKE.OE2DBondDisplay_SetPropertyOffset(swigCPtr, LandaTia.OEDepict.OE2DPoint.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.OEDepict.OE2DPoint GetPropertyOffset() {
    LandaTia.OEDepict.OE2DPoint ret = new LandaTia.OEDepict.OE2DPoint(OEDepictPINVOKE.OE2DBondDisplay_GetPropertyOffset(swigCPtr), false);
    return ret;
  }

  public void SetProperty(string label) {
    OEDepictPINVOKE.OE2DBondDisplay_SetProperty(swigCPtr, label);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetProperty() {
    string ret = OEDepictPINVOKE.OE2DBondDisplay_GetProperty(swigCPtr);
    return ret;
  }

  public bool HasProperty() {
    bool ret = OEDepictPINVOKE.OE2DBondDisplay_HasProperty(swigCPtr);
    return ret;
  }

  public void SetPropertyFont(LandaTia.OEDepict.OEFont font) {
    OEDepictPINVOKE.OE2DBondDisplay_SetPropertyFont(swigCPtr, LandaTia.OEDepict.OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.OEDepict.OEFont GetPropertyFont() {
    LandaTia.OEDepict.OEFont ret = new LandaTia.OEDepict.OEFont(OEDepictPINVOKE.OE2DBondDisplay_GetPropertyFont(swigCPtr), false);
    return ret;
  }
}

}
