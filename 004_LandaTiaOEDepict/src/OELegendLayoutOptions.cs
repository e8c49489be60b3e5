/*
 * Wraps a native legend options object. The constructors create and own it, taking up to three
 * uint style values, and each shorter overload calls its own native constructor; a copy
 * constructor is also provided. Getters and setters for button scale, margins, pens and fonts
 * forward straight to OEDepictPINVOKE functions. Pen and font getters return wrappers without
 * ownership, and setters that take objects rethrow any pending native exception. Lifetime,
 * equality and the tag store follow the same rules as the other wrappers here.
 */
using System;
using System.Collections.Generic;

namespace LandaTia.OEDepict
{
public class OELegendLayoutOptions : IDisposable, IEquatable<OELegendLayoutOptions> {
  /// <summary>
  /// Native pointer used by every forwarded call; it becomes a zero handle after Dispose.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is set true by every constructor except
  /// the IntPtr one, where the caller chooses.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed objects kept reachable by tag for this wrapper's lifetime.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OELegendLayoutOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which is how the copy constructor passes a null source.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OELegendLayoutOptions obj) {
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  public bool Equals(OELegendLayoutOptions right) {
    if((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Instances of a derived type return false here, even when they hold the same pointer.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null)
      return false;
    if (GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OELegendLayoutOptions))
      return Equals(right as OELegendLayoutOptions);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null equals only null; otherwise two wrappers are equal when they hold the same native
  /// pointer.
  /// </summary>
  public static bool operator== (OELegendLayoutOptions left, OELegendLayoutOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!= (OELegendLayoutOptions left, OELegendLayoutOptions right) {
      return !(left == right);
  }

  /// <summary>
  /// Storing under an existing tag replaces the earlier object.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null for an unknown tag as well as for a stored null.
  /// </summary>
  public Object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OELegendLayoutOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent: the first call deletes an owned object and zeroes the handle, and later
  /// calls find a zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OELegendLayoutOptions(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes all three style values to the native constructor and takes ownership of the result.
  /// </summary>
  public OELegendLayoutOptions(uint layout, uint color, uint inter) : this(OEDepictPINVOKE.new_OELegendLayoutOptions__SWIG_0(layout, color, inter), true) {
  }

  public OELegendLayoutOptions(uint layout, uint color) : this(OEDepictPINVOKE.new_OELegendLayoutOptions__SWIG_1(layout, color), true) {
  }

  public OELegendLayoutOptions(uint layout) : this(OEDepictPINVOKE.new_OELegendLayoutOptions__SWIG_2(layout), true) {
  }

  /// <summary>
  /// The no-argument form still creates and owns a native object, through its own native entry
  /// point.
  /// </summary>
  public OELegendLayoutOptions() : this(OEDepictPINVOKE.new_OELegendLayoutOptions__SWIG_3(), true) {
  }

  /// <summary>
  /// Copies arg0 natively, then rethrows any exception the copy recorded.
  /// </summary>
  public OELegendLayoutOptions(LandaTia.OEDepict.OELegendLayoutOptions arg0) : this(OEDepictPINVOKE.new_OELegendLayoutOptions__SWIG_4(LandaTia.OEDepict.OELegendLayoutOptions.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetLayoutStyle() {
    uint ret = OEDepictPINVOKE.OELegendLayoutOptions_GetLayoutStyle(swigCPtr);
    return ret;
  }

  public uint GetColorStyle() {
    uint ret = OEDepictPINVOKE.OELegendLayoutOptions_GetColorStyle(swigCPtr);
    return ret;
  }

  public uint GetInteractiveStyle() {
    uint ret = OEDepictPINVOKE.OELegendLayoutOptions_GetInteractiveStyle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The scale is forwarded unchanged, with no range check on this side.
  /// </summary>
  public void SetButtonWidthScale(double s) {
    OEDepictPINVOKE.OELegendLayoutOptions_SetButtonWidthScale(swigCPtr, s);
  }

  public double GetButtonWidthScale() {
    double ret = OEDepictPINVOKE.OELegendLayoutOptions_GetButtonWidthScale(swigCPtr);
    return ret;
  }

  public void SetButtonHeightScale(double s) {
    OEDepictPINVOKE.OELegendLayoutOptions_SetButtonHeightScale(swigCPtr, s);
  }

  public double GetButtonHeightScale() {
    double ret = OEDepictPINVOKE.OELegendLayoutOptions_GetButtonHeightScale(swigCPtr);
    return ret;
  }

  public bool SetMargin(uint margin, double percent) {
    bool ret = OEDepictPINVOKE.OELegendLayoutOptions_SetMargin(swigCPtr, margin, percent);
    return ret;
  }

  public bool SetMargins(double percent) {
    bool ret = OEDepictPINVOKE.OELegendLayoutOptions_SetMargins(swigCPtr, percent);
    return ret;
  }

  /// <summary>
  /// The uint argument is forwarded as-is to the native margin query.
  /// </summary>
  public double GetMargin(uint percent) {
    double ret = OEDepictPINVOKE.OELegendLayoutOptions_GetMargin(swigCPtr, percent);
    return ret;
  }

  /// <summary>
  /// The on flag is forwarded along with the pen; GetButtonPen takes the same flag.
  /// </summary>
  public void SetButtonPen(OEPen pen, bool on) {
    OEDepictPINVOKE.OELegendLayoutOptions_SetButtonPen(swigCPtr, OEPen.getCPtr(pen), on);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pen wrapper does not own the native pen, so disposing it leaves that pen in place.
  /// </summary>
  public OEPen GetButtonPen(bool on) {
    OEPen ret = new OEPen(OEDepictPINVOKE.OELegendLayoutOptions_GetButtonPen(swigCPtr, on), false);
    return ret;
  }

  public void SetButtonFont(OEFont font) {
    OEDepictPINVOKE.OELegendLayoutOptions_SetButtonFont(swigCPtr, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership is false here, whereas OEImageTableOptions.GetCellFont returns an owning font
  /// wrapper.
  /// </summary>
  public OEFont GetButtonFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OELegendLayoutOptions_GetButtonFont(swigCPtr), false);
    return ret;
  }

  public void SetLegendBoxPen(OEPen pen) {
    OEDepictPINVOKE.OELegendLayoutOptions_SetLegendBoxPen(swigCPtr, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPen GetLegendBoxPen() {
    OEPen ret = new OEPen(OEDepictPINVOKE.OELegendLayoutOptions_GetLegendBoxPen(swigCPtr), false);
    return ret;
  }

}

}
