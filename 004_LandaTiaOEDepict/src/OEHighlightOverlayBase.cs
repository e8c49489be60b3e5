/*
 * Base wrapper for native highlight overlays that carry a sequence of colors. It pairs a HandleRef
 * with an ownership flag and compares instances by native address. It also keeps a tag-keyed
 * dictionary of managed references. Dispose deletes the native object only while the wrapper owns
 * it. Derived overlays pass an upcast pointer into its pointer constructor and call base.Dispose
 * from their own overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightOverlayBase : IDisposable, IEquatable<OEHighlightOverlayBase> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can clear it before deleting their own native object, which
  /// stops this class from deleting it a second time.
  /// </summary>
  protected bool swigCMemOwn;
  Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter required for P/Invoke or SWIG interop")]
  public OEHighlightOverlayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighlightOverlayBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEHighlightOverlayBase right) {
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
    if(right.GetType() == typeof(OEHighlightOverlayBase))
      return Equals(right as OEHighlightOverlayBase);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighlightOverlayBase left, OEHighlightOverlayBase right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighlightOverlayBase left, OEHighlightOverlayBase right) {
      return !(left == right);
  }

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
  /// Dispose(bool) is virtual, so the finalizer runs a derived override first, and that override
  /// then calls back into this one.
  /// </summary>
  ~OEHighlightOverlayBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEHighlightOverlayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless form creates a new native overlay and owns it.
  /// </summary>
  public OEHighlightOverlayBase() : this(OEDepictPINVOKE.new_OEHighlightOverlayBase(), true) {
  }

  public LandaTia.TelriRa.OEColorIter GetColors() {
    IntPtr cPtr = OEDepictPINVOKE.OEHighlightOverlayBase_GetColors(swigCPtr);
    // The result is wrapped with ownership, so disposing the returned OEColorIter deletes that
    // native iterator; a zero pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEColorIter(cPtr, true);
  }

  public void SetColors(LandaTia.TelriRa.OEColorIter colors) {
    // A null colors argument passes a zero handle through getCPtr.
    OEDepictPINVOKE.OEHighlightOverlayBase_SetColors(swigCPtr, LandaTia.TelriRa.OEColorIter.getCPtr(colors));
  }

}
}
