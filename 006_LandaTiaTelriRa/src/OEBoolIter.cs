/*
 * Wraps a native iterator over bool values through a handle, with cursor calls (ToFirst,
 * Increment, IsValid, Target) and an IEnumerable adapter that drives those calls under foreach.
 * Equality and hashing compare native handle addresses, not the values iterated. Disposal deletes
 * the native object only when this wrapper owns it, then zeroes the handle so later Dispose or
 * finalizer runs do nothing. The molecule fields and the tag dictionary hold managed references,
 * which keeps the referenced objects reachable for as long as the iterator is.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEBoolIter : System.Collections.Generic.IEnumerable<bool>, System.Collections.IEnumerable, System.IEquatable<OEBoolIter>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();

  /// <summary>
  /// With cMemoryOwn false, this wrapper never deletes the native object.
  /// </summary>
  public OEBoolIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBoolIter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
     swigCMemOwn = false;
  }

  public bool Equals(OEBoolIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Distinct wrappers over the same native address compare equal, and two disposed wrappers,
    // both holding a zero handle, do as well.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    // The exact-type test means an instance of a derived type never equals a plain OEBoolIter.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEBoolIter)) {
      return Equals(right as OEBoolIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBoolIter left, OEBoolIter right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEBoolIter left, OEBoolIter right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag,object o) {
    // An existing tag is overwritten rather than making Add throw.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag,o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null.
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

  ~OEBoolIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal, and clearing the flag before the delete means the
  /// native object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TelriRaPINVOKE.delete_OEBoolIter(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
  }
  public System.Collections.Generic.IEnumerator<bool> GetEnumerator() {
    return new OEOEBoolIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEBoolIterEnumerator(this);
  }

  /// <summary>
  /// Adapts the wrapped cursor to IEnumerator; it moves the iterator itself, so two enumerators
  /// over one object share the same position.
  /// </summary>
  class OEOEBoolIterEnumerator : System.Collections.Generic.IEnumerator<bool> {
    private bool _first;
    private OEBoolIter _iter = null;

    private OEOEBoolIterEnumerator() {}

    public OEOEBoolIterEnumerator(OEBoolIter iter)
    {
      _iter = iter;
      // Building an enumerator rewinds the wrapped iterator through ToFirst.
      Reset();
    }

    public bool MoveNext() {
      if (_iter == null) 
        return false;
      // The first MoveNext skips Increment, so the first element yielded is the one ToFirst landed
      // on; for [true, false] the calls yield true, then false, then return false once Increment
      // moves past the end.
      if (!_first)
        _iter.Increment();
      _first = false;
      return _iter.IsValid();
    }

    public void Reset() {
      if (_iter == null)
        return;
      _iter.ToFirst();
      _first = true;
    }
    public bool Current {
      get {
        // Throws once the cursor has moved past the last element.
        if (!_iter.IsValid())
          throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return this.Current;
      }
    }

    public void Dispose() {
      // Only drops the reference and leaves the wrapped iterator undisposed; afterwards MoveNext
      // returns false and Reset does nothing.
      _iter = null;
    }
  }

  /// <summary>
  /// Each call replaces the previously stored molecule.
  /// </summary>
  public void addMolRef(OEMolBase mol) {
     molRef = mol ; 
  }

  public void addLeftReference(OEMolBase mol) {
     leftMolRef = mol ;  
  }

  public void addRightReference(OEMolBase mol) {
     rightMolRef = mol ;  
  }


  public OEBoolIter() : this(TelriRaPINVOKE.new_OEBoolIter__SWIG_0(), true) {
  }

  public OEBoolIter(OEBoolIter rhs) : this(TelriRaPINVOKE.new_OEBoolIter__SWIG_1(OEBoolIter.getCPtr(rhs)), true) {
    // Errors recorded by the native call are rethrown here as managed exceptions.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEBoolIter iter) {
    TelriRaPINVOKE.OEBoolIter_Push(swigCPtr, OEBoolIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryBoolPred sort_criterion) {
    TelriRaPINVOKE.OEBoolIter_Sort(swigCPtr, OEBinaryBoolPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEBoolIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEBoolIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEBoolIter_IsValid(swigCPtr);
    return ret;
  }

  public bool Target() {
    bool ret = TelriRaPINVOKE.OEBoolIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEBoolIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEBoolIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEBoolIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEBoolIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// This is the native MoveNext, separate from the enumerator, which uses Increment and IsValid
  /// instead.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEBoolIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEBoolIter_Reset(swigCPtr);
  }


}

}
