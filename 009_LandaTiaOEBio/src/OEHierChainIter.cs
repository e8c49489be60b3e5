/*
 * Wraps a native iterator over hierarchy chains and exposes it both as a cursor (ToFirst,
 * Increment, Decrement, IsValid, Target) and as an IEnumerable for foreach. Enumeration drives the
 * same native cursor rather than a copy: each GetEnumerator rewinds it with ToFirst and MoveNext
 * advances it, so a foreach leaves the cursor where it stopped and two live enumerators over one
 * iterator share one position. Chains handed out by Target are non-owning wrappers. Disposal and
 * equality follow the native pointer and the ownership flag.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OEHierChainIter : IEnumerable<OEHierChain>, System.IEquatable<OEHierChainIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Molecules stored by the add methods; holding them here keeps them reachable for the garbage
  /// collector while this iterator is reachable.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;

  public OEHierChainIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHierChainIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two iterators are equal only when they wrap the same native address; disposed ones all hold
  /// zero and so match each other.
  /// </summary>
  public bool Equals(OEHierChainIter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEHierChainIter))
      return this.Equals(right as OEHierChainIter);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==( OEHierChainIter left, OEHierChainIter right ) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=( OEHierChainIter left, OEHierChainIter right ) {
    return !(left == right);
  }


  /// <summary>
  /// Tag-keyed store: setting an existing tag replaces its object, and getting a missing tag
  /// returns null instead of throwing.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
        _refs[tag] = o;
      }
      else {
        _refs.Add(tag, o);
      }
  }

  public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
  }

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

  ~OEHierChainIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before deleting means a later Dispose or the finalizer finds nothing to
  /// free; a non-owning iterator only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHierChainIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every call builds a fresh enumerator whose constructor rewinds this iterator to its first
  /// chain, discarding any position a caller set.
  /// </summary>
  public IEnumerator<OEHierChain> GetEnumerator() {
    return new OEOEHierChainIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEHierChainIterEnumerator(this);
  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    this.molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    this.leftMolRef = mol;
  }

  public void addRightReference( LandaTia.TelriRa.OEMolBase mol ) {
    this.rightMolRef = mol;
  }

  public OEHierChainIter() : this(OEBioPINVOKE.new_OEHierChainIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs natively and owns the result; any native error left pending is rethrown before the
  /// new wrapper is used.
  /// </summary>
  public OEHierChainIter(OEHierChainIter rhs) : this(OEBioPINVOKE.new_OEHierChainIter__SWIG_1(OEHierChainIter.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iter's native pointer, or zero when iter is null, then rethrows any native error left
  /// pending.
  /// </summary>
  public void Push(OEHierChainIter iter) {
    OEBioPINVOKE.OEHierChainIter_Push(swigCPtr, OEHierChainIter.getCPtr(iter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The predicate is passed by native pointer, and a native error raised during the sort surfaces
  /// here as a managed exception.
  /// </summary>
  public void Sort(OEBinaryHierChainPred sort_criterion) {
    OEBioPINVOKE.OEHierChainIter_Sort(swigCPtr, OEBinaryHierChainPred.getCPtr(sort_criterion));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OEHierChainIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OEHierChainIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEHierChainIter_IsValid(swigCPtr);
    return ret;
  }

  public OEHierChain Target() {
    // Non-owning wrapper over the current chain; the enumerator's Current checks IsValid before
    // calling this.
    OEHierChain ret = new OEHierChain(OEBioPINVOKE.OEHierChainIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OEHierChainIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEBioPINVOKE.OEHierChainIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OEHierChainIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OEHierChainIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// Adapts the native cursor to IEnumerator by moving the wrapped iterator itself, so its position
  /// changes as enumeration proceeds.
  /// </summary>
  private class OEOEHierChainIterEnumerator : IEnumerator<OEHierChain> {
    /// <summary>
    /// True between Reset and the first MoveNext, so that first call reads the first chain without
    /// advancing past it.
    /// </summary>
    private bool _first;

    private OEOEHierChainIterEnumerator() { }
    public OEOEHierChainIterEnumerator(OEHierChainIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// With chains A and B: the first call skips Increment and returns true on A, the second moves
    /// to B and returns true, the third moves past B and IsValid returns false. After Dispose every
    /// call returns false.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null) {
        if(!_first)
          _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      else {
        return false;
      }
    }

    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Only drops the reference; the wrapped iterator stays undisposed and keeps whatever position
    /// enumeration left it at.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
    public OEHierChain Current {
      get {
        // Throws when the cursor is on no chain, for example after MoveNext has returned false.
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }
    object IEnumerator.Current {
      get {
        return Current;
      }
    }
    OEHierChainIter _iter = null;
  }
}

}
