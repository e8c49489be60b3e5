/*
 * Wraps a native 3D display style in which each property (atom, protein, surface, grid contour and
 * label settings, hydrogen visibility and interaction style) has its own set of calls: Set, Get,
 * Has and Clear. Setters return a new non-owning wrapper around the pointer the native call hands
 * back, so calls can be chained without the returned wrapper ever deleting native memory. Equality
 * is decided by native code instead of by pointer. GetString and FromString move a style to and
 * from text. Only calls that take a string, a colorer or another style check for a pending native
 * exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OE3DMolStyle : IDisposable, IEquatable<OE3DMolStyle> {
    /// <summary>
    /// Native pointer for this style. Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native style. Wrappers returned by setters and colorer
    /// getters are built with false.
    /// </summary>
    protected bool swigCMemOwn;

    public OE3DMolStyle(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OE3DMolStyle obj) {
      // Null becomes a zero handle, which is what native code receives for a null rhs, other or
      // colorer argument.
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public override bool Equals(object right) {
      bool eq = false;
      if (right != null && this.GetType() == right.GetType()) {
          // Matching runtime types narrow this to an OE3DMolStyle. The call then resolves to the
          // typed Equals, which asks native code to compare the two styles.
          eq = (right.GetType() == typeof(OE3DMolStyle)) ? Equals(right as OE3DMolStyle) : false;
      }
      return eq;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OE3DMolStyle left, OE3DMolStyle right) {
      // With a non-null left, this calls the typed Equals, so == compares styles through native
      // code rather than by reference. null == null is true, and null == style is false.
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OE3DMolStyle left, OE3DMolStyle right) {
      return !(left == right);
    }

  ~OE3DMolStyle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletes at most once. The owned flag is cleared before the delete and the handle is zeroed
      // after it, so later calls skip the delete.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TelriRaPINVOKE.delete_OE3DMolStyle(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public OE3DMolStyle() : this(TelriRaPINVOKE.new_OE3DMolStyle__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new owned native style from other. A null other is passed as a zero handle, and any
  /// native error is rethrown.
  /// </summary>
  public OE3DMolStyle(OE3DMolStyle other) : this(TelriRaPINVOKE.new_OE3DMolStyle__SWIG_1(OE3DMolStyle.getCPtr(other)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Equals(OE3DMolStyle rhs) {
    // Native code performs the comparison, and any error it records is rethrown rather than
    // returned as false.
    bool ret = TelriRaPINVOKE.OE3DMolStyle_Equals(swigCPtr, OE3DMolStyle.getCPtr(rhs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OE3DMolStyle SetAtomStyle(uint displayStyle) {
    // The returned wrapper does not own its pointer, so disposing it frees nothing and does not
    // keep the native object alive. A chain such as style.SetAtomStyle(a).SetHydrogenVisibility(h)
    // acts on whatever object each returned pointer names.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomStyle(swigCPtr, displayStyle), false);
    return ret;
  }

  /// <summary>
  /// Use HasAtomStyle to learn whether the property is set; this getter just returns the value
  /// native code reports.
  /// </summary>
  public uint GetAtomStyle() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetAtomStyle(swigCPtr);
    return ret;
  }

  public bool HasAtomStyle() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasAtomStyle(swigCPtr);
    return ret;
  }

  public void ClearAtomStyle() {
    TelriRaPINVOKE.OE3DMolStyle_ClearAtomStyle(swigCPtr);
  }

  public OE3DMolStyle SetAtomColorer(OEMolStyleColorer colorer) {
    // Colorer setters pass the colorer by native pointer and then check for a pending native
    // exception. A null colorer arrives as a zero handle.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomColorer(swigCPtr, OEMolStyleColorer.getCPtr(colorer)), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEMolStyleColorer GetAtomColorer() {
    // Returns a non-owning wrapper. It stays usable only while the native colorer it points to
    // exists, and disposing it never deletes that colorer.
    OEMolStyleColorer ret = new OEMolStyleColorer(TelriRaPINVOKE.OE3DMolStyle_GetAtomColorer(swigCPtr), false);
    return ret;
  }

  public bool HasAtomColorer() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasAtomColorer(swigCPtr);
    return ret;
  }

  public void ClearAtomColorer() {
    TelriRaPINVOKE.OE3DMolStyle_ClearAtomColorer(swigCPtr);
  }

  public OE3DMolStyle SetHydrogenVisibility(uint mode) {
    // The mode value reaches native code without any managed check, and no pending-exception check
    // follows, unlike the colorer and string setters.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetHydrogenVisibility(swigCPtr, mode), false);
    return ret;
  }

  public uint GetHydrogenVisibility() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetHydrogenVisibility(swigCPtr);
    return ret;
  }

  public bool HasHydrogenVisibility() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasHydrogenVisibility(swigCPtr);
    return ret;
  }

  public void ClearHydrogenVisibility() {
    TelriRaPINVOKE.OE3DMolStyle_ClearHydrogenVisibility(swigCPtr);
  }

  public OE3DMolStyle SetInteractionStyle(uint mode) {
    // Same pattern as the other numeric setters: the uint passes through unchanged, and the result
    // is a non-owning wrapper.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetInteractionStyle(swigCPtr, mode), false);
    return ret;
  }

  public uint GetInteractionStyle() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetInteractionStyle(swigCPtr);
    return ret;
  }

  public bool HasInteractionStyle() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasInteractionStyle(swigCPtr);
    return ret;
  }

  public void ClearInteractionStyle() {
    TelriRaPINVOKE.OE3DMolStyle_ClearInteractionStyle(swigCPtr);
  }

  public OE3DMolStyle SetProteinStyle(uint displayStyle) {
    // Protein display style is kept separate from the atom display style set by SetAtomStyle, each
    // with its own Has and Clear calls.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetProteinStyle(swigCPtr, displayStyle), false);
    return ret;
  }

  public uint GetProteinStyle() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetProteinStyle(swigCPtr);
    return ret;
  }

  public bool HasProteinStyle() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasProteinStyle(swigCPtr);
    return ret;
  }

  public void ClearProteinStyle() {
    TelriRaPINVOKE.OE3DMolStyle_ClearProteinStyle(swigCPtr);
  }

  public OE3DMolStyle SetProteinColorer(OEMolStyleColorer colorer) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetProteinColorer(swigCPtr, OEMolStyleColorer.getCPtr(colorer)), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEMolStyleColorer GetProteinColorer() {
    OEMolStyleColorer ret = new OEMolStyleColorer(TelriRaPINVOKE.OE3DMolStyle_GetProteinColorer(swigCPtr), false);
    return ret;
  }

  public bool HasProteinColorer() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasProteinColorer(swigCPtr);
    return ret;
  }

  public void ClearProteinColorer() {
    TelriRaPINVOKE.OE3DMolStyle_ClearProteinColorer(swigCPtr);
  }

  public OE3DMolStyle SetSurfaceType(uint surfaceType) {
    // Surface type, style, colorer and alpha are four independent properties, each set, tested and
    // cleared through its own native calls.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetSurfaceType(swigCPtr, surfaceType), false);
    return ret;
  }

  public uint GetSurfaceType() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetSurfaceType(swigCPtr);
    return ret;
  }

  public bool HasSurfaceType() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasSurfaceType(swigCPtr);
    return ret;
  }

  public void ClearSurfaceType() {
    TelriRaPINVOKE.OE3DMolStyle_ClearSurfaceType(swigCPtr);
  }

  public OE3DMolStyle SetSurfaceStyle(uint displayStyle) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetSurfaceStyle(swigCPtr, displayStyle), false);
    return ret;
  }

  public uint GetSurfaceStyle() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetSurfaceStyle(swigCPtr);
    return ret;
  }

  public bool HasSurfaceStyle() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasSurfaceStyle(swigCPtr);
    return ret;
  }

  public void ClearSurfaceStyle() {
    TelriRaPINVOKE.OE3DMolStyle_ClearSurfaceStyle(swigCPtr);
  }

  public OE3DMolStyle SetSurfaceColorer(OEMolStyleColorer colorer) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetSurfaceColorer(swigCPtr, OEMolStyleColorer.getCPtr(colorer)), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEMolStyleColorer GetSurfaceColorer() {
    OEMolStyleColorer ret = new OEMolStyleColorer(TelriRaPINVOKE.OE3DMolStyle_GetSurfaceColorer(swigCPtr), false);
    return ret;
  }

  public bool HasSurfaceColorer() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasSurfaceColorer(swigCPtr);
    return ret;
  }

  public void ClearSurfaceColorer() {
    TelriRaPINVOKE.OE3DMolStyle_ClearSurfaceColorer(swigCPtr);
  }

  public OE3DMolStyle SetSurfaceAlpha(uint alpha) {
    // Alpha travels as a uint with no range check on the managed side.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetSurfaceAlpha(swigCPtr, alpha), false);
    return ret;
  }

  public uint GetSurfaceAlpha() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetSurfaceAlpha(swigCPtr);
    return ret;
  }

  public bool HasSurfaceAlpha() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasSurfaceAlpha(swigCPtr);
    return ret;
  }

  public void ClearSurfaceAlpha() {
    TelriRaPINVOKE.OE3DMolStyle_ClearSurfaceAlpha(swigCPtr);
  }

  public OE3DMolStyle SetGridType(uint gridType) {
    // Grid type, contour style and grid contour colorer are independent properties; setting one
    // does not go through the others here.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetGridType(swigCPtr, gridType), false);
    return ret;
  }

  public uint GetGridType() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetGridType(swigCPtr);
    return ret;
  }

  public bool HasGridType() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasGridType(swigCPtr);
    return ret;
  }

  public void ClearGridType() {
    TelriRaPINVOKE.OE3DMolStyle_ClearGridType(swigCPtr);
  }

  public OE3DMolStyle SetContourStyle(uint displayStyle) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetContourStyle(swigCPtr, displayStyle), false);
    return ret;
  }

  public uint GetContourStyle() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetContourStyle(swigCPtr);
    return ret;
  }

  public bool HasContourStyle() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasContourStyle(swigCPtr);
    return ret;
  }

  public void ClearContourStyle() {
    TelriRaPINVOKE.OE3DMolStyle_ClearContourStyle(swigCPtr);
  }

  public OE3DMolStyle SetGridContourColorer(OEMolStyleColorer colorer) {
    // Checks for a pending native exception after passing the colorer pointer, just like the atom,
    // protein, surface and label colorer setters.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetGridContourColorer(swigCPtr, OEMolStyleColorer.getCPtr(colorer)), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEMolStyleColorer GetGridContourColorer() {
    OEMolStyleColorer ret = new OEMolStyleColorer(TelriRaPINVOKE.OE3DMolStyle_GetGridContourColorer(swigCPtr), false);
    return ret;
  }

  public bool HasGridContourColorer() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasGridContourColorer(swigCPtr);
    return ret;
  }

  public void ClearGridContourColorer() {
    TelriRaPINVOKE.OE3DMolStyle_ClearGridContourColorer(swigCPtr);
  }

  public OE3DMolStyle SetAtomLabelType(uint labelData, uint precision) {
    // This overload sets the label type and precision in one native call. GetAtomLabelPrecision
    // reads the precision back.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomLabelType__SWIG_0(swigCPtr, labelData, precision), false);
    return ret;
  }

  public OE3DMolStyle SetAtomLabelType(uint labelData) {
    // This overload takes no precision and calls a separate native entry point.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomLabelType__SWIG_1(swigCPtr, labelData), false);
    return ret;
  }

  public uint GetAtomLabelType() {
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetAtomLabelType(swigCPtr);
    return ret;
  }

  public bool HasAtomLabelType() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasAtomLabelType(swigCPtr);
    return ret;
  }

  public void ClearAtomLabelType() {
    TelriRaPINVOKE.OE3DMolStyle_ClearAtomLabelType(swigCPtr);
  }

  public uint GetAtomLabelPrecision() {
    // Precision has no Has or Clear of its own here; it is set only through the label-type and
    // data-tag overloads that take a precision.
    uint ret = TelriRaPINVOKE.OE3DMolStyle_GetAtomLabelPrecision(swigCPtr);
    return ret;
  }

  public OE3DMolStyle SetAtomLabelText(string label) {
    // String arguments go to native code and are followed by a pending-exception check, so a
    // native failure surfaces as a thrown exception.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomLabelText(swigCPtr, label), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAtomLabelText() {
    // Returns whatever string native code reports; use HasAtomLabelText to tell whether a label
    // text was set.
    string ret = TelriRaPINVOKE.OE3DMolStyle_GetAtomLabelText(swigCPtr);
    return ret;
  }

  public bool HasAtomLabelText() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasAtomLabelText(swigCPtr);
    return ret;
  }

  public void ClearAtomLabelText() {
    TelriRaPINVOKE.OE3DMolStyle_ClearAtomLabelText(swigCPtr);
  }

  public OE3DMolStyle SetAtomLabelDataTag(string tag, uint precision) {
    // Sets the data tag together with a precision, in the same way as the two-argument
    // SetAtomLabelType.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomLabelDataTag__SWIG_0(swigCPtr, tag, precision), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OE3DMolStyle SetAtomLabelDataTag(string tag) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomLabelDataTag__SWIG_1(swigCPtr, tag), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAtomLabelDataTag() {
    // Returns the stored tag string; HasAtomLabelDataTag reports whether one is set.
    string ret = TelriRaPINVOKE.OE3DMolStyle_GetAtomLabelDataTag(swigCPtr);
    return ret;
  }

  public bool HasAtomLabelDataTag() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasAtomLabelDataTag(swigCPtr);
    return ret;
  }

  public void ClearAtomLabelDataTag() {
    TelriRaPINVOKE.OE3DMolStyle_ClearAtomLabelDataTag(swigCPtr);
  }

  public OE3DMolStyle SetAtomLabelColorer(OEMolStyleColorer colorer) {
    // Label colorer is separate from the atom colorer set by SetAtomColorer; each keeps its own
    // Has and Clear calls.
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OE3DMolStyle_SetAtomLabelColorer(swigCPtr, OEMolStyleColorer.getCPtr(colorer)), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEMolStyleColorer GetAtomLabelColorer() {
    OEMolStyleColorer ret = new OEMolStyleColorer(TelriRaPINVOKE.OE3DMolStyle_GetAtomLabelColorer(swigCPtr), false);
    return ret;
  }

  public bool HasAtomLabelColorer() {
    bool ret = TelriRaPINVOKE.OE3DMolStyle_HasAtomLabelColorer(swigCPtr);
    return ret;
  }

  public void ClearAtomLabelColorer() {
    TelriRaPINVOKE.OE3DMolStyle_ClearAtomLabelColorer(swigCPtr);
  }

  public string GetString() {
    // Produces the native text form of this style, which FromString accepts as input.
    string ret = TelriRaPINVOKE.OE3DMolStyle_GetString(swigCPtr);
    return ret;
  }

  public bool FromString(string str) {
    // Updates this style in place from str and returns the native bool result unchanged. A
    // recorded native exception is thrown instead of returned.
    bool ret = TelriRaPINVOKE.OE3DMolStyle_FromString(swigCPtr, str);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    // Reports the native validity result for the current settings; no pending-exception check
    // follows.
    bool ret = TelriRaPINVOKE.OE3DMolStyle_IsValid(swigCPtr);
    return ret;
  }

}

}
