/*
 * Wraps a native iterator over OEColorStop objects, for example the one returned by
 * OEColorGradientBase.GetStops. It works like the color iterator: a native handle with an
 * ownership flag, navigation forwarded to TelriRaPINVOKE, and a nested enumerator that walks this
 * same iterator for foreach. Push and Sort hand other native objects to the iterator and turn
 * pending native errors into managed exceptions. A string-keyed dictionary and three OEMolBase
 * fields keep managed objects reachable while the iterator is.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

/// <summary>Base iterator for color stops</summary>
public class OEColorStopIter : IEnumerable<OEColorStop>, System.IEquatable<OEColorStopIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// cMemoryOwn is true for pointers returned by GetStops, so their native iterator is deleted when
  /// this wrapper is disposed or finalized.
  /// </summary>
  public OEColorStopIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEColorStopIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>Releases ownership of this peer</summary>
  public void ReleaseOwnership() { swigCMemOwn = false; }

  /// <summary>Overrides standard equality operator</summary>
  public bool Equals(OEColorStopIter right) {
    if ((object)right == null) return false;
    // Equality means sharing one native iterator, not holding the same stops.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>Overrides standard equality operator</summary>
  public override bool Equals(object right) {
    if (right == null || (GetType() != right.GetType())) return false;
    if (right.GetType() == typeof(OEColorStopIter)) return Equals(right as OEColorStopIter); else return false;
  }

  /// <summary>Overrides standard hashcode operator</summary>
  public override int GetHashCode() {
    // Hashes the native address, in step with Equals, so wrappers over one iterator land in the
    // same hash bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>Overloaded equality operator</summary>
  public static bool operator==(OEColorStopIter left, OEColorStopIter right) {
    // Both null gives true, and only a null left operand gives false; otherwise Equals on the left
    // operand decides.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>Overloaded inequality operator</summary>
  public static bool operator!=(OEColorStopIter left, OEColorStopIter right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEColorStopIter() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes native object and resets pointer to  null
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete, and the handle is zeroed whether or not this
  /// wrapper owned it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEColorStopIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// <para>Enumerator for iterating</para>
/// </summary>
  public IEnumerator<OEColorStop> GetEnumerator() {
    // Construction calls Reset, which moves the shared iterator back to its first stop.
    return new OEOEColorStopIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOEColorStopIterEnumerator(this);
  }

  private class OEOEColorStopIterEnumerator : IEnumerator<OEColorStop>, IDisposable {
    private OEColorStopIter _iter = null;
    private bool _first;
    OEOEColorStopIterEnumerator() {}

    public OEOEColorStopIterEnumerator(OEColorStopIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// With two stops, MoveNext returns true at the first stop, steps and returns true at the
    /// second, then steps and returns false. With no stops, the first call returns false.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null) {
        if (!_first)
          _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OEColorStop Current
    {
      get
      {
        // Reading Current after MoveNext has returned false throws instead of wrapping an invalid
        // target.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current
    {
      get { return Current; }
    }

    /// <summary>
    /// Only clears the reference, after which MoveNext returns false; the underlying iterator keeps
    /// its position.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }

  }


  public void addMolRef(OEMolBase mol)
  {
    molRef = mol;
  }

  public void addLeftReference(OEMolBase mol)
  {
    leftMolRef = mol;
  }

  public void addRightReference(OEMolBase mol)
  {
    rightMolRef = mol;
  }

  /// <summary>Constructor</summary>
  public OEColorStopIter() : this(TelriRaPINVOKE.new_OEColorStopIter__SWIG_0(), true) {
  }

  /// <summary>Copy Constructor</summary>
  public OEColorStopIter(OEColorStopIter rhs) : this(TelriRaPINVOKE.new_OEColorStopIter__SWIG_1(OEColorStopIter.getCPtr(rhs)), true) {
    // Rethrows as a managed exception an error the native copy recorded; a null rhs is passed as a
    // zero handle.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Pushes an iterator onto the state stack</summary>
  public void Push(OEColorStopIter iter) {
    TelriRaPINVOKE.OEColorStopIter_Push(swigCPtr, OEColorStopIter.getCPtr(iter));
    // A native error raised while pushing becomes a managed exception here.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Allow external sorting on the internal data set</summary>
  public void Sort(OEBinaryColorStopPred sort_criterion) {
    TelriRaPINVOKE.OEColorStopIter_Sort(swigCPtr, OEBinaryColorStopPred.getCPtr(sort_criterion));
    // The predicate goes across as its native handle; any error recorded during the sort is
    // rethrown.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Goes to the beginning of the storage</summary>
  public void ToFirst() {
    TelriRaPINVOKE.OEColorStopIter_ToFirst(swigCPtr);
  }

  /// <summary>Goes to the end of the storage</summary>
  public void ToLast() {
    TelriRaPINVOKE.OEColorStopIter_ToLast(swigCPtr);
  }

  /// <summary>Determines if the iterator targets a valid object</summary>
  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEColorStopIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>Returns the target of the iterator, mutable</summary>
  public OEColorStop Target() {
    // The wrapper is built with ownership false, so disposing the returned stop leaves the native
    // stop alone.
    OEColorStop ret = new OEColorStop(TelriRaPINVOKE.OEColorStopIter_Target(swigCPtr), false);
    return ret;
  }

  /// <summary>Increments by one</summary>
  public void Increment() {
    TelriRaPINVOKE.OEColorStopIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>Increments by an integer number of positions</summary>
  public void Increment(int i) {
    // The count is passed on unchanged, whatever its sign.
    TelriRaPINVOKE.OEColorStopIter_Increment__SWIG_1(swigCPtr, i);
  }

  /// <summary>Decrements by one</summary>
  public void Decrement() {
    TelriRaPINVOKE.OEColorStopIter_Decrement__SWIG_0(swigCPtr);
  }

  /// <summary>Decrements by an integer number of positions</summary>
  public void Decrement(int i) {
    TelriRaPINVOKE.OEColorStopIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
