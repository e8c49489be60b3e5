/*
 * Wraps a native cursor over OESimScore records and adapts it to IEnumerable so it can be used in
 * foreach. ToFirst, ToLast, Increment and Decrement move the cursor, IsValid tests it and Target
 * reads it, and the nested enumerator drives exactly those calls. Push and Sort forward another
 * iterator or a predicate to native code and rethrow any pending native error. Three molecule
 * fields keep caller-supplied molecules reachable for as long as the iterator is reachable.
 * Disposal follows the same ownership rule as the other native wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using LandaTia.OEGraphSim;
using LandaTia.TelriRa;


namespace LandaTia.OEGraphSim {
public class OESimScoreIter : IEnumerable<OESimScore>, IEquatable<OESimScoreIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  /// <summary>
  /// Holding these keeps the molecules reachable while this iterator is; each add method replaces
  /// the previous molecule rather than adding another.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;

  /* 
   * Enumerator implementation for an OESimScoreIter iterator.
   */
  class OEOESimScoreIterEnumerator : IEnumerator<OESimScore>
  {
    /// <summary>
    /// Reset runs at construction, so each new enumerator rewinds the shared native cursor, and two
    /// enumerators over one iterator move the same position.
    /// </summary>
    public OEOESimScoreIterEnumerator(OESimScoreIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call only checks the cursor, and later calls advance it first. With two scores,
    /// call one sees the first score, call two advances to the second, and call three moves past
    /// the end and returns false.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null) {
        if (!_first)
          _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OESimScore Current {
      get {
        // Throws on an empty iterator or after MoveNext has returned false.
        if(!_iter.IsValid())
          throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current
    {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Only detaches from the iterator: MoveNext then returns false, and the native cursor is not
    /// freed.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }

    OEOESimScoreIterEnumerator() { }

    private bool _first;
    private OESimScoreIter _iter = null;
  }

  public OESimScoreIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESimScoreIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESimScoreIter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((object)right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OESimScoreIter))
      return Equals(right as OESimScoreIter);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESimScoreIter left, OESimScoreIter right) => object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);

  public static bool operator!=(OESimScoreIter left, OESimScoreIter right) => !(left == right);

  public void SetGenericRef(string tag, object o){
    if(_refs.ContainsKey(tag)){
      _refs[tag] = o;
    }
    else{
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag){
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag){
    if(_refs.ContainsKey(tag)){
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag){
    if(_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    }
  }

  ~OESimScoreIter() {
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
          OEGraphSimPINVOKE.delete_OESimScoreIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OESimScore> GetEnumerator() {
    return new OEOESimScoreIterEnumerator(this);
  }
  
  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOESimScoreIterEnumerator(this);
  }
  
  public void addMolRef( OEMolBase mol ) {
    this.molRef = mol;
  }
  
  public void addLeftReference( OEMolBase mol ) {
    this.leftMolRef = mol;
  }
  
  public void addRightReference( OEMolBase mol ) {
    this.rightMolRef = mol;
  }

  public OESimScoreIter() : this(OEGraphSimPINVOKE.new_OESimScoreIter__SWIG_0(), true) {
  }

  /// <summary>
  /// A null rhs is passed to native code as a zero pointer, and any native error is rethrown.
  /// </summary>
  public OESimScoreIter(OESimScoreIter rhs) : this(OEGraphSimPINVOKE.new_OESimScoreIter__SWIG_1(OESimScoreIter.getCPtr(rhs)), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OESimScoreIter iter) {
    OEGraphSimPINVOKE.OESimScoreIter_Push(swigCPtr, OESimScoreIter.getCPtr(iter));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinarySimScorePred sort_criterion) {
    OEGraphSimPINVOKE.OESimScoreIter_Sort(swigCPtr, OEBinarySimScorePred.getCPtr(sort_criterion));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEGraphSimPINVOKE.OESimScoreIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEGraphSimPINVOKE.OESimScoreIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OESimScoreIter_IsValid(swigCPtr);
    return ret;
  }

  public OESimScore Target() {
    // The returned score does not own its native record, so disposing it leaves that record in
    // place.
    OESimScore ret = new OESimScore(OEGraphSimPINVOKE.OESimScoreIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEGraphSimPINVOKE.OESimScoreIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEGraphSimPINVOKE.OESimScoreIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEGraphSimPINVOKE.OESimScoreIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEGraphSimPINVOKE.OESimScoreIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
