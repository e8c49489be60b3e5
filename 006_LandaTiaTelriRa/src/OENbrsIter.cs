/*
 * Wraps a native neighbour iterator held through a HandleRef and exposes it both as cursor calls
 * (ToFirst, IsValid, Target, Increment, Decrement) and as a C# IEnumerable of OENbrs. The nested
 * enumerator drives this same cursor: Reset moves it to the first item and each MoveNext steps it,
 * so two foreach loops over one instance share and rewind one position. Equality and hashing
 * follow the native address, and Dispose deletes the native object only while this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace LandaTia.TelriRa {
public class OENbrsIter :  IEnumerable<OENbrs>, IEnumerable, IEquatable<OENbrsIter>, IDisposable {
  /// <summary>
  /// Tag-keyed managed references kept reachable for as long as this wrapper lives; SetGenericRef
  /// overwrites an existing tag instead of throwing on a duplicate.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  private HandleRef swigCPtr;

  /// <summary>
  /// True when Dispose must delete the native object; ReleaseOwnership clears it so that some other
  /// owner frees the object instead.
  /// </summary>
  protected bool swigCMemOwn;

  public OENbrsIter(IntPtr cPtr, bool cMemoryOwn) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// method throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OENbrsIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal; after Dispose both hold
  /// IntPtr.Zero and so also match each other.
  /// </summary>
  public bool Equals(OENbrsIter right) { 
    bool result = false;
    if (object.ReferenceEquals(right, null))
      return false;
    result = (swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (result)
      return true;
    return result;
  }

  public override bool Equals(object right) { 
    bool result = false;
    if ( right == null )
    {
      return false;
    }
    if (this.GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OENbrsIter))
    {
      return Equals(right as OENbrsIter);
    }
    return result;
  }

  /// <summary>
  /// Hashes the native address so that hash codes agree with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENbrsIter left, OENbrsIter right)
  { 
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OENbrsIter left, OENbrsIter right)
  {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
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

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with a null value; HasGenericRef
  /// tells the two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OENbrsIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check turn a second call into a no-op; ownership is cleared
  /// before the delete so the native object is freed once, and the handle is zeroed even for a
  /// non-owning wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENbrsIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OENbrs> GetEnumerator() {
    return new OEOENbrsIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOENbrsIterEnumerator(this);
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

  private OEMolBase molRef;

  private OEMolBase leftMolRef;

  private OEMolBase rightMolRef;

  /// <summary>
  /// Adapts the native cursor to IEnumerator; _first records that the cursor already sits on the
  /// first item, so the first MoveNext must not step.
  /// </summary>
  private class OEOENbrsIterEnumerator : IEnumerator<OENbrs> {
    private bool _first;
    private OENbrsIter _iter = null;
    private OEOENbrsIterEnumerator() {
    }
    public OEOENbrsIterEnumerator(OENbrsIter iter) {
      _iter = iter;
      Reset();
    }

    public bool MoveNext() {
      if (_iter != null) {
        // With three neighbours, the first call checks the item ToFirst reached, the second and
        // third each Increment once, and the fourth Increments past the third and returns whatever
        // IsValid then reports.
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      } else return false;
    }

    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Throws InvalidOperationException instead of reading Target whenever IsValid is false.
    /// </summary>
    public OENbrs Current { get { 
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target(); } }

    object IEnumerator.Current { get { return Current; } }

    /// <summary>
    /// Only drops the link to the iterator; the OENbrsIter itself is not disposed here.
    /// </summary>
    public void Dispose()
    {
      _iter = null;
    }
  }

  /// <summary>
  /// Creates a fresh native iterator that this wrapper owns.
  /// </summary>
  public OENbrsIter() : this(TelriRaPINVOKE.new_OENbrsIter__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns the native object built from rhs, and any native error stored as a
  /// pending exception is rethrown here.
  /// </summary>
  public OENbrsIter(OENbrsIter rhs) : this(TelriRaPINVOKE.new_OENbrsIter__SWIG_1(OENbrsIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OENbrsIter iter) {
    TelriRaPINVOKE.OENbrsIter_Push(swigCPtr, OENbrsIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryNbrsPred sort_criterion) {
    TelriRaPINVOKE.OENbrsIter_Sort(swigCPtr, OEBinaryNbrsPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OENbrsIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OENbrsIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OENbrsIter_IsValid(swigCPtr);
    return ret;
  }

  public OENbrs Target() {
    // The returned OENbrs does not own its native object, so disposing it never deletes the item
    // this iterator points at.
    OENbrs ret = new OENbrs(TelriRaPINVOKE.OENbrsIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OENbrsIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The step count is passed straight to the native call.
  /// </summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OENbrsIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OENbrsIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OENbrsIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
