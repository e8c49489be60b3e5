/*
 * Wraps a pointer to an iterator over int values, supporting both foreach and explicit ToFirst,
 * Increment and Target calls. All work is delegated to TelriRaPINVOKE with swigCPtr as the handle.
 * Two wrappers are equal, and hash the same, exactly when their pointers match. Disposal deletes
 * the pointee only while swigCMemOwn is set. The nested enumerator steps this same wrapper, so its
 * position is shared with direct callers.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


public class OEConstIntIter : System.Collections.Generic.IEnumerable<int>, System.Collections.IEnumerable, IEquatable<OEConstIntIter>, IDisposable {
  /// <summary>
  /// Reset to a zero handle on Dispose; afterwards Dispose returns without doing anything.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// These fields hold the molecule passed in, keeping it reachable while this iterator is
  /// reachable.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  /// <summary>
  /// Per-tag object store. Set replaces an existing entry, Get yields null when the tag is missing,
  /// and Clear ignores missing tags.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEConstIntIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstIntIter obj) {
    // A null wrapper maps to a zero handle, so no member access happens on null.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // Once ownership is released, Dispose zeroes the handle but never calls delete_OEConstIntIter.
    swigCMemOwn = false;
  }

  public bool Equals(OEConstIntIter right) {
    if (object.ReferenceEquals(right, null)) return false;

    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;

    return true;
  }

  public override bool Equals(System.Object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    // Derived instances pass the GetType equality above but fail this exact-type check, so they
    // compare unequal here.
    if (right.GetType() == typeof(OEConstIntIter)) {
      return Equals(right as OEConstIntIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEConstIntIter left, OEConstIntIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEConstIntIter left, OEConstIntIter right) {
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

  ~OEConstIntIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock lets only one caller, either Dispose or the finalizer, see the nonzero handle and
    // delete it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConstIntIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<int> GetEnumerator() {
    return new OEOEConstIntIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEConstIntIterEnumerator(this);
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

  private class OEOEConstIntIterEnumerator : IEnumerator<int> {
    private bool _first;
    private OEConstIntIter _iter = null;

    private OEOEConstIntIterEnumerator() { }
    public OEOEConstIntIterEnumerator(OEConstIntIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// For values 7, 8, 9: the first call stays on 7, the second and third step to 8 and 9, and the
    /// fourth steps off the end so IsValid returns false.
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
    /// The wrapper itself is rewound, so all enumerators created from one OEConstIntIter share and
    /// reset a single position.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public int Current {
      get {
        // Throws rather than reading Target when the position is not valid, such as before a
        // successful MoveNext or after the end.
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    public void Dispose() {
      // A null _iter makes MoveNext return false and Reset do nothing.
      _iter = null;
    }
  }

  /// <summary>
  /// Marked as owner, so this wrapper deletes the new pointer on disposal.
  /// </summary>
  public OEConstIntIter() : this(TelriRaPINVOKE.new_OEConstIntIter__SWIG_0(), true) {
  }

  public OEConstIntIter(OEConstIntIter rhs) : this(TelriRaPINVOKE.new_OEConstIntIter__SWIG_1(OEConstIntIter.getCPtr(rhs)), true) {
    // The copy's pending exception, if any, is thrown after the handle has been stored.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConstIntIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEConstIntIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConstIntIter_IsValid(swigCPtr);
    return ret;
  }

  public int Target() {
    int ret = TelriRaPINVOKE.OEConstIntIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEConstIntIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEConstIntIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEConstIntIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEConstIntIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// The enumerator bypasses this method and the Reset below, using Increment and ToFirst instead.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEConstIntIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEConstIntIter_Reset(swigCPtr);
  }

}

}
