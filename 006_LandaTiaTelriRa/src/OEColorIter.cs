/*
 * Wraps a native random-access iterator over OEColor objects and exposes it as an IEnumerable for
 * foreach. The wrapper holds a handle to the native iterator and a flag that decides whether
 * disposing it deletes that native object. Every navigation call (ToFirst, Increment, IsValid,
 * Target) passes that handle to TelriRaPINVOKE. The nested enumerator drives this same iterator
 * rather than a copy, so enumeration and direct navigation share one position. A string-keyed
 * dictionary and three OEMolBase fields keep managed objects reachable from this wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

/// <summary>Random-access iterator for OEColors</summary>
public class OEColorIter : IEnumerable<OEColor>, System.IEquatable<OEColorIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing native pointer. Pass true for cMemoryOwn only when no other code frees the
  /// native iterator, since Dispose or the finalizer will then delete it.
  /// </summary>
  public OEColorIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null can be handed to native
  /// calls.
  /// </summary>
  public static HandleRef getCPtr(OEColorIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>Releases ownership of this peer</summary>
  public void ReleaseOwnership() { swigCMemOwn = false; }

  /// <summary>Overrides standard equality operator</summary>
  public bool Equals(OEColorIter right) {
    if ((object)right == null) return false;
    // Compares native addresses, not contents, so two wrappers are equal only when they point at
    // the same native iterator. Disposed wrappers all hold a zero handle and so compare equal to
    // one another.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>Overrides standard equality operator</summary>
  public override bool Equals(object right) {
    // Requires the exact same runtime type, so an instance of a derived class never equals a plain
    // OEColorIter here.
    if (right == null || (GetType() != right.GetType())) return false;
    if (right.GetType() == typeof(OEColorIter)) return Equals(right as OEColorIter); else return false;
  }

  /// <summary>Overrides standard hashcode operator</summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>Overloaded equality operator</summary>
  public static bool operator==(OEColorIter left, OEColorIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>Overloaded inequality operator</summary>
  public static bool operator!=(OEColorIter left, OEColorIter right) {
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

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; use HasGenericRef to tell
  /// these apart.
  /// </summary>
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

  ~OEColorIter() {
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
  /// The lock keeps an explicit Dispose and the finalizer from both deleting the native iterator.
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second call
  /// finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEColorIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// <para>Enumerator for iterating</para>
/// </summary>
  public IEnumerator<OEColor> GetEnumerator() {
    // Each new enumerator calls Reset on this shared iterator, so starting another foreach rewinds
    // any enumeration already in progress.
    return new OEOEColorIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOEColorIterEnumerator(this);
  }

  private class OEOEColorIterEnumerator : IEnumerator<OEColor>, IDisposable {
    private OEColorIter _iter = null;
    private bool _first;
    OEOEColorIterEnumerator() {}

    public OEOEColorIterEnumerator(OEColorIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call reads the position set by ToFirst without moving; each later call steps once
    /// and then tests. With three colors the calls return true, true, true, then false after
    /// stepping past the end. With no colors, the first call already returns false.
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

    public OEColor Current
    {
      get
      {
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current
    {
      get { return Current; }
    }

    public void Dispose() {
      _iter = null;
    }

  }


  public void addMolRef(OEMolBase mol)
  {
    // Overwrites any earlier reference; the field keeps that OEMolBase reachable while this
    // iterator is.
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
  public OEColorIter() : this(TelriRaPINVOKE.new_OEColorIter__SWIG_0(), true) {
  }

  /// <summary>Copy Constructor</summary>
  public OEColorIter(OEColorIter rhs) : this(TelriRaPINVOKE.new_OEColorIter__SWIG_1(OEColorIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Pushes an iterator onto the state stack</summary>
  public void Push(OEColorIter iter) {
    TelriRaPINVOKE.OEColorIter_Push(swigCPtr, OEColorIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Allow external sorting on the internal data set</summary>
  public void Sort(OEBinaryColorPred sort_criterion) {
    TelriRaPINVOKE.OEColorIter_Sort(swigCPtr, OEBinaryColorPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Goes to the beginning of the storage</summary>
  public void ToFirst() {
    TelriRaPINVOKE.OEColorIter_ToFirst(swigCPtr);
  }

  /// <summary>Goes to the end of the storage</summary>
  public void ToLast() {
    TelriRaPINVOKE.OEColorIter_ToLast(swigCPtr);
  }

  /// <summary>Determines if the iterator targets a valid object</summary>
  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEColorIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>Returns the target of the iterator, mutable</summary>
  public OEColor Target() {
    // The wrapper is built with ownership false, so disposing the returned OEColor never deletes
    // the native color. Each call creates a new wrapper.
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColorIter_Target(swigCPtr), false);
    return ret;
  }

  /// <summary>Increments by one</summary>
  public void Increment() {
    TelriRaPINVOKE.OEColorIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>Increments by an integer number of positions</summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OEColorIter_Increment__SWIG_1(swigCPtr, i);
  }

  /// <summary>Decrements by one</summary>
  public void Decrement() {
    TelriRaPINVOKE.OEColorIter_Decrement__SWIG_0(swigCPtr);
  }

  /// <summary>Decrements by an integer number of positions</summary>
  public void Decrement(int i) {
    TelriRaPINVOKE.OEColorIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
