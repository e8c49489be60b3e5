/*
 * Wraps a native set of drawing options for a two-dimensional molecule display: sizes and scale,
 * style codes, colours, fonts, pens, gaps, title, margins and callback objects. Each getter and
 * setter forwards through the stored native handle. The setters that take a wrapped object check
 * for a pending native error afterwards and throw it, while the scalar setters do not. The wrapper
 * frees the native object on disposal or finalization only while it owns it. A dictionary keyed by
 * string tags lets callers keep other managed objects alive alongside it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OE2DMolDisplayOptions : System.IDisposable, System.IEquatable<OE2DMolDisplayOptions> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that uses the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper has to delete the native object; ReleaseOwnership and the first
  /// disposal clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds strong references so that tagged managed objects stay reachable as long as this wrapper
  /// does; only the tag methods below use it.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing pointer and creates nothing; with cMemoryOwn false the native object is
  /// never deleted from here, which is how OE2DMolDisplay.GetOptions hands out its view.
  /// </summary>
  public OE2DMolDisplayOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so a missing options object can go straight into native
  /// calls such as the display constructor.
  /// </summary>
  public static HandleRef  getCPtr(OE2DMolDisplayOptions obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call neither Dispose nor the finalizer deletes the native object; it is left for
  /// other code to free.
  /// </summary>
  public void ReleaseOwnership()
  {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Equality means the same native pointer, so two wrappers around one native object are equal.
  /// </summary>
  public bool Equals(OE2DMolDisplayOptions right)
  {
    if ((object) right == null) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>
  /// Identical runtime types are required first, so a derived wrapper never equals a base one, even
  /// when both hold the same pointer.
  /// </summary>
  public override bool Equals(System.Object right)
  {
    if (right == null || this.GetType() != right.GetType()) { return false; }
    if (right is OE2DMolDisplayOptions) { return this.Equals(right as OE2DMolDisplayOptions); }
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OE2DMolDisplayOptions left, OE2DMolDisplayOptions right)
  {
    // Both operators handle a null left side themselves; null equals only null, and != always
    // gives the opposite of ==.
    return (object) left == null ? (object) right == null : left.Equals(right);
  }

  public static bool operator != (OE2DMolDisplayOptions left, OE2DMolDisplayOptions right)
  {
    return (object) left == null ? (object) right != null : !left.Equals(right);
  }

  /// <summary>
  /// Covers wrappers that were never disposed; it runs the same ownership check, so a non-owning
  /// wrapper frees nothing.
  /// </summary>
  ~OE2DMolDisplayOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After the explicit release the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Replaces the object stored under an existing tag instead of throwing on the duplicate; a null
  /// tag throws from the dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }

  /// <summary>
  /// Clearing a tag that was never set does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      _refs.Remove(tag);
  }

  /// <summary>
  /// The disposing flag is not read, so explicit disposal and finalizer disposal do the same work.
  /// Inside the lock the flag is cleared before the native delete and the handle is zeroed after
  /// it, so a second call finds a zero handle and returns without deleting again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DMolDisplayOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it; the scale-only form and the
  /// width-height-scale form pass their numbers straight to the native constructor.
  /// </summary>
  public OE2DMolDisplayOptions() : this(OEDepictPINVOKE.new_OE2DMolDisplayOptions__SWIG_0(), true) {
  }

  public OE2DMolDisplayOptions(double scale) : this(OEDepictPINVOKE.new_OE2DMolDisplayOptions__SWIG_1(scale), true) {
  }

  public OE2DMolDisplayOptions(double width, double height, double scale) : this(OEDepictPINVOKE.new_OE2DMolDisplayOptions__SWIG_2(width, height, scale), true) {
  }

  /// <summary>
  /// A null rhs becomes a zero handle, and any error the native side records for it is thrown here
  /// after the object is wrapped.
  /// </summary>
  public OE2DMolDisplayOptions(OE2DMolDisplayOptions rhs) : this(OEDepictPINVOKE.new_OE2DMolDisplayOptions__SWIG_3(OE2DMolDisplayOptions.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width, height and scale each have a getter and a virtual setter; SetDimensions sets all three
  /// in one native call.
  /// </summary>
  public double GetWidth() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetWidth(swigCPtr);
    return ret;
  }

  public virtual void SetWidth(double width) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetWidth(swigCPtr, width);
  }

  public double GetHeight() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetHeight(swigCPtr);
    return ret;
  }

  public virtual void SetHeight(double height) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetHeight(swigCPtr, height);
  }

  public double GetScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetScale(swigCPtr);
    return ret;
  }

  public virtual void SetScale(double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetScale(swigCPtr, scale);
  }

  public virtual void SetDimensions(double width, double height, double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetDimensions(swigCPtr, width, height, scale);
  }

  /// <summary>
  /// Style values are unsigned codes passed through unchanged; nothing on this side checks them.
  /// </summary>
  public void SetAtomColorStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomColorStyle(swigCPtr, style);
  }

  public uint GetAtomColorStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomColorStyle(swigCPtr);
    return ret;
  }

  public void SetBondColorStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondColorStyle(swigCPtr, style);
  }

  public uint GetBondColorStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondColorStyle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The colour travels by its native handle, and a pending native error is thrown after the call.
  /// </summary>
  public void SetAtomColor(uint atomic, LandaTia.TelriRa.OEColor color) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomColor(swigCPtr, atomic, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEColor GetAtomColor(uint atomic) {
    // The colour wrapper does not own its native object, so disposing it deletes nothing.
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomColor(swigCPtr, atomic), false);
    return ret;
  }

  public virtual void SetBackgroundColor(LandaTia.TelriRa.OEColor color) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBackgroundColor(swigCPtr, LandaTia.TelriRa.OEColor.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEColor GetBackgroundColor() {
    LandaTia.TelriRa.OEColor ret = new LandaTia.TelriRa.OEColor(OEDepictPINVOKE.OE2DMolDisplayOptions_GetBackgroundColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Each font setter passes the font by native handle and then throws any pending native error;
  /// each font getter returns a non-owning wrapper.
  /// </summary>
  public void SetAtomLabelFont(OEFont font) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomLabelFont(swigCPtr, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFont GetAtomLabelFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomLabelFont(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Font scales are plain doubles forwarded without any range check here.
  /// </summary>
  public void SetAtomLabelFontScale(double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomLabelFontScale(swigCPtr, scale);
  }

  public double GetAtomLabelFontScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomLabelFontScale(swigCPtr);
    return ret;
  }

  public void SetSuperAtomLabelFont(OEFont font) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetSuperAtomLabelFont(swigCPtr, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFont GetSuperAtomLabelFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OE2DMolDisplayOptions_GetSuperAtomLabelFont(swigCPtr), false);
    return ret;
  }

  public void SetProtectiveGroupLabelFont(OEFont font) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetProtectiveGroupLabelFont(swigCPtr, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFont GetProtectiveGroupLabelFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OE2DMolDisplayOptions_GetProtectiveGroupLabelFont(swigCPtr), false);
    return ret;
  }

  public void SetAtomPropLabelFont(OEFont cont) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomPropLabelFont(swigCPtr, OEFont.getCPtr(cont));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFont GetAtomPropLabelFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomPropLabelFont(swigCPtr), false);
    return ret;
  }

  public void SetAtomPropLabelFontScale(double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomPropLabelFontScale(swigCPtr, scale);
  }

  public double GetAtomPropLabelFontScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomPropLabelFontScale(swigCPtr);
    return ret;
  }

  public void SetBondPropLabelFont(OEFont color) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondPropLabelFont(swigCPtr, OEFont.getCPtr(color));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFont GetBondPropLabelFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondPropLabelFont(swigCPtr), false);
    return ret;
  }

  public void SetBondPropLabelFontScale(double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondPropLabelFontScale(swigCPtr, scale);
  }

  public double GetBondPropLabelFontScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondPropLabelFontScale(swigCPtr);
    return ret;
  }

  public void SetAromaticStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAromaticStyle(swigCPtr, style);
  }

  public uint GetAromaticStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetAromaticStyle(swigCPtr);
    return ret;
  }

  public void SetHydrogenStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetHydrogenStyle(swigCPtr, style);
  }

  public uint GetHydrogenStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetHydrogenStyle(swigCPtr);
    return ret;
  }

  public void SetAtomStereoStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomStereoStyle(swigCPtr, style);
  }

  public uint GetAtomStereoStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomStereoStyle(swigCPtr);
    return ret;
  }

  public void SetBondStereoStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondStereoStyle(swigCPtr, style);
  }

  public uint GetBondStereoStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondStereoStyle(swigCPtr);
    return ret;
  }

  public virtual void SetSuperAtomStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetSuperAtomStyle(swigCPtr, style);
  }

  public uint GetSuperAtomStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetSuperAtomStyle(swigCPtr);
    return ret;
  }

  public virtual void SetProtectiveGroupStyle(uint style) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetProtectiveGroupStyle(swigCPtr, style);
  }

  public uint GetProtectiveGroupStyle() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetProtectiveGroupStyle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native side's boolean answer for the given protective-group style code, unchanged.
  /// </summary>
  public bool HasProtectiveGroupStyle(uint style) {
    bool ret = OEDepictPINVOKE.OE2DMolDisplayOptions_HasProtectiveGroupStyle(swigCPtr, style);
    return ret;
  }

  /// <summary>
  /// The pen goes in by native handle; GetDefaultBondPen returns a non-owning view.
  /// </summary>
  public void SetDefaultBondPen(OEPen pen) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetDefaultBondPen(swigCPtr, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPen GetDefaultBondPen() {
    OEPen ret = new OEPen(OEDepictPINVOKE.OE2DMolDisplayOptions_GetDefaultBondPen(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The switch is forwarded as it is; the two gap scales below are doubles with no check on this
  /// side.
  /// </summary>
  public void SetBondWidthScaling(bool scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondWidthScaling(swigCPtr, scale);
  }

  public bool GetBondWidthScaling() {
    bool ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondWidthScaling(swigCPtr);
    return ret;
  }

  public void SetBondLineGapScale(double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondLineGapScale(swigCPtr, scale);
  }

  public double GetBondLineGapScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondLineGapScale(swigCPtr);
    return ret;
  }

  public void SetBondLineAtomLabelGapScale(double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondLineAtomLabelGapScale(swigCPtr, scale);
  }

  public double GetBondLineAtomLabelGapScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondLineAtomLabelGapScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The functor is passed by native handle and any native error is thrown afterwards; this method
  /// keeps no managed reference to func, and SetGenericRef is there to hold one.
  /// </summary>
  public void SetAtomPropertyFunctor(OEDisplayAtomPropBase func) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomPropertyFunctor(swigCPtr, OEDisplayAtomPropBase.getCPtr(func));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDisplayAtomPropBase GetAtomPropertyFunctor() {
    // A zero pointer is still wrapped here instead of becoming null, unlike the null checks in
    // OE2DMolDisplay's accessors.
    OEDisplayAtomPropBase ret = new OEDisplayAtomPropBase(OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomPropertyFunctor(swigCPtr), false);
    return ret;
  }

  public void SetBondPropertyFunctor(OEDisplayBondPropBase func) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondPropertyFunctor(swigCPtr, OEDisplayBondPropBase.getCPtr(func));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDisplayBondPropBase GetBondPropertyFunctor() {
    OEDisplayBondPropBase ret = new OEDisplayBondPropBase(OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondPropertyFunctor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern for the atom visibility predicate: handle in, pending error thrown,
  /// non-owning wrapper out.
  /// </summary>
  public void SetAtomVisibilityFunctor(LandaTia.TelriRa.OEUnaryAtomPred func) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomVisibilityFunctor(swigCPtr, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(func));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEUnaryAtomPred GetAtomVisibilityFunctor() {
    LandaTia.TelriRa.OEUnaryAtomPred ret = new LandaTia.TelriRa.OEUnaryAtomPred(OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomVisibilityFunctor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The title location code is forwarded unchanged; this getter and setter pair and the title font
  /// pair are virtual.
  /// </summary>
  public virtual void SetTitleLocation(uint loc) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetTitleLocation(swigCPtr, loc);
  }

  public virtual uint GetTitleLocation() {
    uint ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetTitleLocation(swigCPtr);
    return ret;
  }

  public virtual void SetTitleFont(OEFont font) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetTitleFont(swigCPtr, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OEFont GetTitleFont() {
    OEFont ret = new OEFont(OEDepictPINVOKE.OE2DMolDisplayOptions_GetTitleFont(swigCPtr), false);
    return ret;
  }

  public void SetTitleFontScale(double scale) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetTitleFontScale(swigCPtr, scale);
  }

  public double GetTitleFontScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetTitleFontScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The boolean comes straight from the native call, and the argument is passed on unchanged.
  /// </summary>
  public bool SetTitleHeight(double percent) {
    bool ret = OEDepictPINVOKE.OE2DMolDisplayOptions_SetTitleHeight(swigCPtr, percent);
    return ret;
  }

  public double GetTitleHeight() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetTitleHeight(swigCPtr);
    return ret;
  }

  public void SetExplicitAtomLabelAngle(double angle) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetExplicitAtomLabelAngle(swigCPtr, angle);
  }

  public double GetExplicitAtomLabelAngle() {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetExplicitAtomLabelAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetMargin and SetMargins both return the native boolean result unchanged; GetMargin reads one
  /// margin back by the same code.
  /// </summary>
  public bool SetMargin(uint margin, double percent) {
    bool ret = OEDepictPINVOKE.OE2DMolDisplayOptions_SetMargin(swigCPtr, margin, percent);
    return ret;
  }

  public bool SetMargins(double percent) {
    bool ret = OEDepictPINVOKE.OE2DMolDisplayOptions_SetMargins(swigCPtr, percent);
    return ret;
  }

  public double GetMargin(uint margin) {
    double ret = OEDepictPINVOKE.OE2DMolDisplayOptions_GetMargin(swigCPtr, margin);
    return ret;
  }

  /// <summary>
  /// The SVG markup functors follow the functor pattern: handle in, pending error thrown,
  /// non-owning wrapper out.
  /// </summary>
  public void SetAtomSVGMarkupFunctor(OEAtomSVGMarkupBase func) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetAtomSVGMarkupFunctor(swigCPtr, OEAtomSVGMarkupBase.getCPtr(func));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomSVGMarkupBase GetAtomSVGMarkupFunctor() {
    OEAtomSVGMarkupBase ret = new OEAtomSVGMarkupBase(OEDepictPINVOKE.OE2DMolDisplayOptions_GetAtomSVGMarkupFunctor(swigCPtr), false);
    return ret;
  }

  public void SetBondSVGMarkupFunctor(OEBondSVGMarkupBase func) {
    OEDepictPINVOKE.OE2DMolDisplayOptions_SetBondSVGMarkupFunctor(swigCPtr, OEBondSVGMarkupBase.getCPtr(func));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBondSVGMarkupBase GetBondSVGMarkupFunctor() {
    OEBondSVGMarkupBase ret = new OEBondSVGMarkupBase(OEDepictPINVOKE.OE2DMolDisplayOptions_GetBondSVGMarkupFunctor(swigCPtr), false);
    return ret;
  }

}

}
