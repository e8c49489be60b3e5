/*
 * Holds the outcome of a native search: its validity, a status code, a cancel request, several
 * counts and an iterator over match indices. Each getter reads the value through TelriRaPINVOKE on
 * every call instead of caching it. The parameterless constructor creates and owns a new native
 * result, and the IntPtr constructor adopts an existing one with the ownership it is given.
 * Dispose, the finalizer and ReleaseOwnership share swigCMemOwn, and _refs keeps tagged managed
 * objects reachable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OESubSearchResult : IDisposable, IEquatable<OESubSearchResult> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OESubSearchResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null result becomes a zero handle, so native calls receive a null pointer for it.
  /// </summary>
  public static HandleRef getCPtr(OESubSearchResult obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  public bool Equals(OESubSearchResult right)
  {
    if (ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OESubSearchResult))
    {
      return Equals((right as OESubSearchResult));
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OESubSearchResult left, OESubSearchResult right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return (left.Equals(right));
  }
  public static bool operator!=(OESubSearchResult left, OESubSearchResult right)
  {
    return !(left == right);
  }
  
  public void SetGenericRef(string tag, object o) { 
    if (_refs.ContainsKey(tag)) { 
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }
  
  public bool HasGenericRef(string tag) {
     return _refs.ContainsKey(tag);
  }
  
  /// <summary>
  /// A stored null and a missing tag both return null. HasGenericRef separates the two cases.
  /// </summary>
  public object GetGenericRef(string tag) {
     if (_refs.ContainsKey(tag)) {
       return _refs[tag];
     }
     return null;
  }
  
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OESubSearchResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion happens at most once, because the flag is cleared before the delete and the handle is
  /// zeroed after it, so later calls fall through.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESubSearchResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESubSearchResult() : this(TelriRaPINVOKE.new_OESubSearchResult(), true) {
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OESubSearchResult_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The status is returned as a raw uint, not an enum.
  /// </summary>
  public uint GetSearchStatus() {
    uint ret = TelriRaPINVOKE.OESubSearchResult_GetSearchStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call or any of the getters below.
  /// </summary>
  public void Cancel() {
    TelriRaPINVOKE.OESubSearchResult_Cancel(swigCPtr);
  }

  /// <summary>
  /// Each count is a fresh native call, and nothing is cached in this wrapper.
  /// </summary>
  public uint NumTargets() {
    uint ret = TelriRaPINVOKE.OESubSearchResult_NumTargets(swigCPtr);
    return ret;
  }

  public uint NumScreened() {
    uint ret = TelriRaPINVOKE.OESubSearchResult_NumScreened(swigCPtr);
    return ret;
  }

  public uint NumSearched() {
    uint ret = TelriRaPINVOKE.OESubSearchResult_NumSearched(swigCPtr);
    return ret;
  }

  public uint NumTotalMatches() {
    uint ret = TelriRaPINVOKE.OESubSearchResult_NumTotalMatches(swigCPtr);
    return ret;
  }

  public uint NumMatches() {
    uint ret = TelriRaPINVOKE.OESubSearchResult_NumMatches(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_size_t_t GetMatchIndices() {
    IntPtr tmp = TelriRaPINVOKE.OESubSearchResult_GetMatchIndices(swigCPtr);
    // The iterator wrapper does not own its pointer. A zero pointer yields null, not an empty
    // iterator.
    SWIGTYPE_p_OESystem__OEIterBaseT_size_t_t ret = (tmp == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_size_t_t(tmp, false);
    return ret;
  }

  public SWIGTYPE_p_TelriRa__OESubSearchResultImpl GetImpl() {
    IntPtr tmp = TelriRaPINVOKE.OESubSearchResult_GetImpl__SWIG_0(swigCPtr);
    // The impl wrapper is also non-owning, and it is null when the native side returns a zero
    // pointer.
    SWIGTYPE_p_TelriRa__OESubSearchResultImpl ret = (tmp == IntPtr.Zero) ? null : new SWIGTYPE_p_TelriRa__OESubSearchResultImpl(tmp, false);
    return ret;
  }

}

}
