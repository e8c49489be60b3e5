/*
 * Gives C# access to an iterator over double values held behind a pointer, through
 * IEnumerable<double> and direct stepping calls. Every call forwards swigCPtr to a TelriRaPINVOKE
 * function. Wrappers are equal, and hash alike, when their pointers match. swigCMemOwn governs
 * whether disposal deletes the pointee. Enumeration moves this same object through ToFirst,
 * Increment, IsValid and Target, so a foreach and any manual stepping share one position.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


public class OEConstDoubleIter : System.Collections.Generic.IEnumerable<double>, System.Collections.IEnumerable, IEquatable<OEConstDoubleIter>, IDisposable {
  /// <summary>
  /// Set to a zero handle by Dispose, which is how a second Dispose knows to skip all work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, the pointee is deleted on disposal. The default and copy constructors set it; the
  /// IntPtr constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Each field keeps the assigned molecule alive at least as long as this wrapper.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  /// <summary>
  /// Tag-to-object map: setting an existing tag replaces its value, reading a missing tag returns
  /// null, and clearing a missing tag does nothing.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEConstDoubleIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstDoubleIter obj) {
    // Returns a zero handle for a null wrapper rather than dereferencing it.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // Dispose will then zero the handle without calling delete_OEConstDoubleIter.
    swigCMemOwn = false;
  }

  public bool Equals(OEConstDoubleIter right) {
    if (object.ReferenceEquals(right, null)) return false;

    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;

    return true;
  }

  public override bool Equals(System.Object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    // A derived instance passes the first type test, since both types match, but fails this
    // exact-type test and returns false.
    if (right.GetType() == typeof(OEConstDoubleIter)) {
      return Equals(right as OEConstDoubleIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEConstDoubleIter left, OEConstDoubleIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEConstDoubleIter left, OEConstDoubleIter right) {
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

  ~OEConstDoubleIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, only one disposal can find a nonzero handle, so delete_OEConstDoubleIter
    // runs at most once per owned pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConstDoubleIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<double> GetEnumerator() {
    return new OEOEConstDoubleIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEConstDoubleIterEnumerator(this);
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

  private class OEOEConstDoubleIterEnumerator : IEnumerator<double> {
    private bool _first;
    private OEConstDoubleIter _iter = null;

    private OEOEConstDoubleIterEnumerator() { }
    public OEOEConstDoubleIterEnumerator(OEConstDoubleIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// With values 1.5 and 2.5: the first call does not increment and returns true at 1.5; the
    /// second increments to 2.5; the third increments past the end, and IsValid ends the loop.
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
    /// ToFirst moves the outer wrapper, so every new enumerator and every Reset rewinds the one
    /// shared position.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public double Current {
      get {
        // Guards Target so that a read past the end, or before the first MoveNext succeeds, throws
        // InvalidOperationException.
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    public void Dispose() {
      // Later MoveNext calls return false because _iter is null.
      _iter = null;
    }
  }

  /// <summary>
  /// The freshly created pointer is marked owned, so it is deleted on disposal.
  /// </summary>
  public OEConstDoubleIter() : this(TelriRaPINVOKE.new_OEConstDoubleIter__SWIG_0(), true) {
  }

  public OEConstDoubleIter(OEConstDoubleIter rhs) : this(TelriRaPINVOKE.new_OEConstDoubleIter__SWIG_1(OEConstDoubleIter.getCPtr(rhs)), true) {
    // Rethrows an exception the copy left pending; the handle was already stored by the chained
    // constructor.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConstDoubleIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEConstDoubleIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConstDoubleIter_IsValid(swigCPtr);
    return ret;
  }

  public double Target() {
    double ret = TelriRaPINVOKE.OEConstDoubleIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEConstDoubleIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEConstDoubleIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEConstDoubleIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEConstDoubleIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// The enumerator does not use this method or Reset. It relies on Increment, ToFirst and IsValid.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEConstDoubleIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEConstDoubleIter_Reset(swigCPtr);
  }

}

}
