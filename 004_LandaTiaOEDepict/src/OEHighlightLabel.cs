/*
 * Wraps a native highlight label that has text, a font, a bounding-box pen and a font scale.
 * Constructors obtain a native pointer and own it. Getters and setters pass the handle to
 * OEDepictPINVOKE, and setters that take objects check for a pending native exception afterward. A
 * string-keyed dictionary lets callers attach managed objects to the wrapper. Dispose or the
 * finalizer deletes the native label once, and only if this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightLabel : IDisposable, IEquatable<OEHighlightLabel> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Per-wrapper store of managed objects by tag. It exists only on the managed side, and Dispose
  /// does not clear it.
  /// </summary>
  Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter required for P/Invoke or SWIG interop")]
  public OEHighlightLabel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighlightLabel obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer clear the handle without calling the native delete.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEHighlightLabel right) {
    if(ReferenceEquals(right, null))
      return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }
  public override bool Equals(object right) {
    if(right == null || GetType()!= right.GetType())
      return false;
    if(right.GetType() == typeof(OEHighlightLabel))
      return Equals(right as OEHighlightLabel);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighlightLabel left, OEHighlightLabel right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighlightLabel left, OEHighlightLabel right) {
      return !(left == right);
  }

  /// <summary>
  /// Adds or replaces: a second call with the same tag overwrites the earlier object. A null tag
  /// makes the Dictionary throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, Object o) {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else{
      _refs.Add(tag, o);
    }

  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public Object GetGenericRef(string tag) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OEHighlightLabel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check make a second Dispose, whether explicit or from the
    // finalizer, do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightLabel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The managed string goes straight to the native constructor; a recorded native exception is
  /// rethrown after the wrapper already owns the pointer.
  /// </summary>
  public OEHighlightLabel(string text) : this(OEDepictPINVOKE.new_OEHighlightLabel__SWIG_0(text), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightLabel(string text, OEFont font) : this(OEDepictPINVOKE.new_OEHighlightLabel__SWIG_1(text, OEFont.getCPtr(font)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightLabel(string text, LandaTia.TelriRa.OEColor color) : this(OEDepictPINVOKE.new_OEHighlightLabel__SWIG_2(text, LandaTia.TelriRa.OEColor.getCPtr(color)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHighlightLabel(OEHighlightLabel arg0) : this(OEDepictPINVOKE.new_OEHighlightLabel__SWIG_3(OEHighlightLabel.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetText() {
    string ret = OEDepictPINVOKE.OEHighlightLabel_GetText(swigCPtr);
    return ret;
  }

  public OEFont GetFont() {
    // Not owned: disposing the returned OEFont does not delete the native font it points to, and
    // the same holds for GetBoundingBoxPen.
    OEFont ret = new OEFont(OEDepictPINVOKE.OEHighlightLabel_GetFont(swigCPtr), false);
    return ret;
  }

  public void SetFont(OEFont font) {
    OEDepictPINVOKE.OEHighlightLabel_SetFont(swigCPtr, OEFont.getCPtr(font));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPen GetBoundingBoxPen() {
    OEPen ret = new OEPen(OEDepictPINVOKE.OEHighlightLabel_GetBoundingBoxPen(swigCPtr), false);
    return ret;
  }

  public void SetBoundingBoxPen(OEPen pen) {
    OEDepictPINVOKE.OEHighlightLabel_SetBoundingBoxPen(swigCPtr, OEPen.getCPtr(pen));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetFontScale() {
    double ret = OEDepictPINVOKE.OEHighlightLabel_GetFontScale(swigCPtr);
    return ret;
  }

  public void SetFontScale(double scale) {
    OEDepictPINVOKE.OEHighlightLabel_SetFontScale(swigCPtr, scale);
  }

}
}
