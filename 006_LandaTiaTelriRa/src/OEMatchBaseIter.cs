/*
 * Wraps a native iterator over match objects and adapts it to IEnumerable<OEMatchBase> so it can
 * drive a foreach loop. The enumerator copies nothing: it moves this same native iterator with
 * ToFirst, Increment and IsValid, and reads each item through Target, which wraps the item without
 * taking ownership. The wrapper also holds molecule references that stay reachable as long as the
 * iterator is, plus a tag-keyed dictionary of arbitrary objects. Disposal, whether explicit or
 * from the finalizer, deletes the native iterator once if it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace LandaTia.TelriRa {
public class OEMatchBaseIter : System.Collections.Generic.IEnumerable<OEMatchBase>, System.Collections.IEnumerable, System.IEquatable<OEMatchBaseIter>, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator. ReleaseOwnership clears it so that disposal
  /// leaves the native iterator in place.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set by addMolRef, addLeftReference and addRightReference and never read in this class. Holding
  /// them keeps the molecules reachable for the garbage collector while this iterator is reachable.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEMatchBaseIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatchBaseIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMatchBaseIter right) {
    bool r = ((object)right) == null ? false : true;
    if(!r) return false;
    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = ((object)right) != null && !(GetType() != right.GetType()) ? true : false;
    if(!r) {
      return false;
    }
    else {
      r = right.GetType() == typeof(OEMatchBaseIter) ? true : false;
      if(r) {
        return Equals(right as OEMatchBaseIter);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMatchBaseIter left, OEMatchBaseIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMatchBaseIter left, OEMatchBaseIter right) {
    return !(left == right);
  }

  /// <summary>
  /// Replaces the value under an existing tag or adds a new entry. A null tag makes the dictionary
  /// throw ArgumentNullException.
  /// </summary>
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

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with a null value; HasGenericRef
  /// tells the two apart.
  /// </summary>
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

  /// <summary>
  /// The finalizer passes false. Dispose() suppresses finalization after a full dispose, so the
  /// finalizer does not run again on an object already released.
  /// </summary>
  ~OEMatchBaseIter() {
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
          TelriRaPINVOKE.delete_OEMatchBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public IEnumerator<OEMatchBase> GetEnumerator() {
    // Every enumerator shares this native iterator, and its constructor calls Reset. Starting a
    // new foreach therefore rewinds any enumeration already in progress on the same object.
    return new OEOEMatchBaseIterEnumerator(this);
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOEMatchBaseIterEnumerator(this);
  }
  public void addMolRef(OEMolBase mol) { molRef = mol; }
  public void addLeftReference(OEMolBase mol) { leftMolRef = mol; }
  public void addRightReference(OEMolBase mol) { rightMolRef = mol; }

  private class OEOEMatchBaseIterEnumerator : IEnumerator<OEMatchBase> {
    /// <summary>
    /// True right after Reset, so the first MoveNext reports the current first item instead of
    /// skipping past it.
    /// </summary>
    private bool _first;
    private OEMatchBaseIter _iter = null;

    private OEOEMatchBaseIterEnumerator() { }
    public OEOEMatchBaseIterEnumerator(OEMatchBaseIter iter) {
      _iter = iter;
      Reset();
    }

    public bool MoveNext() {
      if (_iter != null) {
        // Flow: Reset places the iterator on item 1 with _first set. The first MoveNext only tests
        // IsValid there, and each later call steps forward once before testing.
        if (!_first) _iter.Increment();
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

    public OEMatchBase Current {
      get {
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current { get { return Current; } }
    /// <summary>
    /// Only drops the reference; the shared iterator is neither disposed nor rewound.
    /// </summary>
    public void Dispose() {
        _iter = null;
    }
  }

  public OEMatchBaseIter() : this(TelriRaPINVOKE.new_OEMatchBaseIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native iterator from rhs. A null rhs is sent as a zero handle, and any
  /// exception left pending by the native call is thrown here.
  /// </summary>
  public OEMatchBaseIter(OEMatchBaseIter rhs) : this(TelriRaPINVOKE.new_OEMatchBaseIter__SWIG_1(OEMatchBaseIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEMatchBaseIter iter) {
    TelriRaPINVOKE.OEMatchBaseIter_Push(swigCPtr, OEMatchBaseIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryMatchBasePred sort_criterion) {
    TelriRaPINVOKE.OEMatchBaseIter_Sort(swigCPtr, OEBinaryMatchBasePred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEMatchBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEMatchBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEMatchBaseIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the native match, so disposing or finalizing it never
  /// deletes that object.
  /// </summary>
  public OEMatchBase Target() {
    OEMatchBase ret = new OEMatchBase(TelriRaPINVOKE.OEMatchBaseIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEMatchBaseIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Passes the step count i to the native iterator in a single call.
  /// </summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OEMatchBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEMatchBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEMatchBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
