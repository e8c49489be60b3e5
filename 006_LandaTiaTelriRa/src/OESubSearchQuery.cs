/*
 * Builds a native search query from an OEQMolBase, with an optional match limit, and forwards
 * filter and match-limit calls to it through TelriRaPINVOKE. Every call passes the single handle
 * in swigCPtr. swigCMemOwn decides whether Dispose or the finalizer deletes the native object, and
 * ReleaseOwnership turns that off. _refs lets callers attach managed objects to the wrapper by
 * tag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OESubSearchQuery : IDisposable, IEquatable<OESubSearchQuery> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Entries are strong references, so a stored object stays reachable for as long as this wrapper
  /// does. Dispose leaves the entries in place.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OESubSearchQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESubSearchQuery obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, neither Dispose nor the finalizer deletes the native object, so something
  /// else must delete it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality compares native pointers. Two wrappers over one pointer are equal, and once Dispose
  /// zeroes the handles, any two disposed wrappers are equal too.
  /// </summary>
  public bool Equals(OESubSearchQuery right)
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
    if (right.GetType() == typeof(OESubSearchQuery))
    {
      return Equals((right as OESubSearchQuery));
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OESubSearchQuery left, OESubSearchQuery right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return (left.Equals(right));
  }
  public static bool operator!=(OESubSearchQuery left, OESubSearchQuery right)
  {
    return !(left == right);
  }
  
  /// <summary>
  /// An existing tag is overwritten. A null tag makes the Dictionary throw ArgumentNullException.
  /// </summary>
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
  /// A missing tag and a stored null both return null. Use HasGenericRef to tell them apart.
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

  ~OESubSearchQuery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is never read, so the finalizer and Dispose() take the same path.
  /// lock(this) serializes concurrent calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESubSearchQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESubSearchQuery(OEQMolBase arg0, uint maxmatches) : this(TelriRaPINVOKE.new_OESubSearchQuery__SWIG_0(OEQMolBase.getCPtr(arg0), maxmatches), true) {
    // Any error the native constructor recorded is thrown here, before the caller receives the
    // wrapper.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESubSearchQuery(OEQMolBase arg0) : this(TelriRaPINVOKE.new_OESubSearchQuery__SWIG_1(OEQMolBase.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other constructors, this one does not check for a pending exception.
  /// </summary>
  public OESubSearchQuery(SWIGTYPE_p_TelriRa__OESubSearchQueryImpl arg0) : this(TelriRaPINVOKE.new_OESubSearchQuery__SWIG_2(SWIGTYPE_p_TelriRa__OESubSearchQueryImpl.getCPtr(arg0)), true) {
  }

  public void SetFilter(OEUnaryMolBasePred arg0) {
    TelriRaPINVOKE.OESubSearchQuery_SetFilter(swigCPtr, OEUnaryMolBasePred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxMatches(uint arg0) {
    TelriRaPINVOKE.OESubSearchQuery_SetMaxMatches(swigCPtr, arg0);
  }

  public uint GetMaxMatches() {
    uint ret = TelriRaPINVOKE.OESubSearchQuery_GetMaxMatches(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_TelriRa__OESubSearchQueryImpl GetImpl() {
    IntPtr tmp = TelriRaPINVOKE.OESubSearchQuery_GetImpl__SWIG_0(swigCPtr);
    // The impl wrapper is built with ownership set to false. A zero pointer gives null.
    SWIGTYPE_p_TelriRa__OESubSearchQueryImpl ret = (tmp == IntPtr.Zero) ? null : new SWIGTYPE_p_TelriRa__OESubSearchQueryImpl(tmp, false);
    return ret;
  }

}

}
