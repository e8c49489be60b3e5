/*
 * Extends the molecule display options with active-site settings: ligand aligner functor, ligand
 * orientation, interactive legend, per-residue SVG markup and hover magnification. The constructor
 * hands the upcast pointer to the base class and keeps its own handle. Because of this, overridden
 * setters such as SetWidth or SetBackgroundColor reach this type's native entry points through
 * swigCPtr. Instances built from width and height, or copied from another options object, own
 * their native memory. Those from the pointer constructor own it only when told to.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.SolneNor {

public class OE2DActiveSiteDisplayOptions : LandaTia.OEDepict.OE2DMolDisplayOptions, IDisposable, IEquatable<OE2DActiveSiteDisplayOptions> {
  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the original,
  /// so calls specific to this type use the derived address.
  /// </summary>
  public OE2DActiveSiteDisplayOptions(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DActiveSiteDisplayOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OE2DActiveSiteDisplayOptions right) {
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
    // An object of any other runtime type, including the base options class, makes this return
    // false before any handle comparison.
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    result = (right.GetType() == typeof(OE2DActiveSiteDisplayOptions));
    if (result == true)
      return Equals(right as OE2DActiveSiteDisplayOptions);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator== (OE2DActiveSiteDisplayOptions left, OE2DActiveSiteDisplayOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!= (OE2DActiveSiteDisplayOptions left, OE2DActiveSiteDisplayOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Everything runs under one lock. If the inherited ownership flag is set, it is cleared and then
  /// this type's delete is called. swigCPtr is then zeroed, and base.Dispose runs last with the
  /// same disposing value.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OE2DActiveSiteDisplayOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private HandleRef swigCPtr;
  public OE2DActiveSiteDisplayOptions(double width, double height) : this(SolneNorPINVOKE.new_OE2DActiveSiteDisplayOptions__SWIG_0(width, height), true) {
  }

  /// <summary>
  /// Copies rhs into a new native object owned by this wrapper; a null rhs passes a zero handle,
  /// and any native error surfaces as the pending exception.
  /// </summary>
  public OE2DActiveSiteDisplayOptions(OE2DActiveSiteDisplayOptions rhs) : this(SolneNorPINVOKE.new_OE2DActiveSiteDisplayOptions__SWIG_1(OE2DActiveSiteDisplayOptions.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetTitleLocation(uint loc) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetTitleLocation(swigCPtr, loc);
  }

  public override uint GetTitleLocation() {
    uint ret = SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_GetTitleLocation(swigCPtr);
    return ret;
  }

  public override void SetTitleFont(LandaTia.OEDepict.OEFont font) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetTitleFont(swigCPtr, LandaTia.OEDepict.OEFont.getCPtr(font));
  // The font crosses as a native pointer, so a native-side error is checked and rethrown right
  // after the call.
  if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LandaTia.OEDepict.OEFont GetTitleFont() {
    // The font wrapper is created with ownership false, so it refers to the font held by these
    // options.
    LandaTia.OEDepict.OEFont ret = new LandaTia.OEDepict.OEFont(SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_GetTitleFont(swigCPtr), false);
    return ret;
  }

  public void SetLigandAlignerFunctor(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t func) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetLigandAlignerFunctor(swigCPtr, SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t.getCPtr(func));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t GetLigandAlignerFunctor() {
    // Like the other object getters, the functor wrapper is created with ownership false.
    SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t ret = new SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t(SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_GetLigandAlignerFunctor(swigCPtr), false);
    return ret;
  }

  public void SetOptimizeLigandOrientation(bool optimize) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetOptimizeLigandOrientation(swigCPtr, optimize);
  }

  public bool GetOptimizeLigandOrientation() {
    bool ret = SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_GetOptimizeLigandOrientation(swigCPtr);
    return ret;
  }

  public void SetRenderInteractiveLegend(bool render) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetRenderInteractiveLegend(swigCPtr, render);
  }

  public bool GetRenderInteractiveLegend() {
    bool ret = SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_GetRenderInteractiveLegend(swigCPtr);
    return ret;
  }

  public void SetResidueSVGMarkupFunctor(OEResidueSVGMarkupBase func) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetResidueSVGMarkupFunctor(swigCPtr, OEResidueSVGMarkupBase.getCPtr(func));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEResidueSVGMarkupBase GetResidueSVGMarkupFunctor() {
    // Created with ownership false; the wrapper does not take over the native markup functor.
    OEResidueSVGMarkupBase ret = new OEResidueSVGMarkupBase(SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_GetResidueSVGMarkupFunctor(swigCPtr), false);
    return ret;
  }

  public void SetSVGMagnifyResidueInHover(double scale) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetSVGMagnifyResidueInHover(swigCPtr, scale);
  }

  public double GetSVGMagnifyResidueInHover() {
    double ret = SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_GetSVGMagnifyResidueInHover(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These overrides of the base setters send the value through swigCPtr to this type's native
  /// entry point, not through the base handle.
  /// </summary>
  public override void SetHeight(double arg0) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetHeight(swigCPtr, arg0);
  }

  public override void SetWidth(double arg0) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetWidth(swigCPtr, arg0);
  }

  public override void SetScale(double arg0) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetScale(swigCPtr, arg0);
  }

  public override void SetDimensions(double arg0, double arg1, double arg2) {
    // The three values are forwarded in order with no checks on the managed side.
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetDimensions(swigCPtr, arg0, arg1, arg2);
  }

  public override void SetBackgroundColor(global::LandaTia.TelriRa.OEColor arg0) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetBackgroundColor(swigCPtr, global::LandaTia.TelriRa.OEColor.getCPtr(arg0));
  // A color argument is followed by a pending-exception check, unlike the plain numeric setters
  // around it.
  if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetSuperAtomStyle(uint arg0) {
    SolneNorPINVOKE.OE2DActiveSiteDisplayOptions_SetSuperAtomStyle(swigCPtr, arg0);
  }

}

}
