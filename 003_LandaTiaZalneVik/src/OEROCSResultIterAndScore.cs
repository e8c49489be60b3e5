/*
 * Managed side of a native result iterator, plus a score wrapper that exposes two native index
 * fields. The iterator is a cursor: ToFirst, Increment and IsValid move and test one native
 * position, and the nested enumerator drives exactly those calls so foreach works, which means
 * every enumerator of one iterator shares that position. Objects handed to addMolRef,
 * addLeftReference, addRightReference or SetGenericRef are only stored in managed fields, which
 * keeps them reachable as long as the iterator is. Disposal follows the lock, flag and zero-handle
 * pattern, with a finalizer as fallback.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEROCSResultIter : System.Collections.Generic.IEnumerable<OEROCSResult>, System.Collections.IEnumerable, System.IEquatable<OEROCSResultIter>, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native iterator. ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;

  public OEROCSResultIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEROCSResultIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only zero the handle and never delete the native
  /// iterator.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEROCSResultIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEROCSResultIter)) {
      return Equals(right as OEROCSResultIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEROCSResultIter left, OEROCSResultIter right) {
    // If both are null, or both are same instance, return true.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEROCSResultIter left, OEROCSResultIter right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// These are only stored, never read in this class, so the garbage collector keeps the molecules
  /// alive while the iterator exists.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;

  /// <summary>
  /// Tag-keyed managed references, kept for the same reason. A null tag makes the dictionary throw.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs =
             new System.Collections.Generic.Dictionary<string,object>();

 /// <summary>
 /// Add a C# objects as reference for string tag
 /// </summary>
 /// <param name="tag"> a custom name/tag for the reference </param>
 /// <param name="o"> the reference object </param>
  public void SetGenericRef(string tag, object o) {
    // An existing tag is overwritten, so each tag holds at most one object.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
     _refs.Add(tag, o);
    }
  }

 /// <summary>
 /// Check if a reference with this tag exists
 /// </summary>
 /// <param name="tag"> a custom name/tag for the reference </param>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

 /// <summary>
 /// Get a reference for a string tag
 /// </summary>
 /// <param name="tag"> a custom name/tag for the reference </param>
  public object GetGenericRef(string tag) {
    // Null means either that the tag is absent or that a null was stored; HasGenericRef tells
    // these apart.
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else
      return null;
  }

 /// <summary>
 /// Clear a reference for string tag
 /// </summary>
 /// <param name="tag"> a custom name/tag for the reference </param>
  public void ClearGenericRef(string tag) {
    // A missing tag is ignored.
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false. Dispose(bool) ignores that argument, so it frees the native
  /// iterator here too, if owned.
  /// </summary>
  ~OEROCSResultIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer has nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, plus clearing the flag before the delete, means a second call from the finalizer or
  /// from user code does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEROCSResultIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each new enumerator rewinds this iterator through ToFirst, so starting a second foreach resets
  /// the position of one already running.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OEROCSResult> GetEnumerator() {
     return new OEOEROCSResultIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
     return new OEOEROCSResultIterEnumerator(this);
  }

  class OEOEROCSResultIterEnumerator : System.Collections.Generic.IEnumerator<OEROCSResult> {
    OEROCSResultIter _iter = null;
    // A private bool to keep track if this is the first Next operation.
    private bool _first;
    // A private constructor prevents clients from creating an enumerator without an iterator.
    private OEOEROCSResultIterEnumerator() {}
    // A public constructor that sets the iterator and prepares for an enumeration.
    public OEOEROCSResultIterEnumerator(OEROCSResultIter iter) {
      _iter = iter;
      Reset();
    }

    // Advances the enumerator to the next element of the collection.
    public bool MoveNext() {
      // Example with two results: the first call skips Increment and reports the first result, the
      // second call increments and reports the second, and the third call increments past the end
      // so IsValid returns false.
      if (_iter != null) {
        // Since the iterator automatically points at the first element, we cannot move to the next element.
        if (!_first) _iter.Increment();
        _first=false;
       return _iter.IsValid();
      }
      return false;
    }
    // Sets the enumerator to its initial position, which is before the first element in the collection.
    public void Reset() {
      // After the enumerator is disposed, _iter is null, so Reset does nothing and MoveNext
      // returns false.
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OEROCSResult Current {
      get {
        // Reading Current before MoveNext, or after MoveNext returned false, throws instead of
        // wrapping an invalid position.
        if (! _iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        // Each read creates a fresh wrapper without ownership, so comparing two reads with == goes
        // by native address.
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Only drops the reference. The iterator is not disposed, and its position stays where
    /// enumeration stopped.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }

  public OEROCSResultIter() : this(ZalneVikPINVOKE.new_OEROCSResultIter__SWIG_0(), true) {
  }

  public OEROCSResultIter(OEROCSResultIter rhs) : this(ZalneVikPINVOKE.new_OEROCSResultIter__SWIG_1(OEROCSResultIter.getCPtr(rhs)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEROCSResultIter iter) {
    ZalneVikPINVOKE.OEROCSResultIter_Push(swigCPtr, OEROCSResultIter.getCPtr(iter));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ordering comes from a wrapped native binary predicate, and a native failure is rethrown as
  /// the pending exception.
  /// </summary>
  public void Sort(SWIGTYPE_p_OESystem__OEBinaryPredicateT_ZalneVik__OEROCSResult_ZalneVik__OEROCSResult_t sort_criterion) {
    ZalneVikPINVOKE.OEROCSResultIter_Sort(swigCPtr, SWIGTYPE_p_OESystem__OEBinaryPredicateT_ZalneVik__OEROCSResult_ZalneVik__OEROCSResult_t.getCPtr(sort_criterion));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    ZalneVikPINVOKE.OEROCSResultIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    ZalneVikPINVOKE.OEROCSResultIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = ZalneVikPINVOKE.OEROCSResultIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapper without ownership over the current native result. Call it only while IsValid is true,
  /// as the enumerator does.
  /// </summary>
  public OEROCSResult Target() {
    OEROCSResult ret = new OEROCSResult(ZalneVikPINVOKE.OEROCSResultIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    ZalneVikPINVOKE.OEROCSResultIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    ZalneVikPINVOKE.OEROCSResultIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    ZalneVikPINVOKE.OEROCSResultIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    ZalneVikPINVOKE.OEROCSResultIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// Each of these three setters replaces any earlier molecule, so only the last one passed is kept
  /// alive.
  /// </summary>
  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    molRef = mol;
  }
  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    leftMolRef = mol;
  }
  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    rightMolRef = mol;
  }

}

/// <summary>
/// Score wrapper that adds two native unsigned fields on top of the base overlay score, with the
/// same ownership and handle-equality rules.
/// </summary>
public class OEROCSScore : OEBestOverlayScore, System.IDisposable, System.IEquatable<OEROCSScore> {
  private HandleRef swigCPtr;

  public OEROCSScore(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEROCSScore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEROCSScore obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEROCSScore right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEROCSScore)) {
      return Equals(right as OEROCSScore);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEROCSScore left, OEROCSScore right) {
    // If both are null, or both are same instance, return true.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEROCSScore left, OEROCSScore right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEROCSScore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every get or set is a native call with no managed cache, so a value changed in native code
  /// shows up on the next read.
  /// </summary>
  public uint m_nFitMolIdx {
    set {
      ZalneVikPINVOKE.OEROCSScore_m_nFitMolIdx_set(swigCPtr, value);
    } 
    get {
      uint ret = ZalneVikPINVOKE.OEROCSScore_m_nFitMolIdx_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_nAscIdx {
    set {
      ZalneVikPINVOKE.OEROCSScore_m_nAscIdx_set(swigCPtr, value);
    } 
    get {
      uint ret = ZalneVikPINVOKE.OEROCSScore_m_nAscIdx_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Built from a base score and an index in one native call. The new object is owned and is
  /// deleted on Dispose.
  /// </summary>
  public OEROCSScore(OEBestOverlayScore argScore, uint argFitIdx) : this(ZalneVikPINVOKE.new_OEROCSScore__SWIG_0(OEBestOverlayScore.getCPtr(argScore), argFitIdx), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies argScore, and a null argScore goes in as a zero handle with any error
  /// rethrown.
  /// </summary>
  public OEROCSScore(OEROCSScore argScore) : this(ZalneVikPINVOKE.new_OEROCSScore__SWIG_1(OEROCSScore.getCPtr(argScore)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
