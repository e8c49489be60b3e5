/*
 * Wraps a native iterator over images and exposes it as IEnumerable<OEImageBase> so it can drive a
 * foreach loop. The enumerator does not copy the sequence: it moves this wrapper's native iterator
 * directly with ToFirst, Increment and IsValid, so every enumerator taken from one instance shares
 * a single position, and starting a new enumeration rewinds it. Target hands out non-owning image
 * wrappers tagged with this iterator. The tag dictionary and the molecule fields hold managed
 * references for the wrapper's lifetime, and Dispose frees the native iterator only while it is
 * still owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OEImageBaseIter : IEnumerable<OEImageBase>, IEquatable<OEImageBaseIter>, IDisposable
{
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native iterator; it is cleared by ReleaseOwnership or by
  /// the first delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Each is set by addMolRef, addLeftReference or addRightReference and holds a managed reference
  /// to its molecule for as long as this wrapper lives.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;

  /// <summary>
  /// Holds arbitrary objects keyed by tag and keeps them reachable for the wrapper's lifetime.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEImageBaseIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageBaseIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
      // After this, Dispose only zeroes the handle and leaves the native iterator alone.
      swigCMemOwn = false;
  }

  public bool Equals(OEImageBaseIter right)
  {
    if(object.ReferenceEquals(right, null))
      return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if(right == null || GetType() != right.GetType())
    {
      return false;
    }
    if(right.GetType() == typeof(OEImageBaseIter))
    {
      return Equals(right as OEImageBaseIter);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageBaseIter left, OEImageBaseIter right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEImageBaseIter left, OEImageBaseIter right)
  {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // Overwrites an existing tag rather than throwing, as Dictionary.Add would on a duplicate key.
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
    // Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells them
    // apart.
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

  ~OEImageBaseIter() {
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
	  // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
	  // call, from Dispose() or the finalizer, finds IntPtr.Zero and does nothing.
	  swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OEImageBase> GetEnumerator() {
    return new OEOEImageBaseIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOEImageBaseIterEnumerator(this);
  }

  private class OEOEImageBaseIterEnumerator : IEnumerator<OEImageBase> {

    private bool _first;
    private OEImageBaseIter _iter = null;
    private OEOEImageBaseIterEnumerator() { }

    public OEOEImageBaseIterEnumerator(OEImageBaseIter iter) {
      _iter = iter;
      Reset();
    }

    public bool MoveNext() {
      if (_iter != (OEImageBaseIter)null) {
        // The first call after Reset only tests the position that ToFirst left; later calls step
        // forward first. For two images: true (first), then Increment and true (second), then
        // Increment and false.
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset() {
      if (_iter != (OEImageBaseIter)null) {
        // Rewinds the shared native iterator, which also moves any other enumerator over this
        // instance.
        _iter.ToFirst();
        _first = true;
      }
    }

    public OEImageBase Current {
      get {
        // Throws once the iterator is past its end, for example when Current is read after
        // MoveNext returned false.
        if (!_iter.IsValid())throw new InvalidOperationException("Enumeration invalid.");

        return _iter.Target();
      }
    }

    object IEnumerator.Current {
      get {
       return Current;
      }
    }

    public void Dispose() {
      // Drops only the link; the native iterator stays with the outer wrapper, which still owns
      // it.
      _iter = null;
    }
  }

  public void addMolRef(OEMolBase mol) {
    molRef = mol;
  }

  public void addLeftReference(OEMolBase mol) {
    leftMolRef = mol;
  }

  public void addRightReference(OEMolBase mol) {
    rightMolRef = mol;
  }

  public OEImageBaseIter() : this(OEDepictPINVOKE.new_OEImageBaseIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native iterator from rhs; disposing it does not dispose rhs.
  /// </summary>
  public OEImageBaseIter(OEImageBaseIter rhs) : this(OEDepictPINVOKE.new_OEImageBaseIter__SWIG_1(OEImageBaseIter.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEImageBaseIter iter) {
    OEDepictPINVOKE.OEImageBaseIter_Push(swigCPtr, OEImageBaseIter.getCPtr(iter));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEImageBaseSortPredicate sort_criterion) {
    OEDepictPINVOKE.OEImageBaseIter_Sort(swigCPtr, OEImageBaseSortPredicate.getCPtr(sort_criterion));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEDepictPINVOKE.OEImageBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEDepictPINVOKE.OEImageBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OEImageBaseIter_IsValid(swigCPtr);
    return ret;
  }

  public OEImageBase Target() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageBaseIter_Target(swigCPtr);
    OEImageBase ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      // The image wrapper is created as non-owning (false) and tagged with this iterator under
      // "__iter_parent__"; Target returns null when the native pointer is zero.
      ret = new OEImageBase(cPtr, false);
      ret.SetGenericRef("__iter_parent__",this);
    }
    return ret;
  }

  public void Increment() {
    // Increment, Decrement and their counted overloads move the native position with no validity
    // or exception check, so test IsValid before calling Target.
    OEDepictPINVOKE.OEImageBaseIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEDepictPINVOKE.OEImageBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEDepictPINVOKE.OEImageBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEDepictPINVOKE.OEImageBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
