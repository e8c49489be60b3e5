/*
 * Wraps a pointer to an iterator over bool values so C# code can walk it with foreach or step it
 * by hand. Each operation hands swigCPtr to a TelriRaPINVOKE function. Equality and hashing look
 * only at that pointer, so two wrappers over one address compare equal. swigCMemOwn decides
 * whether Dispose or the finalizer deletes the pointee. The nested enumerator drives this same
 * object through ToFirst, Increment, IsValid and Target, so its position is shared with any other
 * caller.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


public class OEConstBoolIter : System.Collections.Generic.IEnumerable<bool>, System.Collections.IEnumerable, IEquatable<OEConstBoolIter>, IDisposable {
  /// <summary>
  /// Dispose sets this to a zero handle; once it is zero, later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Storing a molecule in these fields keeps it reachable for as long as this wrapper is
  /// reachable.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  /// <summary>
  /// Holds objects by tag: SetGenericRef overwrites a tag that already exists, and GetGenericRef
  /// returns null for an unknown tag.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEConstBoolIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstBoolIter obj) {
    // A null wrapper yields a zero handle instead of throwing, so a null iterator can be passed
    // through.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this call, Dispose still clears the handle but skips delete_OEConstBoolIter, leaving
    // the pointee to its other owner.
    swigCMemOwn = false;
  }

  public bool Equals(OEConstBoolIter right) {
    if (object.ReferenceEquals(right, null)) return false;

    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;

    return true;
  }

  public override bool Equals(System.Object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    // Only an instance whose runtime type is exactly OEConstBoolIter reaches the typed Equals. For
    // a derived type the first check passes but this one fails, so the result is false.
    if (right.GetType() == typeof(OEConstBoolIter)) {
      return Equals(right as OEConstBoolIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEConstBoolIter left, OEConstBoolIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEConstBoolIter left, OEConstBoolIter right) {
    return !(left == right);
  }


  public void SetGenericRef(string tag, Object o) {
    if (this._refs.ContainsKey(tag)) {
      this._refs[tag] = o;
    } else {
      this._refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return this._refs.ContainsKey(tag);
  }

  public Object GetGenericRef(string tag) {
    if (this._refs.ContainsKey(tag)) {
      return this._refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (this._refs.ContainsKey(tag)) {
      this._refs.Remove(tag);
    }
  }

  ~OEConstBoolIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two disposals, such as an explicit call and the finalizer, from both seeing a
    // nonzero handle and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConstBoolIter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the pointee, so the wrapper is
        // inert afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<bool> GetEnumerator() {
    return new OEOEConstBoolIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEConstBoolIterEnumerator(this);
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

  private class OEOEConstBoolIterEnumerator : IEnumerator<bool> {
    private bool _first;
    private OEConstBoolIter _iter = null;

    private OEOEConstBoolIterEnumerator() { }
    public OEOEConstBoolIterEnumerator(OEConstBoolIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// _first skips Increment on the first call. With three values, the calls land on positions 0,
    /// 1 and 2. The fourth call steps past the end, IsValid returns false, and enumeration stops.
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
    /// This rewinds the wrapper itself through ToFirst, so starting a second foreach over the same
    /// object also resets the first one.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public bool Current {
      get {
        // Reading Current before MoveNext reaches a valid position, or after it has returned
        // false, throws instead of calling Target.
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    public void Dispose() {
      // With the reference dropped, a later MoveNext returns false and Reset does nothing.
      _iter = null;
    }
  }

  /// <summary>
  /// The new pointer is owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public OEConstBoolIter() : this(TelriRaPINVOKE.new_OEConstBoolIter__SWIG_0(), true) {
  }

  public OEConstBoolIter(OEConstBoolIter rhs) : this(TelriRaPINVOKE.new_OEConstBoolIter__SWIG_1(OEConstBoolIter.getCPtr(rhs)), true) {
    // Any exception left pending by the copy call is rethrown here, after the wrapper has already
    // been built around the returned pointer.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConstBoolIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEConstBoolIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConstBoolIter_IsValid(swigCPtr);
    return ret;
  }

  public bool Target() {
    bool ret = TelriRaPINVOKE.OEConstBoolIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEConstBoolIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEConstBoolIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEConstBoolIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEConstBoolIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// The enumerator never calls this method or the Reset below. It steps with Increment and rewinds
  /// with ToFirst instead.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEConstBoolIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEConstBoolIter_Reset(swigCPtr);
  }

}

}
