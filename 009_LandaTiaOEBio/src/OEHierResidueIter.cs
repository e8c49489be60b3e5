/*
 * Wraps a native hierarchical residue iterator behind a HandleRef and exposes it as an
 * IEnumerable<OEHierResidue>. The private enumerator drives the same native cursor through
 * ToFirst, Increment, IsValid and Target, so every enumeration over one instance moves one shared
 * position. Two separate enumerations of the same instance interfere with each other, because each
 * GetEnumerator call resets that cursor. The ownership flag decides whether Dispose or the
 * finalizer deletes the native object. Equality and hashing compare the native pointer address,
 * not residue contents. The molecule fields and the tag dictionary hold managed objects for as
 * long as the iterator lives.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEHierResidueIter : System.Collections.Generic.IEnumerable<OEHierResidue>, System.Collections.IEnumerable, IEquatable<OEHierResidueIter>, IDisposable {
  /// <summary>
  /// Native iterator handle. Dispose replaces it with a zero handle, and every native call passes
  /// it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native iterator. A wrapper built with false, or after
  /// ReleaseOwnership, only drops its handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The three molecule references are only stored, never read, so each molecule stays reachable
  /// from this iterator while the iterator lives.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  /// <summary>
  /// Arbitrary tagged objects kept alive with this wrapper; one value per tag, with the last Set
  /// winning.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OEHierResidueIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHierResidueIter obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // a .NET exception.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEHierResidueIter right) {
    if (ReferenceEquals(right, null)) return false;
    // Two distinct managed wrappers around the same native iterator compare equal; distinct native
    // iterators at the same position do not.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    // The runtime type must match exactly, so an instance of a subclass never equals an
    // OEHierResidueIter.
    if(right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEHierResidueIter)) {
      return Equals(right as OEHierResidueIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHierResidueIter left, OEHierResidueIter right) {
    // Two null operands are equal, and a null left operand never equals a non-null right one.
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEHierResidueIter left, OEHierResidueIter right) {
    if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(String tag, object o) {
    if(_refs.ContainsKey(tag)){
      _refs[tag] = o;
    }else{
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(String tag) {
    if(_refs.ContainsKey(tag)){
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(String tag) {
    if(_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer frees native memory only when Dispose was never called, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~OEHierResidueIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes repeated Dispose calls, or a finalizer running after Dispose, do
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path through this method can delete
          // the same pointer twice.
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHierResidueIter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OEHierResidue> GetEnumerator() {
    // Each new enumerator calls Reset, which moves this iterator's native cursor back to the first
    // residue.
    return new OEOEHierResidueIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEHierResidueIterEnumerator(this);
  }

  public void addMolRef( LandaTia.TelriRa.OEMolBase mol ) {
    molRef = mol;
  }

  public void addLeftReference( LandaTia.TelriRa.OEMolBase mol ) {
    leftMolRef = mol;
  }

  public void addRightReference( LandaTia.TelriRa.OEMolBase mol ) {
    rightMolRef = mol;
  }

  private class OEOEHierResidueIterEnumerator : System.Collections.Generic.IEnumerator<OEHierResidue> {
    /// <summary>
    /// True right after Reset, so the first MoveNext checks the first residue instead of skipping
    /// it. With three residues, MoveNext returns true, true, true, then false once the fourth call
    /// increments past the end.
    /// </summary>
    private bool _first;

    private OEHierResidueIter _iter = null;

    private OEOEHierResidueIterEnumerator() {
    }

    public OEOEHierResidueIterEnumerator(OEHierResidueIter iter) {
      _iter = iter;
      Reset();
    }

    public bool MoveNext() {
      if(_iter != null){
        // Only calls after the first advance the cursor. IsValid then reports whether the cursor
        // still points at a residue.
        if(!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset() {
      if(_iter != null){
        _iter.ToFirst();
        _first = true;
      }
    }

    public OEHierResidue Current {
      get {
        // Reset already placed the cursor on the first residue, so before the first MoveNext this
        // returns that residue. Past the end, it throws instead.
        if(!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Disposing the enumerator only drops its reference; the native iterator is left alone, and
    /// MoveNext then returns false.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }

  /// <summary>
  /// Creates and owns a fresh native iterator.
  /// </summary>
  public OEHierResidueIter() : this(OEBioPINVOKE.new_OEHierResidueIter__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side copies the iterator; the copy is owned by the new wrapper. A failure reported
  /// by native code is rethrown here.
  /// </summary>
  public OEHierResidueIter(OEHierResidueIter rhs) : this(OEBioPINVOKE.new_OEHierResidueIter__SWIG_1(OEHierResidueIter.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEHierResidueIter iter) {
    // Passes the other iterator's handle to native code; a null argument becomes a zero pointer.
    OEBioPINVOKE.OEHierResidueIter_Push(swigCPtr, OEHierResidueIter.getCPtr(iter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryHierResiduePred sort_criterion) {
    // Sorts using the native predicate object wrapped by sort_criterion; any native error is
    // rethrown.
    OEBioPINVOKE.OEHierResidueIter_Sort(swigCPtr, OEBinaryHierResiduePred.getCPtr(sort_criterion));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OEHierResidueIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OEHierResidueIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEHierResidueIter_IsValid(swigCPtr);
    return ret;
  }

  public OEHierResidue Target() {
    // Returns a non-owning wrapper, so disposing it never frees the residue, which stays in native
    // memory.
    OEHierResidue ret = new OEHierResidue(OEBioPINVOKE.OEHierResidueIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OEHierResidueIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Moves the cursor by i steps in one native call instead of i calls to Increment.
  /// </summary>
  public void Increment(int i) {
    OEBioPINVOKE.OEHierResidueIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OEHierResidueIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OEHierResidueIter_Decrement__SWIG_1(swigCPtr, i);
  }
}

}
