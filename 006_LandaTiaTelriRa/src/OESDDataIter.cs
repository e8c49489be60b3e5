/*
 * Wraps a native iterator over tag/value data pairs so managed code can walk, sort and combine it,
 * or use it in foreach. The object holds a handle to the native iterator and a flag that says
 * whether disposal must delete it, and every method forwards that handle to the native layer.
 * Enumeration goes through a private enumerator that drives this same iterator: it rewinds with
 * ToFirst, checks IsValid, reads Target and advances with Increment. Pairs returned by Target do
 * not own native memory and keep a reference back to this iterator.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

public class OESDDataIter : IEnumerable<OESDDataPair>, IEnumerable, IEquatable<OESDDataIter>, IDisposable {
  /// <summary>
  /// Native address of the iterator. Dispose sets it to zero, and methods called after that pass a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator. ReleaseOwnership and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// These fields hold managed references to the molecules passed to addMolRef, addLeftReference
  /// and addRightReference, so those objects stay reachable for as long as this iterator is.
  /// </summary>
  private OEMolBase molRef = null;
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;
  
  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether this wrapper
  /// later deletes it.
  /// </summary>
  public OESDDataIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a null iterator to native calls.
  /// </summary>
  public static HandleRef getCPtr(OESDDataIter obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native object alive.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Compares native addresses, not managed identity. Two wrappers of the same pointer are equal,
  /// and any two disposed wrappers are equal because both hold zero. A null argument gives false.
  /// </summary>
  public bool Equals(OESDDataIter right) {
    bool ret = !ReferenceEquals(right, null);
    if (!ret) return false;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }
  
  /// <summary>
  /// Both objects must be exactly OESDDataIter, so an instance of a subclass never compares equal
  /// through this overload.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool ret = (right != null && GetType() == right.GetType());
    if (!ret) {
      return false;
    }
    ret = (typeof(OESDDataIter) == right.GetType());
    if (ret) { 
      return Equals(right as OESDDataIter); 
    }
    return false;
  }
  
  /// <summary>
  /// Hashes the native address, which matches how Equals compares.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  /// <summary>
  /// Two nulls are equal. A null and a non-null are not equal.
  /// </summary>
  public static bool operator ==(OESDDataIter left, OESDDataIter right) {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESDDataIter left, OESDDataIter right) {
    return !(left == right);
  }

  /// <summary>
  /// Keeps managed objects reachable from this wrapper, keyed by tag. SetGenericRef replaces the
  /// value under an existing tag, GetGenericRef returns null for a missing tag, and ClearGenericRef
  /// ignores a missing tag.
  /// </summary>
  Dictionary<string, object> _refs = new Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer runs the same release as Dispose, for wrappers that were never disposed.
  /// </summary>
  ~OESDDataIter() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and skips the finalizer, because nothing is left for it to release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this wrapper so Dispose and the finalizer cannot release at the same time. The
  /// ownership flag is cleared before the delete and the handle is zeroed after it, so a second
  /// call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESDDataIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each enumerator drives this same native iterator. Creating one therefore rewinds it, and two
  /// enumerations in progress share one position.
  /// </summary>
  public IEnumerator<OESDDataPair> GetEnumerator() {
    return new OEOESDDataIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOESDDataIterEnumerator(this);
  }

  public void addMolRef(OEMolBase mol) {
    molRef = mol;
  }

  public void addLeftReference(OEMolBase mol) {
    leftMolRef = mol;
  }

  public void addRightReference( OEMolBase mol ) {
    rightMolRef = mol;
  }

  /// <summary>
  /// Adapts the native iterator's ToFirst, IsValid, Target and Increment steps to IEnumerator.
  /// </summary>
  private class OEOESDDataIterEnumerator : IEnumerator<OESDDataPair>, IDisposable {
    /// <summary>
    /// Stays true until the first MoveNext, which must test the first pair without advancing past
    /// it.
    /// </summary>
    bool _first = true;
    OESDDataIter _iter = null;
    private OEOESDDataIterEnumerator() {}

    public OEOESDDataIterEnumerator( OESDDataIter iter ) {
      _iter = iter; Reset();
    }

    /// <summary>
    /// Example with two pairs: the first call only checks IsValid on the first pair and returns
    /// true. The second call advances to the second pair and returns true. The third advances past
    /// the end and returns false. After Dispose this always returns false.
    /// </summary>
    public bool MoveNext() {
      if(_iter != null) {
        if(!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }

      return false;
    }
    /// <summary>
    /// Rewinds the shared iterator and sets the first-call flag again. Does nothing after Dispose.
    /// </summary>
    public void Reset() {
      if(_iter != null) { _iter.ToFirst(); _first = true; }
    }
    /// <summary>
    /// Throws InvalidOperationException when the iterator has run past the end or holds no pairs.
    /// </summary>
    public OESDDataPair Current {
      get {
        if(!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }
    object IEnumerator.Current {
      get { return Current; }
    }

    /// <summary>
    /// Drops only the reference. The native iterator is not released here and stays with its
    /// OESDDataIter.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }

  /// <summary>
  /// Creates a new native iterator and owns it.
  /// </summary>
  public OESDDataIter() : this(TelriRaPINVOKE.new_OESDDataIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native copy of rhs. Any exception raised by the native copy is rethrown here.
  /// </summary>
  public OESDDataIter(OESDDataIter rhs) : this(TelriRaPINVOKE.new_OESDDataIter__SWIG_1(OESDDataIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both native handles to the native Push. A null iter is sent as a zero handle.
  /// </summary>
  public void Push(OESDDataIter iter) {
    TelriRaPINVOKE.OESDDataIter_Push(swigCPtr, OESDDataIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The criterion is passed by its native handle. Any exception the native sort recorded is
  /// rethrown after the call.
  /// </summary>
  public void Sort(OEBinarySDDataPairPred sort_criterion) {
    TelriRaPINVOKE.OESDDataIter_Sort(swigCPtr, OEBinarySDDataPairPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OESDDataIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OESDDataIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OESDDataIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native iterator gives no target. Otherwise the pair wraps native memory
  /// it does not own, and it records this iterator under the tag "__iter_parent__". That keeps the
  /// iterator reachable, and so not finalized, while the pair is in use.
  /// </summary>
  public OESDDataPair Target() {
    IntPtr cPtr = TelriRaPINVOKE.OESDDataIter_Target(swigCPtr);
    OESDDataPair target = null;
    if (cPtr != IntPtr.Zero) {
      target = new OESDDataPair(cPtr, false);
      target.SetGenericRef("__iter_parent__", this);
    }
    return target;
  }

  public void Increment() {
    TelriRaPINVOKE.OESDDataIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Moves by i steps in one native call.
  /// </summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OESDDataIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OESDDataIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OESDDataIter_Decrement__SWIG_1(swigCPtr, i);
  }


}

}
