/*
 * Wraps a native property map object used with molecule displays and images. A map is built empty,
 * from a background color, or as a copy. It is then tuned through paired setters and getters:
 * value range, negative and positive colors, radius ratio, legend location, font and font scale,
 * and resolution. It is finally applied with one of the Render overloads, which names a tag. Every
 * call passes swigCPtr to SolneNorPINVOKE, and each call that passes a wrapper object rethrows any
 * native exception recorded during that call.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.SolneNor {

public class OE2DPropMap : IDisposable, IEquatable<OE2DPropMap> {
  public OE2DPropMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DPropMap obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native handles, so two wrappers over one native map are equal and hash alike.
  /// </summary>
  public bool Equals(OE2DPropMap right) {
    bool result = true;
    if (object.ReferenceEquals(right, null))
      return false;
    result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (result == true)
      return true;
    else
      return false;
  }

  public override bool Equals(Object right) {
    bool result = true;
    // Requires the exact same runtime type on both sides, so an instance of any subclass never
    // compares equal here.
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    result = (right.GetType() == typeof(OE2DPropMap));
    if (result == true)
      return Equals(right as OE2DPropMap);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator== (OE2DPropMap left, OE2DPropMap right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!= (OE2DPropMap left, OE2DPropMap right) {
    return !(left == right);
  }

  /// <summary>
  /// Keeps managed objects reachable by tag while this wrapper lives; a null tag throws from
  /// Dictionary.
  /// </summary>
  System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OE2DPropMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, deletes the native map only if owned, then zeroes the handle, so further Dispose
  /// calls are no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OE2DPropMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// A native error raised while reading the color is rethrown right after construction, before the
  /// wrapper can be used.
  /// </summary>
  public OE2DPropMap(global::LandaTia.TelriRa.OEColor backgroundColor) : this(SolneNorPINVOKE.new_OE2DPropMap__SWIG_0(global::LandaTia.TelriRa.OEColor.getCPtr(backgroundColor)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DPropMap() : this(SolneNorPINVOKE.new_OE2DPropMap__SWIG_1(), true) {
  }

  /// <summary>
  /// This wrapper owns the new native map whatever ownership flag arg0 itself carries.
  /// </summary>
  public OE2DPropMap(OE2DPropMap arg0) : this(SolneNorPINVOKE.new_OE2DPropMap__SWIG_2(OE2DPropMap.getCPtr(arg0)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag, but a pending native exception is thrown instead of returning
  /// it.
  /// </summary>
  public bool Render(LandaTia.OEDepict.OE2DMolDisplay disp, string tagname) {
    bool ret = SolneNorPINVOKE.OE2DPropMap_Render__SWIG_0(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), tagname);
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second display is passed as its own pointer; a null refdisp becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public bool Render(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.OEDepict.OE2DMolDisplay refdisp, string tagname) {
    bool ret = SolneNorPINVOKE.OE2DPropMap_Render__SWIG_1(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DMolDisplay.getCPtr(refdisp), tagname);
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes an image pointer ahead of the display; the three overloads differ only in
  /// arguments and native entry point.
  /// </summary>
  public bool Render(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DMolDisplay disp, string tagname) {
    bool ret = SolneNorPINVOKE.OE2DPropMap_Render__SWIG_2(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), tagname);
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMinValue(double minv) {
    // Plain numeric setters make no pending-exception check after the native call.
    SolneNorPINVOKE.OE2DPropMap_SetMinValue(swigCPtr, minv);
  }

  public double GetMinValue() {
    double ret = SolneNorPINVOKE.OE2DPropMap_GetMinValue(swigCPtr);
    return ret;
  }

  public void SetMaxValue(double maxv) {
    SolneNorPINVOKE.OE2DPropMap_SetMaxValue(swigCPtr, maxv);
  }

  public double GetMaxValue() {
    double ret = SolneNorPINVOKE.OE2DPropMap_GetMaxValue(swigCPtr);
    return ret;
  }

  public void SetNegativeColor(global::LandaTia.TelriRa.OEColor color) {
    SolneNorPINVOKE.OE2DPropMap_SetNegativeColor(swigCPtr, global::LandaTia.TelriRa.OEColor.getCPtr(color));
  if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::LandaTia.TelriRa.OEColor GetNegativeColor() {
    // The returned color wrapper is created with ownership false, as are the other color and font
    // getters here.
    global::LandaTia.TelriRa.OEColor ret = new global::LandaTia.TelriRa.OEColor(SolneNorPINVOKE.OE2DPropMap_GetNegativeColor(swigCPtr), false);
    return ret;
  }

  public void SetPositiveColor(global::LandaTia.TelriRa.OEColor color) {
    SolneNorPINVOKE.OE2DPropMap_SetPositiveColor(swigCPtr, global::LandaTia.TelriRa.OEColor.getCPtr(color));
  if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::LandaTia.TelriRa.OEColor GetPositiveColor() {
    global::LandaTia.TelriRa.OEColor ret = new global::LandaTia.TelriRa.OEColor(SolneNorPINVOKE.OE2DPropMap_GetPositiveColor(swigCPtr), false);
    return ret;
  }

  public void SetRadiusRatio(double ratio) {
    SolneNorPINVOKE.OE2DPropMap_SetRadiusRatio(swigCPtr, ratio);
  }

  public double GetRadiusRatio() {
    double ret = SolneNorPINVOKE.OE2DPropMap_GetRadiusRatio(swigCPtr);
    return ret;
  }

  public void SetLegendLocation(uint loc) {
    // The location is a raw uint forwarded unchanged.
    SolneNorPINVOKE.OE2DPropMap_SetLegendLocation(swigCPtr, loc);
  }

  public uint GetLegendLocation() {
    uint ret = SolneNorPINVOKE.OE2DPropMap_GetLegendLocation(swigCPtr);
    return ret;
  }

  public void SetLegendFont(LandaTia.OEDepict.OEFont font) {
    SolneNorPINVOKE.OE2DPropMap_SetLegendFont(swigCPtr, LandaTia.OEDepict.OEFont.getCPtr(font));
  if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.OEDepict.OEFont GetLegendFont() {
    LandaTia.OEDepict.OEFont ret = new LandaTia.OEDepict.OEFont(SolneNorPINVOKE.OE2DPropMap_GetLegendFont(swigCPtr), false);
    return ret;
  }

  public void SetLegendFontScale(double scale) {
    SolneNorPINVOKE.OE2DPropMap_SetLegendFontScale(swigCPtr, scale);
  }

  public double GetLegendFontScale() {
    double ret = SolneNorPINVOKE.OE2DPropMap_GetLegendFontScale(swigCPtr);
    return ret;
  }

  public void SetResolution(uint resolution) {
    // The resolution is an unsigned value forwarded as is; a getter reads it back from the native
    // map.
    SolneNorPINVOKE.OE2DPropMap_SetResolution(swigCPtr, resolution);
  }

  public uint GetResolution() {
    uint ret = SolneNorPINVOKE.OE2DPropMap_GetResolution(swigCPtr);
    return ret;
  }

}

}
