/*
 * Wraps a native iterator over hierarchy fragments and offers it as a manual cursor and as an
 * IEnumerable for foreach. The enumerator holds this same iterator: building one rewinds it with
 * ToFirst, and each MoveNext after the first calls Increment, so foreach consumes the shared
 * native position. Target hands out non-owning fragment wrappers, valid only while the cursor sits
 * on a fragment. The ownership flag decides whether disposal deletes the native iterator, and
 * equality compares native addresses.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OEHierFragmentIter : IEnumerable<OEHierFragment>, System.IEquatable<OEHierFragmentIter>, IDisposable {
  /// <summary>
  /// Pointer used by every native call; set to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These fields keep their molecules reachable for the garbage collector for as long as this
  /// iterator is reachable; each add method replaces the earlier one.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;

  public OEHierFragmentIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHierFragmentIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// A wrapper made from the same native pointer by the pointer constructor equals this one even
  /// though it is a separate managed object.
  /// </summary>
  public bool Equals(OEHierFragmentIter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  /// <summary>
  /// The exact runtime type must be OEHierFragmentIter, so a subclass instance never compares equal
  /// through this overload.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEHierFragmentIter))
      return this.Equals(right as OEHierFragmentIter);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==( OEHierFragmentIter left, OEHierFragmentIter right ) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=( OEHierFragmentIter left, OEHierFragmentIter right ) {
    return !(left == right);
  }


  /// <summary>
  /// Objects put here by tag live as long as this wrapper; clearing an absent tag does nothing.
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

  ~OEHierFragmentIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes natively only when owning, with the flag cleared first so repeated calls are harmless;
  /// the handle is always zeroed while it is non-zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHierFragmentIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new enumerator per call, each rewinding this iterator with ToFirst, so starting a second
  /// foreach also resets the first one's position.
  /// </summary>
  public IEnumerator<OEHierFragment> GetEnumerator() {
    return new OEOEHierFragmentIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEHierFragmentIterEnumerator(this);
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

  public OEHierFragmentIter() : this(OEBioPINVOKE.new_OEHierFragmentIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy owned by the new wrapper; a native error left pending is rethrown here.
  /// </summary>
  public OEHierFragmentIter(OEHierFragmentIter rhs) : this(OEBioPINVOKE.new_OEHierFragmentIter__SWIG_1(OEHierFragmentIter.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null iter becomes a zero pointer; a native error left pending by the push is rethrown.
  /// </summary>
  public void Push(OEHierFragmentIter iter) {
    OEBioPINVOKE.OEHierFragmentIter_Push(swigCPtr, OEHierFragmentIter.getCPtr(iter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the predicate's native pointer and rethrows any error left pending during the sort.
  /// </summary>
  public void Sort(OEBinaryHierFragmentPred sort_criterion) {
    OEBioPINVOKE.OEHierFragmentIter_Sort(swigCPtr, OEBinaryHierFragmentPred.getCPtr(sort_criterion));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OEHierFragmentIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OEHierFragmentIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEHierFragmentIter_IsValid(swigCPtr);
    return ret;
  }

  public OEHierFragment Target() {
    // Non-owning wrapper; disposing it leaves the native fragment alone.
    OEHierFragment ret = new OEHierFragment(OEBioPINVOKE.OEHierFragmentIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OEHierFragmentIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEBioPINVOKE.OEHierFragmentIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OEHierFragmentIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OEHierFragmentIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// Enumerator that steps the wrapped iterator directly instead of copying it.
  /// </summary>
  private class OEOEHierFragmentIterEnumerator : IEnumerator<OEHierFragment> {
    /// <summary>
    /// Set by Reset so the first MoveNext returns the first fragment instead of skipping it.
    /// </summary>
    private bool _first;

    private OEOEHierFragmentIterEnumerator() { }
    public OEOEHierFragmentIterEnumerator(OEHierFragmentIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// For fragments F1, F2: call one returns true on F1 without moving, call two increments to F2
    /// and returns true, call three increments past the end and returns false. Once _iter is null
    /// every call returns false.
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

    /// <summary>
    /// Rewinds the shared native iterator, which any other enumerator over it also sees.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Leaves the underlying iterator alive and positioned; only this enumerator stops using it.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
    public OEHierFragment Current {
      get {
        // Guards Target so no wrapper is built for a cursor that is on no fragment.
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }
    object IEnumerator.Current {
      get {
        return Current;
      }
    }
    OEHierFragmentIter _iter = null;
  }
}

}
