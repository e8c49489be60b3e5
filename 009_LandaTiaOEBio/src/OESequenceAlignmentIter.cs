/*
 * Wraps a native iterator over sequence alignments and exposes it both as a movable cursor and as
 * an IEnumerable for foreach. Native calls go through OEBioPINVOKE with a HandleRef that keeps
 * this wrapper alive during each call. Enumerators don't copy the position: each one rewinds this
 * iterator on creation and then advances it, so they all share one native cursor. Whether Dispose
 * or the finalizer deletes the native iterator depends on swigCMemOwn, which ReleaseOwnership can
 * clear.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;



namespace LandaTia.OEBio {
public class OESequenceAlignmentIter : IEnumerable<OESequenceAlignment>, IEnumerable, global::System.IEquatable<OESequenceAlignmentIter>, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn records whether this wrapper must delete the native iterator when it is disposed or
  /// finalized.
  /// </summary>
  public OESequenceAlignmentIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers pass a null pointer to native code rather
  /// than dereferencing null here.
  /// </summary>
  public static HandleRef getCPtr(OESequenceAlignmentIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Holding these molecules in fields keeps them reachable for as long as this iterator object is.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  /// <summary>
  /// Tag-keyed managed objects tied to this wrapper's lifetime; SetGenericRef replaces on a repeat
  /// tag and GetGenericRef returns null when the tag is missing.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  /// <summary>
  /// After this call the native iterator is never deleted by this wrapper; disposal only zeroes the
  /// handle.
  /// </summary>
  public void ReleaseOwnership() 
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal exactly when they hold the same native pointer, whichever C# objects
  /// they are.
  /// </summary>
  public bool Equals(OESequenceAlignmentIter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OESequenceAlignmentIter))
      return Equals(right as OESequenceAlignmentIter);
    
    return false;
  }

  /// <summary>
  /// Hashes the pointer, matching Equals, so equal wrappers always share a hash code.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESequenceAlignmentIter left, OESequenceAlignmentIter right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESequenceAlignmentIter left, OESequenceAlignmentIter right) {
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

  ~OESequenceAlignmentIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle zeroed after it, so a later
  /// Dispose or finalizer run finds nothing to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OESequenceAlignmentIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each new enumerator calls ToFirst on this shared iterator, so an enumeration in progress
  /// elsewhere is reset.
  /// </summary>
  public IEnumerator<OESequenceAlignment> GetEnumerator() {
    return new OEOESequenceAlignmentIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOESequenceAlignmentIterEnumerator(this);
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

  private class OEOESequenceAlignmentIterEnumerator : IEnumerator<OESequenceAlignment> {
    public OEOESequenceAlignmentIterEnumerator(OESequenceAlignmentIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// Skipping Increment on the first call makes the item ToFirst selected the first one returned;
    /// with three items and IsValid false past the end, calls give true, true, true, false.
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
    /// Reading is refused with InvalidOperationException whenever the native cursor reports it is
    /// not valid.
    /// </summary>
    public OESequenceAlignment Current {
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
    /// Drops the link only; the native iterator is neither deleted nor moved, and later MoveNext
    /// calls return false.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }

    OEOESequenceAlignmentIterEnumerator() {}
    private bool _first;
    private OESequenceAlignmentIter _iter = null;
  }

  public OESequenceAlignmentIter() : this(OEBioPINVOKE.new_OESequenceAlignmentIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native copy of rhs; a null rhs goes in as a zero handle, and any native error is
  /// rethrown here.
  /// </summary>
  public OESequenceAlignmentIter(OESequenceAlignmentIter rhs) : this(OEBioPINVOKE.new_OESequenceAlignmentIter__SWIG_1(OESequenceAlignmentIter.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check turns a native failure while appending into a managed exception.
  /// </summary>
  public void Push(OESequenceAlignmentIter iter) {
    OEBioPINVOKE.OESequenceAlignmentIter_Push(swigCPtr, OESequenceAlignmentIter.getCPtr(iter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sort order comes from the native predicate behind sort_criterion; a native error is rethrown
  /// after the call.
  /// </summary>
  public void Sort(OEBinarySequenceAlignmentPred sort_criterion) {
    OEBioPINVOKE.OESequenceAlignmentIter_Sort(swigCPtr, OEBinarySequenceAlignmentPred.getCPtr(sort_criterion));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OESequenceAlignmentIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OESequenceAlignmentIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OESequenceAlignmentIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The alignment wrapper is created without ownership, so disposing it leaves the native
  /// alignment in place.
  /// </summary>
  public OESequenceAlignment Target() {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OESequenceAlignmentIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OESequenceAlignmentIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEBioPINVOKE.OESequenceAlignmentIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OESequenceAlignmentIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OESequenceAlignmentIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
