/*
 * Wraps a native cursor over a sequence of surface arcs. It can be driven directly (ToFirst,
 * IsValid, Target, Increment, Decrement) or used in foreach through IEnumerable. The nested
 * enumerator moves this same cursor, so enumerating changes the iterator's own position, and each
 * arc it yields is a non-owning wrapper. The iterator can be sorted with a predicate, can take
 * another iterator through Push, and can hold managed molecules and tagged objects.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OESurfaceArcIter : IEnumerable<OESurfaceArc>, IEquatable<OESurfaceArcIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OESurfaceArcIter(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESurfaceArcIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESurfaceArcIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if( right != null && this.GetType() == right.GetType() && right.GetType() == typeof(OESurfaceArcIter) ){
      return Equals(right as OESurfaceArcIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESurfaceArcIter left, OESurfaceArcIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return( left.Equals(right) );
  }

  public static bool operator !=(OESurfaceArcIter left, OESurfaceArcIter right) {
    // Spelled out instead of negating ==, but gives the same results: a null left side differs
    // from every non-null right side.
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return( !left.Equals(right) );
  }

  /// <summary>
  /// Holding the molecules in these fields keeps them reachable by the garbage collector for as
  /// long as this iterator is reachable.
  /// </summary>
  LandaTia.TelriRa.OEMolBase molRef;
  LandaTia.TelriRa.OEMolBase leftMolRef;
  LandaTia.TelriRa.OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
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
 
  ~OESurfaceArcIter() {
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
          SolneNorPINVOKE.delete_OESurfaceArcIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OESurfaceArc> GetEnumerator() {
    // Each enumerator shares this iterator rather than a copy, so two enumerations at once, or a
    // foreach followed by manual Increment calls, all move one position.
    return new OEOESurfaceArcIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOESurfaceArcIterEnumerator(this);
  }

  private class OEOESurfaceArcIterEnumerator : IEnumerator<OESurfaceArc> {
    private OESurfaceArcIter _iter = null;
    /// <summary>
    /// True from Reset until the first MoveNext, so that first call reads the current arc instead
    /// of stepping past it.
    /// </summary>
    bool _first;

    private OEOESurfaceArcIterEnumerator() {
    }
    
    public OEOESurfaceArcIterEnumerator(OESurfaceArcIter iter) {
      _iter = iter;
      Reset();
    }
      
    /// <summary>
    /// Example with three arcs: after Reset the cursor is on arc 0, and the first call returns true
    /// without stepping. The next two calls step to arcs 1 and 2. The fourth call steps past the
    /// end, IsValid gives false, and the loop ends.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null) {
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }
    
    /// <summary>
    /// Rewinds the shared native cursor, so creating an enumerator, and with it starting a foreach,
    /// restarts from the first arc.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }
    
   public OESurfaceArc Current {
     get {
       // Reading Current before a successful MoveNext, or after the end, throws instead of
       // wrapping an invalid target.
       if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
       return _iter.Target();
     }
   }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public void Dispose() {
      // Dropping the reference makes later MoveNext calls return false; the native iterator itself
      // is left undisposed.
      _iter = null;
    }
  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    rightMolRef = mol;
  }

  public OESurfaceArcIter() : this(SolneNorPINVOKE.new_OESurfaceArcIter__SWIG_0(), true) {
  }

  public OESurfaceArcIter(OESurfaceArcIter rhs) : this(SolneNorPINVOKE.new_OESurfaceArcIter__SWIG_1(OESurfaceArcIter.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OESurfaceArcIter iter) {
    SolneNorPINVOKE.OESurfaceArcIter_Push(swigCPtr, OESurfaceArcIter.getCPtr(iter));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The predicate's native handle goes to the native sort, which reorders the arcs this iterator
  /// visits; a pending native exception is rethrown here.
  /// </summary>
  public void Sort(OESurfaceArcSortPredicate sort_criterion) {
    SolneNorPINVOKE.OESurfaceArcIter_Sort(swigCPtr, OESurfaceArcSortPredicate.getCPtr(sort_criterion));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    SolneNorPINVOKE.OESurfaceArcIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    SolneNorPINVOKE.OESurfaceArcIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = SolneNorPINVOKE.OESurfaceArcIter_IsValid(swigCPtr);
    return ret;
  }

  public OESurfaceArc Target() {
    // The wrapper does not own its native arc, so disposing a yielded arc never deletes it from
    // the sequence.
    OESurfaceArc ret = new OESurfaceArc(SolneNorPINVOKE.OESurfaceArcIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    SolneNorPINVOKE.OESurfaceArcIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    SolneNorPINVOKE.OESurfaceArcIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    SolneNorPINVOKE.OESurfaceArcIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    SolneNorPINVOKE.OESurfaceArcIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
