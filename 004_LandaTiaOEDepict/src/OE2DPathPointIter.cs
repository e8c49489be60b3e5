/*
 * Wraps a native cursor over path points and exposes it as IEnumerable<OE2DPathPoint> so foreach
 * can walk it. The nested enumerator drives this same cursor: Reset calls ToFirst, MoveNext calls
 * Increment on every step but the first, and IsValid marks the end. Target wraps the current
 * native point without ownership and stores this iterator in that point's tag map. All enumerators
 * share the one native cursor, so starting a second enumeration rewinds any other already in
 * progress.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OE2DPathPointIter : System.Collections.Generic.IEnumerable<OE2DPathPoint>, System.Collections.IEnumerable, System.IEquatable<OE2DPathPointIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// molRef, leftMolRef and rightMolRef are only assigned by the add methods below and are not read
  /// anywhere in this class.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef = null;
  private LandaTia.TelriRa.OEMolBase leftMolRef = null;
  private LandaTia.TelriRa.OEMolBase rightMolRef = null;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OE2DPathPointIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DPathPointIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OE2DPathPointIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OE2DPathPointIter)) {
      return Equals(right as OE2DPathPointIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OE2DPathPointIter left, OE2DPathPointIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DPathPointIter left, OE2DPathPointIter right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, System.Object o) {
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

  public System.Object GetGenericRef(string tag) {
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

  ~OE2DPathPointIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DPathPointIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call creates a new enumerator, which rewinds the shared native cursor at once through
  /// Reset.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OE2DPathPoint> GetEnumerator() {
    return new OEOE2DPathPointIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOE2DPathPointIterEnumerator(this);
  }

  private class OEOE2DPathPointIterEnumerator : System.Collections.Generic.IEnumerator<LandaTia.OEDepict.OE2DPathPoint>
  {
    /// <summary>
    /// True between Reset and the first MoveNext, so the first call tests the position ToFirst set
    /// instead of stepping past it.
    /// </summary>
    private bool _first;
    private LandaTia.OEDepict.OE2DPathPointIter _iter = null;

    private OEOE2DPathPointIterEnumerator() {}

    public OEOE2DPathPointIterEnumerator(OE2DPathPointIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// Example over three points: calls one to three return true at points 1, 2 and 3, and call
    /// four steps past the end and returns false. After Dispose, _iter is null and this returns
    /// false.
    /// </summary>
    public bool MoveNext() {
      if ( _iter != null ) {
        if ( !_first ) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset() {
      if ( _iter != null ) {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Throws InvalidOperationException when the cursor has run past the end.
    /// </summary>
    public LandaTia.OEDepict.OE2DPathPoint Current {
      get {
        if (!_iter.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Drops only the managed link; the native cursor still belongs to the outer iterator.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }

  /// <summary>
  /// Each add method replaces the previous reference held in its field.
  /// </summary>
  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) { molRef = mol; }
  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) { leftMolRef = mol; }
  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) { rightMolRef = mol; }
  public OE2DPathPointIter() : this(OEDepictPINVOKE.new_OE2DPathPointIter__SWIG_0(), true) {
  }

  public OE2DPathPointIter(LandaTia.OEDepict.OE2DPathPointIter rhs) : this(OEDepictPINVOKE.new_OE2DPathPointIter__SWIG_1(LandaTia.OEDepict.OE2DPathPointIter.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iter reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public void Push(OE2DPathPointIter iter) {
    OEDepictPINVOKE.OE2DPathPointIter_Push(swigCPtr, OE2DPathPointIter.getCPtr(iter));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinary2DPathPointPred sort_criterion) {
    OEDepictPINVOKE.OE2DPathPointIter_Sort(swigCPtr, OEBinary2DPathPointPred.getCPtr(sort_criterion));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEDepictPINVOKE.OE2DPathPointIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEDepictPINVOKE.OE2DPathPointIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OE2DPathPointIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when native code reports no current point. Each call builds a new wrapper, so two
  /// calls at one position give distinct objects that still compare equal by handle.
  /// </summary>
  public OE2DPathPoint Target() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DPathPointIter_Target(swigCPtr);
    OE2DPathPoint ret = (cPtr == IntPtr.Zero) ? null : new OE2DPathPoint(cPtr, false);
    if (ret != null) {
      // It's super important to add a reference to the parent
      // iterator so it doesn't get deleted while a user is interacting
      // with the returned point. If the iterator is deleted then the
      // pointer inside the point is left dangling.
      ret.SetGenericRef("__iter_parent__", this);
    }
    return ret;
  }

  public void Increment() {
    OEDepictPINVOKE.OE2DPathPointIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// i is passed to native code unchecked.
  /// </summary>
  public void Increment(int i) {
    OEDepictPINVOKE.OE2DPathPointIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEDepictPINVOKE.OE2DPathPointIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEDepictPINVOKE.OE2DPathPointIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
