/*
 * Wraps a native sequence alignment by pointer and reads its method, gap and extend values, score,
 * identity, similarity, chain IDs and atom matches through OEBioPINVOKE. A tag-keyed dictionary
 * lets callers attach managed objects that live as long as the wrapper. swigCMemOwn decides
 * whether Dispose or the finalizer deletes the native alignment, and equality and hashing follow
 * the native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {
public class OESequenceAlignment : global::System.IDisposable, global::System.IEquatable<OESequenceAlignment> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and the native alignment is freed
  /// elsewhere.
  /// </summary>
  public OESequenceAlignment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESequenceAlignment obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Values may be null, which GetGenericRef can't tell apart from a missing tag; HasGenericRef
  /// makes that distinction.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public void ReleaseOwnership() 
  {
    swigCMemOwn = false;
  }

  public bool Equals(OESequenceAlignment right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// GetType must match exactly, so an instance of a subclass never equals an OESequenceAlignment
  /// through this overload.
  /// </summary>
  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OESequenceAlignment))
      return Equals(right as OESequenceAlignment);
    
    return false;
  }

  /// <summary>
  /// Hashing the native pointer keeps GetHashCode consistent with Equals, so wrappers of one native
  /// alignment land in the same bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESequenceAlignment left, OESequenceAlignment right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESequenceAlignment left, OESequenceAlignment right) {
    if (object.ReferenceEquals(left, null))
      return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// An existing tag is overwritten instead of throwing, as Dictionary.Add alone would on a
  /// duplicate key.
  /// </summary>
  public void SetGenericRef(string tag, object o) 
  {
  if (_refs.ContainsKey(tag))
  {
  _refs[tag] = o;
  }
  else
  {
  _refs.Add(tag, o);
  }
  }

  public bool HasGenericRef(string tag) 
  {
  return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag returns null rather than throwing KeyNotFoundException.
  /// </summary>
  public object GetGenericRef(string tag) 
  {
  if (_refs.ContainsKey(tag))
  {
  return _refs[tag];
  }
  return null;
  }

  /// <summary>
  /// Removing a tag that isn't present is a no-op.
  /// </summary>
  public void ClearGenericRef(string tag) 
  {
  if (_refs.ContainsKey(tag))
  {
  _refs.Remove(tag);
  }
  }

  /// <summary>
  /// The finalizer passes false; Dispose() passes true and then suppresses finalization so this
  /// path never runs afterwards.
  /// </summary>
  ~OESequenceAlignment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle under the lock makes repeat calls harmless: later calls see IntPtr.Zero and
  /// skip the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OESequenceAlignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESequenceAlignment() : this(OEBioPINVOKE.new_OESequenceAlignment__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs natively; a pending native error is rethrown as a managed exception before the new
  /// wrapper is used.
  /// </summary>
  public OESequenceAlignment(OESequenceAlignment rhs) : this(OEBioPINVOKE.new_OESequenceAlignment__SWIG_1(OESequenceAlignment.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OEBioPINVOKE.OESequenceAlignment_Clear(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OESequenceAlignment_IsValid(swigCPtr);
    return ret;
  }

  public uint GetMethod() {
    uint ret = OEBioPINVOKE.OESequenceAlignment_GetMethod(swigCPtr);
    return ret;
  }

  public int GetGap() {
    int ret = OEBioPINVOKE.OESequenceAlignment_GetGap(swigCPtr);
    return ret;
  }

  public int GetExtend() {
    int ret = OEBioPINVOKE.OESequenceAlignment_GetExtend(swigCPtr);
    return ret;
  }

  public int GetScore() {
    int ret = OEBioPINVOKE.OESequenceAlignment_GetScore(swigCPtr);
    return ret;
  }

  public double GetSequenceIdentity() {
    double ret = OEBioPINVOKE.OESequenceAlignment_GetSequenceIdentity(swigCPtr);
    return ret;
  }

  public double GetSequenceSimilarity() {
    double ret = OEBioPINVOKE.OESequenceAlignment_GetSequenceSimilarity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetChainID returns a single char for the index, GetExtChainID a string; the index is unsigned,
  /// so it can't be negative.
  /// </summary>
  public char GetChainID(uint idx) {
    char ret = OEBioPINVOKE.OESequenceAlignment_GetChainID(swigCPtr, idx);
    return ret;
  }

  public string GetExtChainID(uint idx) {
    string ret = OEBioPINVOKE.OESequenceAlignment_GetExtChainID(swigCPtr, idx);
    return ret;
  }

  public uint GetMaxSeqIdx() {
    uint ret = OEBioPINVOKE.OESequenceAlignment_GetMaxSeqIdx(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each overload returns a match wrapper without ownership, so disposing it leaves the native
  /// match alone; the two-, one- and zero-index forms call separate native entry points.
  /// </summary>
  public LandaTia.TelriRa.OEMatchBase GetBackboneMatch(uint idx1, uint idx2) {
    LandaTia.TelriRa.OEMatchBase ret = new LandaTia.TelriRa.OEMatchBase(OEBioPINVOKE.OESequenceAlignment_GetBackboneMatch__SWIG_0(swigCPtr, idx1, idx2), false);
    return ret;
  }

  public LandaTia.TelriRa.OEMatchBase GetBackboneMatch(uint idx1) {
    LandaTia.TelriRa.OEMatchBase ret = new LandaTia.TelriRa.OEMatchBase(OEBioPINVOKE.OESequenceAlignment_GetBackboneMatch__SWIG_1(swigCPtr, idx1), false);
    return ret;
  }

  public LandaTia.TelriRa.OEMatchBase GetBackboneMatch() {
    LandaTia.TelriRa.OEMatchBase ret = new LandaTia.TelriRa.OEMatchBase(OEBioPINVOKE.OESequenceAlignment_GetBackboneMatch__SWIG_2(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same ownership rule as GetBackboneMatch: the returned wrapper never deletes its native match.
  /// </summary>
  public LandaTia.TelriRa.OEMatchBase GetCAlphaMatch(uint idx1, uint idx2) {
    LandaTia.TelriRa.OEMatchBase ret = new LandaTia.TelriRa.OEMatchBase(OEBioPINVOKE.OESequenceAlignment_GetCAlphaMatch__SWIG_0(swigCPtr, idx1, idx2), false);
    return ret;
  }

  public LandaTia.TelriRa.OEMatchBase GetCAlphaMatch(uint idx1) {
    LandaTia.TelriRa.OEMatchBase ret = new LandaTia.TelriRa.OEMatchBase(OEBioPINVOKE.OESequenceAlignment_GetCAlphaMatch__SWIG_1(swigCPtr, idx1), false);
    return ret;
  }

  public LandaTia.TelriRa.OEMatchBase GetCAlphaMatch() {
    LandaTia.TelriRa.OEMatchBase ret = new LandaTia.TelriRa.OEMatchBase(OEBioPINVOKE.OESequenceAlignment_GetCAlphaMatch__SWIG_2(swigCPtr), false);
    return ret;
  }

}

}
