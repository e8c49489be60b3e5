/*
 * Presents an iterator over float values behind a pointer as IEnumerable<float>, with manual
 * stepping methods as well. Each member passes swigCPtr to a matching TelriRaPINVOKE call.
 * Identity for Equals, == and GetHashCode is the pointer value. Ownership, set at construction and
 * cleared by ReleaseOwnership, decides whether Dispose deletes the pointee. The nested enumerator
 * moves this very wrapper, so enumerating changes the position seen by Target afterwards.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


public class OEConstFloatIter : System.Collections.Generic.IEnumerable<float>, System.Collections.IEnumerable, IEquatable<OEConstFloatIter>, IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose; a zero handle makes Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A reference kept here stops the molecule from being collected while this wrapper is still
  /// reachable.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  /// <summary>
  /// Arbitrary objects stored by tag. A duplicate tag overwrites the old value, and a lookup of a
  /// tag never set gives null.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEConstFloatIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstFloatIter obj) {
    // Null in, zero handle out, so native calls receive a null pointer instead of a
    // NullReferenceException being raised.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // Leaves the handle in place but stops Dispose from deleting the pointee.
    swigCMemOwn = false;
  }

  public bool Equals(OEConstFloatIter right) {
    if (object.ReferenceEquals(right, null)) return false;

    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;

    return true;
  }

  public override bool Equals(System.Object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    // Exact-type match only: an instance of a derived class fails this test after passing the
    // GetType comparison, so it never equals anything through this overload.
    if (right.GetType() == typeof(OEConstFloatIter)) {
      return Equals(right as OEConstFloatIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEConstFloatIter left, OEConstFloatIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEConstFloatIter left, OEConstFloatIter right) {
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

  ~OEConstFloatIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serialises an explicit Dispose against the finalizer, so the owned pointer
    // is deleted no more than once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConstFloatIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<float> GetEnumerator() {
    return new OEOEConstFloatIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEConstFloatIterEnumerator(this);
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

  private class OEOEConstFloatIterEnumerator : IEnumerator<float> {
    private bool _first;
    private OEConstFloatIter _iter = null;

    private OEOEConstFloatIterEnumerator() { }
    public OEOEConstFloatIterEnumerator(OEConstFloatIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call reads the position ToFirst set. Each later call advances by one first. For an
    /// empty range, the first call already returns false.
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
    /// Rewinds the shared wrapper, not a private copy, so two enumerators over one OEConstFloatIter
    /// interfere.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public float Current {
      get {
        // Target is read only while IsValid holds; otherwise the property throws.
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    public void Dispose() {
      // After this, MoveNext returns false and Reset leaves the wrapper where it is.
      _iter = null;
    }
  }

  /// <summary>
  /// Takes ownership of the new pointer, so disposal frees it.
  /// </summary>
  public OEConstFloatIter() : this(TelriRaPINVOKE.new_OEConstFloatIter__SWIG_0(), true) {
  }

  public OEConstFloatIter(OEConstFloatIter rhs) : this(TelriRaPINVOKE.new_OEConstFloatIter__SWIG_1(OEConstFloatIter.getCPtr(rhs)), true) {
    // Surfaces an error the copy call left pending, once the wrapper already holds the returned
    // pointer.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConstFloatIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEConstFloatIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConstFloatIter_IsValid(swigCPtr);
    return ret;
  }

  public float Target() {
    float ret = TelriRaPINVOKE.OEConstFloatIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEConstFloatIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEConstFloatIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEConstFloatIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEConstFloatIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// Separate from the enumerator path, which advances with Increment and rewinds with ToFirst
  /// rather than calling this or the Reset below.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEConstFloatIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEConstFloatIter_Reset(swigCPtr);
  }

}

}
