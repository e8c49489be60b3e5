/*
 * Wraps a native iterator over floats and lets managed code walk it with foreach. It has no base
 * wrapper, so it keeps its own ownership flag, finalizer and Dispose. The nested enumerator drives
 * the same iterator through ToFirst, Increment, IsValid and Target. Separate fields hold managed
 * references alongside the native pointer.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

using System.Collections;
using System.Collections.Generic;

public class OEFloatIter : IEnumerable<float>, IEquatable<OEFloatIter>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native iterator; ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;
  // These fields ensure collected objects aren't freed during our use.
  private OEMolBase molRef = null;
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;
  /// <summary>
  /// Tag-keyed store behind the GenericRef methods; a value held here stays reachable for as long
  /// as this iterator is.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string,Object>();

  public OEFloatIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFloatIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only drops the handle and leaves the native iterator in place.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals( OEFloatIter right ) {
    if (object.ReferenceEquals( right, null )) return false;
    return !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? false : true;
  }

  public override bool Equals( Object right ) {
    if (right == null || (this.GetType() != right.GetType()))
    {
        return false;
    }
    if (right.GetType() == typeof(OEFloatIter)){
        return Equals( right as OEFloatIter );
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEFloatIter left, OEFloatIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right );
  }

  public static bool operator != (OEFloatIter left, OEFloatIter right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right );
  }

  /// <summary>
  /// Setting generic objects in the GenericRef dictionary.
  /// For internal use only.
  /// </summary>
  /// <param name="tag">The tag associated with the object.</param>
  /// <param name="o">The value for the tag.</param>
  public void SetGenericRef(string tag, Object o)
  {
      // An existing tag is overwritten rather than added twice, because Dictionary.Add throws on a
      // duplicate key.
      if (_refs.ContainsKey(tag))
      {
          _refs[tag] = o;
      }
      else
      {
          _refs.Add(tag, o);
      }
  }

  /// <summary>
  /// Test for existence of the named object in the GenericRef dictionary
  /// </summary>
  /// <param name="tag">String specifying the reference object.</param>
  /// <returns>True if the tag exists, false otherwise.</returns>
  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Get the object reference of the given tag.
  /// </summary>
  /// <param name="tag">String identifier of the object.</param>
  /// <returns>Reference to the object or null if the tag doesn't exist.</returns>
  public Object GetGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      // A stored null also comes back as null, so use HasGenericRef to tell an absent tag from a
      // null value.
      return null ;
  }

  /// <summary>
  /// Remove the generic reference.
  /// </summary>
  /// <param name="tag">String specifying the reference object.</param>
  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  /// <summary>
  /// This is the finalizer path; Dispose() suppresses it, so the native delete is reached once
  /// either way.
  /// </summary>
  ~OEFloatIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that two Dispose calls cannot both pass the handle check before the handle is
    // reset.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFloatIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<float> GetEnumerator() {
    return new OEOEFloatIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEFloatIterEnumerator(this);
  }

  /// <summary>
  /// Every enumerator shares the iterator's single native cursor, so starting a second enumeration
  /// rewinds any enumeration already in progress.
  /// </summary>
  private class OEOEFloatIterEnumerator : IEnumerator<float> {
    private OEFloatIter _iter = null;
    private Boolean _first;
    private OEOEFloatIterEnumerator() {
    }

    public OEOEFloatIterEnumerator(OEFloatIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call reports the element that ToFirst left in place; later calls step first. Over
    /// 1.5 and 2.5 this gives true with 1.5, then true with 2.5, then false once the step runs past
    /// the end.
    /// </summary>
    public Boolean MoveNext() {
      if (_iter != null) {
        if (!_first) _iter.Increment();
        _first = false;

        return _iter.IsValid();
      } else {
        return false;
      }
    }

    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public float Current {
      get {
        // Throws once the iterator has run past its last element.
        if (!_iter.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    System.Object System.Collections.IEnumerator.Current {
      get {
        return this.Current;
      }
    }

    public void Dispose() {
      // Drops only the reference; the iterator itself is not disposed, and MoveNext returns false
      // afterward.
      _iter = null;
    }
}
/// <summary>
/// Each add method keeps one object, replacing any earlier one of the same kind.
/// </summary>
public void addMolRef(OEMolBase mol) {
  molRef = mol;
}

public void addLeftReference(OEMolBase mol) {
  leftMolRef = mol;
}

public void addRightReference(OEMolBase mol) {
  rightMolRef = mol;
}

  public OEFloatIter() : this(TelriRaPINVOKE.new_OEFloatIter__SWIG_0(), true) {
  }

  public OEFloatIter(OEFloatIter rhs) : this(TelriRaPINVOKE.new_OEFloatIter__SWIG_1(OEFloatIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEFloatIter iter) {
    TelriRaPINVOKE.OEFloatIter_Push(swigCPtr, OEFloatIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryFloatPred sort_criterion) {
    // A null criterion becomes a zero pointer, and a queued native exception is rethrown
    // afterward.
    TelriRaPINVOKE.OEFloatIter_Sort(swigCPtr, OEBinaryFloatPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEFloatIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEFloatIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEFloatIter_IsValid(swigCPtr);
    return ret;
  }

  public float Target() {
    float ret = TelriRaPINVOKE.OEFloatIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEFloatIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEFloatIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEFloatIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEFloatIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// This native MoveNext and Reset act directly on the iterator; the foreach enumerator uses
  /// ToFirst and Increment instead.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEFloatIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEFloatIter_Reset(swigCPtr);
  }

}

}
