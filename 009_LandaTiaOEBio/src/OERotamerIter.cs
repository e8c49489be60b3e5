/*
 * Wraps a native rotamer iterator held by pointer and lets C# code move its cursor, sort it,
 * append to it and walk it with foreach, all through OEBioPINVOKE calls. Each call passes the
 * HandleRef, which keeps this wrapper reachable while the native call runs. The nested enumerator
 * drives the same native cursor: creating one rewinds it with ToFirst, and MoveNext advances it,
 * so every enumerator made from one instance shares a single position. swigCMemOwn decides whether
 * Dispose or the finalizer deletes the native object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using LandaTia.TelriRa;

namespace LandaTia.OEBio {
public class OERotamerIter : IEnumerable<OERotamer>, IEnumerable, global::System.IEquatable<OERotamerIter>, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true this wrapper deletes the native object on Dispose or finalization;
  /// when false, the native object is left for its creator to free.
  /// </summary>
  public OERotamerIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OERotamerIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// These fields only hold managed molecules so that they stay reachable for as long as this
  /// iterator is.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  /// <summary>
  /// Tag-keyed objects kept alive along with this wrapper; a null tag makes the dictionary throw
  /// ArgumentNullException.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  /// <summary>
  /// Afterwards Dispose and the finalizer only zero the handle and never delete the native
  /// iterator.
  /// </summary>
  public void ReleaseOwnership() 
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality compares native pointers, so two wrappers around one native iterator are equal; after
  /// Dispose the handle is zero, so disposed wrappers compare equal to each other.
  /// </summary>
  public bool Equals(OERotamerIter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OERotamerIter))
      return Equals(right as OERotamerIter);
    
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OERotamerIter left, OERotamerIter right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OERotamerIter left, OERotamerIter right) {
    if (object.ReferenceEquals(left, null))
      return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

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

  public object GetGenericRef(string tag) 
  {
  if (_refs.ContainsKey(tag))
  {
  return _refs[tag];
  }
  return null;
  }

  public void ClearGenericRef(string tag) 
  {
  if (_refs.ContainsKey(tag))
  {
  _refs.Remove(tag);
  }
  }

  ~OERotamerIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is zeroed after the delete, so a second Dispose or a later finalizer sees
  /// IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OERotamerIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OERotamer> GetEnumerator() {
    // Constructing the enumerator calls ToFirst on this iterator, so starting a foreach rewinds it
    // even if it was moved before.
    return new OEOERotamerIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOERotamerIterEnumerator(this);
  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol)
  {
    molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol)
  {
    leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol)
  {
    rightMolRef = mol;
  }

  private class OEOERotamerIterEnumerator : IEnumerator<OERotamer> {
    public OEOERotamerIterEnumerator(OERotamerIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call only checks the position Reset set; each later call advances first. With two
    /// items and IsValid false past the end, the calls return true, true, then false.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null)
      { 
        if (!_first)
          _iter.Increment();
        _first = false;
        return _iter.IsValid();
      } 
      return false;
    }

    public void Reset() {
      if (_iter != null) 
      {
        _iter.ToFirst();
        _first = true;
      } 
    }

    /// <summary>
    /// Throws InvalidOperationException rather than reading a target when the native cursor isn't
    /// valid.
    /// </summary>
    public OERotamer Current {
      get {
        if (!_iter.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Only detaches from the iterator; afterwards MoveNext returns false and Reset does nothing,
    /// while the native iterator itself stays alive.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }

    OEOERotamerIterEnumerator() {}
    private bool _first;
    private OERotamerIter _iter = null;
  }

  public OERotamerIter() : this(OEBioPINVOKE.new_OERotamerIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native state of rhs; an error raised natively is rethrown here as a managed
  /// exception.
  /// </summary>
  public OERotamerIter(OERotamerIter rhs) : this(OEBioPINVOKE.new_OERotamerIter__SWIG_1(OERotamerIter.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OERotamerIter iter) {
    OEBioPINVOKE.OERotamerIter_Push(swigCPtr, OERotamerIter.getCPtr(iter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryRotamerPred sort_criterion) {
    OEBioPINVOKE.OERotamerIter_Sort(swigCPtr, OEBinaryRotamerPred.getCPtr(sort_criterion));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OERotamerIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OERotamerIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OERotamerIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The rotamer wrapper doesn't own its native object, so disposing it never deletes it.
  /// </summary>
  public OERotamer Target() {
    OERotamer ret = new OERotamer(OEBioPINVOKE.OERotamerIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OERotamerIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEBioPINVOKE.OERotamerIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OERotamerIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OERotamerIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
