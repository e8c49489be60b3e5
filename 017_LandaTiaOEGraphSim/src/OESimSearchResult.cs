/*
 * Wraps a native search result whose constructor takes a bin count and optionally a minimum and a
 * maximum, with each overload forwarding to its own native constructor. Readers report validity,
 * status, target and searched counts, a histogram, and the scores as an OESimScoreIter. Ownership
 * differs by accessor: the returned histogram and sorted-score iterator own their native objects,
 * while the object from GetImpl does not. Equality, hashing and disposal follow the native pointer
 * as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace LandaTia.OEGraphSim {

public class OESimSearchResult : IDisposable, IEquatable<OESimSearchResult> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public OESimSearchResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESimSearchResult obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESimSearchResult right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((object)right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OESimSearchResult))
      return Equals(right as OESimSearchResult);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESimSearchResult left, OESimSearchResult right) => object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);

  public static bool operator!=(OESimSearchResult left, OESimSearchResult right) => !(left == right);

  public void SetGenericRef(string tag, object o){
    if(_refs.ContainsKey(tag)){
      _refs[tag] = o;
    }
    else{
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag){
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag){
    if(_refs.ContainsKey(tag)){
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag){
    if(_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    }
  }

  ~OESimSearchResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check make repeated Dispose calls harmless, and the native
  /// delete runs at most once and only when owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OESimSearchResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The shorter overloads fill in no defaults here; whatever min or max applies is chosen on the
  /// native side.
  /// </summary>
  public OESimSearchResult(uint nrbins, double min, double max) : this(OEGraphSimPINVOKE.new_OESimSearchResult__SWIG_0(nrbins, min, max), true) {
  }

  public OESimSearchResult(uint nrbins, double min) : this(OEGraphSimPINVOKE.new_OESimSearchResult__SWIG_1(nrbins, min), true) {
  }

  public OESimSearchResult(uint nrbins) : this(OEGraphSimPINVOKE.new_OESimSearchResult__SWIG_2(nrbins), true) {
  }

  public OESimSearchResult() : this(OEGraphSimPINVOKE.new_OESimSearchResult__SWIG_3(), true) {
  }

  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OESimSearchResult_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw native status number with no range check.
  /// </summary>
  public uint GetSearchStatus() {
    uint ret = OEGraphSimPINVOKE.OESimSearchResult_GetSearchStatus(swigCPtr);
    return ret;
  }

  public uint NumTargets() {
    uint ret = OEGraphSimPINVOKE.OESimSearchResult_NumTargets(swigCPtr);
    return ret;
  }

  public uint NumSearched() {
    uint ret = OEGraphSimPINVOKE.OESimSearchResult_NumSearched(swigCPtr);
    return ret;
  }

  public OEFPHistogram GetHistogram() {
    // Wrapped with ownership, so disposing the histogram frees its native object; unlike
    // GetSortedScores, a zero pointer is not turned into null.
    OEFPHistogram ret = new OEFPHistogram(OEGraphSimPINVOKE.OESimSearchResult_GetHistogram(swigCPtr), true);
    return ret;
  }

  public OESimScoreIter GetSortedScores() {
    IntPtr cPtr = OEGraphSimPINVOKE.OESimSearchResult_GetSortedScores(swigCPtr);
    // A zero pointer gives null; otherwise the iterator owns its native object, and disposing it
    // frees that object.
    OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new OESimScoreIter(cPtr, true);
    return ret;
  }

  public SWIGTYPE_p_OEGraphSim__OESimSearchResultImpl GetImpl() {
    IntPtr cPtr = OEGraphSimPINVOKE.OESimSearchResult_GetImpl__SWIG_0(swigCPtr);
    // Not owned, so disposing the returned object leaves the native object in place.
    SWIGTYPE_p_OEGraphSim__OESimSearchResultImpl ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEGraphSim__OESimSearchResultImpl(cPtr, false);
    return ret;
  }
}

}
