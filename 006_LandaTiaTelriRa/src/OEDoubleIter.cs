/*
 * Wraps a native cursor over double values and exposes it as an IEnumerable of double. The
 * enumerator drives this same object: Reset calls ToFirst, MoveNext calls Increment on every step
 * except the first, and Current reads Target after checking IsValid, so all enumerations share one
 * cursor position. When the wrapper owns the native cursor, it deletes it on Dispose or
 * finalization. It can also hold managed objects by tag or as molecule references, which keeps
 * them reachable as long as the iterator is.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEDoubleIter : IEnumerable<Double>, System.Collections.IEnumerable, IEquatable<OEDoubleIter>, System.IDisposable
{
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native cursor. ReleaseOwnership clears it so that
  /// another owner frees the cursor instead.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// These three fields are only assigned, and holding them keeps the molecules reachable for as
  /// long as this iterator is.
  /// </summary>
  private OEMolBase molRef = null;
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;
  /// <summary>
  /// Tag-keyed store of managed objects kept alongside the native cursor.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEDoubleIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDoubleIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrap the same native pointer, whichever managed objects they are. The object
  /// overload below also requires the exact runtime type.
  /// </summary>
  public bool Equals(OEDoubleIter right) {
    bool a = !object.ReferenceEquals(right, null);
    if (!a) return false;
    a = !(swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (!a) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool a = right != null && !(GetType() != right.GetType());
    if (!a) {
      return false;
    }

    a = !(right.GetType() == typeof(OEDoubleIter));
    if (!a) {
      return Equals(right as OEDoubleIter);
    } else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDoubleIter left, OEDoubleIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEDoubleIter left, OEDoubleIter right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // Setting an existing tag overwrites its value rather than throwing. A null tag throws from
    // the Dictionary lookup.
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
    }
    return null;
  }

  /// <summary>
  /// A tag that is not present is ignored.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Finalizer path: disposing is false, and the only work is releasing the native cursor.
  /// </summary>
  ~OEDoubleIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose there is nothing left to free, so the finalizer is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed. Clearing swigCMemOwn before the
      // delete and zeroing the handle after it makes repeat calls no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEDoubleIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<Double> GetEnumerator() {
    return new OEOEDoubleIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEDoubleIterEnumerator(this);
  }

  /// <summary>
  /// Moves the OEDoubleIter itself, not a copy, so starting a second enumeration rewinds the first
  /// one.
  /// </summary>
  class OEOEDoubleIterEnumerator : IEnumerator<Double>
  {
    /// <summary>
    /// True until the first MoveNext, so that step reports the element ToFirst already positioned
    /// on instead of skipping it.
    /// </summary>
    private bool _first;
    private OEDoubleIter _iter = null;

    private OEOEDoubleIterEnumerator() {}

    public OEOEDoubleIterEnumerator(OEDoubleIter iter)
    {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// Example over values 1.5 and 2.5: the first MoveNext only checks IsValid (true, Current is
    /// 1.5), the second increments to 2.5, and the third increments past the end and returns false.
    /// </summary>
    public bool MoveNext() 
    {
      if (_iter != null)
      {
        if (!_first) _iter.Increment();
	_first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset()
    {
      if (_iter != null)
      {
        _iter.ToFirst();
	_first = true;
      }
    }

    public Double Current
    {
      get 
      {
        // Reading before the first MoveNext works, because Reset already moved to the first
        // element. Reading past the end throws.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
	return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current
    {
      get 
      {
        return Current;
      }
    }

    /// <summary>
    /// Drops only the cursor reference, leaving the OEDoubleIter alive and undisposed. After this,
    /// MoveNext returns false.
    /// </summary>
    public void Dispose()
    {
      _iter = null;
    }

  }

  public void addMolRef(OEMolBase mol) { molRef = mol; }

  public void addLeftReference(OEMolBase mol) { leftMolRef = mol; }

  public void addRightReference(OEMolBase mol) { rightMolRef = mol; }

  public OEDoubleIter() : this(TelriRaPINVOKE.new_OEDoubleIter__SWIG_0(), true) {
  }

  public OEDoubleIter(OEDoubleIter rhs) : this(TelriRaPINVOKE.new_OEDoubleIter__SWIG_1(OEDoubleIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEDoubleIter iter) {
    TelriRaPINVOKE.OEDoubleIter_Push(swigCPtr, OEDoubleIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reorders the underlying values natively using the predicate wrapper, and errors surface
  /// through the pending-exception check.
  /// </summary>
  public void Sort(OEBinaryDoublePred sort_criterion) {
    TelriRaPINVOKE.OEDoubleIter_Sort(swigCPtr, OEBinaryDoublePred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEDoubleIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEDoubleIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEDoubleIter_IsValid(swigCPtr);
    return ret;
  }

  public double Target() {
    double ret = TelriRaPINVOKE.OEDoubleIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEDoubleIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEDoubleIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEDoubleIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEDoubleIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// These MoveNext and Reset are native calls on the cursor. They are separate from the
  /// enumerator's methods of the same names, which use ToFirst and Increment instead.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEDoubleIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEDoubleIter_Reset(swigCPtr);
  }

}
}
