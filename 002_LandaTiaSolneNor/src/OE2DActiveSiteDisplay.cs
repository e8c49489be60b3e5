/*
 * Wraps a native active-site display object behind a managed handle. The public constructor builds
 * the native object from an interaction hint container and an options object and owns it. The
 * pointer constructor adopts an existing pointer with whatever ownership flag the caller passes.
 * Every query passes swigCPtr to a SolneNorPINVOKE entry point, so calls need an undisposed
 * instance. Equality and hashing follow the native pointer rather than the managed reference, and
 * Dispose or the finalizer deletes the native object only while swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.SolneNor {

public class OE2DActiveSiteDisplay : IDisposable, IEquatable<OE2DActiveSiteDisplay> {
  public OE2DActiveSiteDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DActiveSiteDisplay obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing NullReferenceException.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal, which matches GetHashCode
  /// below.
  /// </summary>
  public bool Equals(OE2DActiveSiteDisplay right) {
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
    // Both objects must have the same runtime type, so an object of any other class returns false
    // even if it holds the same address.
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    result = (right.GetType() == typeof(OE2DActiveSiteDisplay));
    if (result == true)
      return Equals(right as OE2DActiveSiteDisplay);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator== (OE2DActiveSiteDisplay left, OE2DActiveSiteDisplay right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!= (OE2DActiveSiteDisplay left, OE2DActiveSiteDisplay right) {
    return !(left == right);
  }

  /// <summary>
  /// Keeps managed objects reachable by tag for as long as this wrapper lives; a null tag makes
  /// Dictionary throw ArgumentNullException.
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

  /// <summary>
  /// Returns null both for an absent tag and for a stored null; HasGenericRef tells the two apart.
  /// </summary>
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

  ~OE2DActiveSiteDisplay() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance. The handle is zeroed after the first pass, so a later
  /// Dispose or the finalizer finds IntPtr.Zero and does nothing. Ownership is cleared before the
  /// delete call, and a non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OE2DActiveSiteDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  public OE2DActiveSiteDisplay(LandaTia.OEBio.OEInteractionHintContainer asite, OE2DActiveSiteDisplayOptions opts) : this(SolneNorPINVOKE.new_OE2DActiveSiteDisplay(LandaTia.OEBio.OEInteractionHintContainer.getCPtr(asite), OE2DActiveSiteDisplayOptions.getCPtr(opts)), true) {
    // Rethrows, as a managed exception, any error the native constructor recorded; a null asite or
    // opts reaches it as a zero handle.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DActiveSiteDisplayOptions GetOptions() {
    // The options wrapper is built with ownership false, so this class's cleanup path will not
    // delete the options when it is disposed.
    OE2DActiveSiteDisplayOptions ret = new OE2DActiveSiteDisplayOptions(SolneNorPINVOKE.OE2DActiveSiteDisplay_GetOptions(swigCPtr), false);
    return ret;
  }

  public LandaTia.TelriRa.OEMolBase GetDisplayedLigand() {
    IntPtr cPtr = SolneNorPINVOKE.OE2DActiveSiteDisplay_GetDisplayedLigand(swigCPtr);
    LandaTia.TelriRa.OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The iterator wrapper is built with ownership true; a zero pointer from the native side becomes
  /// null instead.
  /// </summary>
  public LandaTia.TelriRa.OEResidueIter GetDisplayedResidues(uint renderstyle) {
    IntPtr cPtr = SolneNorPINVOKE.OE2DActiveSiteDisplay_GetDisplayedResidues__SWIG_0(swigCPtr, renderstyle);
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEResidueIter(cPtr, true);
  }

  public LandaTia.TelriRa.OEResidueIter GetDisplayedResidues() {
    IntPtr cPtr = SolneNorPINVOKE.OE2DActiveSiteDisplay_GetDisplayedResidues__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEResidueIter(cPtr, true);
  }

  public bool IsValid() {
    bool ret = SolneNorPINVOKE.OE2DActiveSiteDisplay_IsValid(swigCPtr);
    return ret;
  }

  public double GetWidth() {
    double ret = SolneNorPINVOKE.OE2DActiveSiteDisplay_GetWidth(swigCPtr);
    return ret;
  }

  public double GetHeight() {
    double ret = SolneNorPINVOKE.OE2DActiveSiteDisplay_GetHeight(swigCPtr);
    return ret;
  }

}

}
