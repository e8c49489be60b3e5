/*
 * Managed handle to a native cursor over SVG groups, moved and read through ToFirst, ToLast,
 * Increment, Decrement, IsValid and Target, with Push and Sort forwarded to native code.
 * GetEnumerator adapts the cursor for foreach through a nested enumerator that drives this same
 * native cursor, so enumerating rewinds and advances the iterator itself. Each group returned by
 * Target is a non-owning wrapper that keeps this iterator reachable through its tag table.
 */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OESVGGroupIter : IEnumerable<OESVGGroup>, IEquatable<OESVGGroupIter>, IDisposable
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These three fields only hold references set by the add methods, keeping those molecule objects
  /// reachable for as long as this iterator is.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  private Dictionary<String,Object> _refs = new Dictionary<String,Object>();

  public OESVGGroupIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESVGGroupIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESVGGroupIter right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    ret = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  override public bool Equals(object right) {
    bool ret  = ((right != null) && (this.GetType() == right.GetType()));
    if (!ret) {
      return false;
    }
    ret = (right.GetType() == typeof(OESVGGroupIter));
    if (ret) {
      return Equals(right as OESVGGroupIter);
    }
    return false;
  }

  override public int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESVGGroupIter left, OESVGGroupIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESVGGroupIter left, OESVGGroupIter right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, Object o) {

    if (this._refs.ContainsKey(tag)) {
      this._refs[tag] = o;
    } else {
      this._refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {

    return this._refs.ContainsKey(tag);
  }

  public Object GetGenericRef(String tag) {

    if (this._refs.ContainsKey(tag)) {
      return this._refs[tag];
    } else
      return null;
  }

  public void ClearGenericRef(String tag) {

    if (this._refs.ContainsKey(tag)) {
      this._refs.Remove(tag);
    }
  }

  ~OESVGGroupIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OESVGGroupIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OESVGGroup> GetEnumerator() {

    // Every enumerator shares this iterator, so starting a second enumeration calls ToFirst and
    // moves the first enumeration's position too.
    return new OEOESVGGroupIterEnumerator(this);
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOESVGGroupIterEnumerator(this);
  }
  private class OEOESVGGroupIterEnumerator : IEnumerator<OESVGGroup> {
    private OESVGGroupIter _iter = null;
    /// <summary>
    /// True until the first MoveNext, which must report the element ToFirst already points at
    /// instead of skipping past it.
    /// </summary>
    private bool _first;

    private OEOESVGGroupIterEnumerator() {
    }
    public OEOESVGGroupIterEnumerator(OESVGGroupIter iter) {
      this._iter = iter;
      this.Reset();
    }
    /// <summary>
    /// Trace over three groups: the first call only checks IsValid and stays on group one, the
    /// second and third increment to groups two and three, and the fourth increments past the end
    /// so IsValid returns false.
    /// </summary>
    public bool MoveNext() {
      if (this._iter != null) {
        if (!this._first) this._iter.Increment();
        this._first = false;
        return this._iter.IsValid();
      }
      return false;
    }
    /// <summary>
    /// Does nothing once Dispose has cleared _iter.
    /// </summary>
    public void Reset() {
      if (this._iter != null) {
        this._iter.ToFirst();
        this._first = true;
      }
    }
    public OESVGGroup Current {
      get {
        // Reading Current once the cursor has run past the end throws instead of wrapping an
        // invalid position.
        if (!this._iter.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return this._iter.Target();
      }
    }
    object IEnumerator.Current {
      get
      { return this.Current; }
    }
    public void Dispose() {
      // Drops only the reference to the iterator; the native iterator is left alone and is freed
      // by the iterator's own Dispose.
      this._iter = null;
    }
  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol){
    this.molRef = mol;
  }
  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol){
    this.leftMolRef = mol;
  }
  public void addRightReference(LandaTia.TelriRa.OEMolBase mol){
    this.rightMolRef = mol;
  }

  public OESVGGroupIter() : this(OEDepictPINVOKE.new_OESVGGroupIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native iterator from rhs; a null rhs is passed as a zero handle, and any
  /// native error is rethrown here.
  /// </summary>
  public OESVGGroupIter(OESVGGroupIter rhs) : this(OEDepictPINVOKE.new_OESVGGroupIter__SWIG_1(OESVGGroupIter.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OESVGGroupIter iter) {
    OEDepictPINVOKE.OESVGGroupIter_Push(swigCPtr, OESVGGroupIter.getCPtr(iter));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The predicate is passed by address only; a null predicate becomes a zero handle, and a native
  /// error comes back as the rethrown pending exception.
  /// </summary>
  public void Sort(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t sort_criterion) {
    OEDepictPINVOKE.OESVGGroupIter_Sort(swigCPtr, SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t.getCPtr(sort_criterion));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEDepictPINVOKE.OESVGGroupIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEDepictPINVOKE.OESVGGroupIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OESVGGroupIter_IsValid(swigCPtr);
    return ret;
  }

  public OESVGGroup Target() {
    IntPtr cPtr = OEDepictPINVOKE.OESVGGroupIter_Target(swigCPtr);
    // A zero address from native code yields null; otherwise each call makes a new non-owning
    // wrapper, and wrappers of the same group compare equal by address.
    OESVGGroup ret = (cPtr == IntPtr.Zero) ? null : new OESVGGroup(cPtr, false);
    if (!object.ReferenceEquals(ret, null)) {
      // Storing this iterator in the group's tag table keeps it reachable while the caller holds
      // the group.
      ret.SetGenericRef("__iter_parent__", this);
    }
    return ret;
  }

  public void Increment() {
    OEDepictPINVOKE.OESVGGroupIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEDepictPINVOKE.OESVGGroupIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEDepictPINVOKE.OESVGGroupIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEDepictPINVOKE.OESVGGroupIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
