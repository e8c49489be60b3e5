/*
 * Wraps a native cursor over matched pairs and exposes it to foreach through a nested enumerator
 * that drives that same cursor with ToFirst, Increment, IsValid and Target. Pairs returned by
 * Target do not own their native memory and hold a reference back to this iterator. That keeps the
 * iterator, and any molecules kept in molRef, leftMolRef and rightMolRef, reachable while a pair
 * is in use. Push and Sort change the native sequence and rethrow native errors. Disposal and
 * equality follow the analyzer pattern.
 */
namespace LandaTia.OEMedChem {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OEMatchedPairIter : IEnumerable<OEMatchedPair>, IDisposable, IEquatable<OEMatchedPairIter> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEMatchedPairIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatchedPairIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrap the same native cursor address; a null argument gives false.
  /// </summary>
  public bool Equals(OEMatchedPairIter right)  {
    bool check = !object.ReferenceEquals(right, null);
    if(!check) return false;
    check = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!check) return true;
    return false;
  }

  /// <summary>
  /// A subclass instance fails the exact type test and returns false.
  /// </summary>
  public override bool Equals(Object right)  {
    bool check = ( right != null) && ( GetType() == right.GetType() );
    if(!check) {
      return false;
    }

    check = !(right.GetType() == typeof(OEMatchedPairIter));
    if(!check){
      return Equals(right as OEMatchedPairIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMatchedPairIter left, OEMatchedPairIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEMatchedPairIter left, OEMatchedPairIter right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    if( _refs.ContainsKey(tag) ) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag,o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if( _refs.ContainsKey(tag) ) {
      return _refs[tag];
    }

    return null;
  }

  public void ClearGenericRef(string tag) {
    if( _refs.ContainsKey(tag) ) {
      _refs.Remove(tag);
    }
  }

  ~OEMatchedPairIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native cursor only when owned; pairs taken from Target hold no native ownership,
  /// so their wrappers delete nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEMatchedPairIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each new enumerator calls ToFirst on this same native cursor, so starting a second enumeration
  /// moves the position of one already in progress.
  /// </summary>
  public IEnumerator<OEMatchedPair> GetEnumerator() {
    return new OEOEMatchedPairIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEMatchedPairIterEnumerator(this);
  }

  /// <summary>
  /// Adapts the native cursor to IEnumerator; _first records that the cursor already sits on the
  /// first item, so the first MoveNext tests it without advancing.
  /// </summary>
  private class OEOEMatchedPairIterEnumerator : IEnumerator<OEMatchedPair>, System.Collections.IEnumerator {
    private bool _first;
    OEMatchedPairIter _iter = null;

    private OEOEMatchedPairIterEnumerator() {}
    public OEOEMatchedPairIterEnumerator(OEMatchedPairIter iter) {
      _iter = iter;
      Reset();
    }
    /// <summary>
    /// Over two pairs: the first call skips Increment and IsValid is true; the second increments
    /// and is true; the third increments, IsValid turns false and the loop ends. Once Dispose has
    /// nulled _iter, it returns false.
    /// </summary>
    public bool MoveNext() {
      if(_iter != null) {
        if(!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }
    public void Reset() {
      if(_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }
    /// <summary>
    /// Throws InvalidOperationException when the cursor is not on a valid item; each read calls
    /// Target, which builds a fresh wrapper.
    /// </summary>
    public OEMatchedPair Current {
      get {
        if(!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
    /// <summary>
    /// Drops only the managed reference; the native cursor stays until the outer iterator is
    /// disposed.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }

  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    //take a reference to the molecule to ensure we have this through the lifetime of the iterator
    molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    //take a reference to the molecule to ensure we have this through the lifetime of the iterator
    leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    //take a reference to the molecule to ensure we have this through the lifetime of the iterator
    rightMolRef = mol;
  }

  public OEMatchedPairIter()
    : this(OEMedChemPINVOKE.new_OEMatchedPairIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs into a new owned native cursor; a null rhs passes a zero handle, and a native error
  /// is rethrown.
  /// </summary>
  public OEMatchedPairIter(OEMatchedPairIter rhs)
    : this(OEMedChemPINVOKE.new_OEMatchedPairIter__SWIG_1(OEMatchedPairIter.getCPtr(rhs)), true) {
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native handle of iter; the managed side leaves the ownership of iter unchanged.
  /// </summary>
  public void Push(OEMatchedPairIter iter) {
    OEMedChemPINVOKE.OEMatchedPairIter_Push(swigCPtr, OEMatchedPairIter.getCPtr(iter));
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reorders using the native predicate inside sort_criterion, and rethrows any pending native
  /// error.
  /// </summary>
  public void Sort(OEBinaryOEMatchedPairPred sort_criterion) {
    OEMedChemPINVOKE.OEMatchedPairIter_Sort(swigCPtr, OEBinaryOEMatchedPairPred.getCPtr(sort_criterion));
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEMedChemPINVOKE.OEMatchedPairIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEMedChemPINVOKE.OEMatchedPairIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEMedChemPINVOKE.OEMatchedPairIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null instead of a wrapper.
  /// </summary>
  public OEMatchedPair Target() {
    IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairIter_Target(swigCPtr);
    OEMatchedPair ret = (cPtr == IntPtr.Zero) ? null : new OEMatchedPair(cPtr, false);
    if(ret != null) ret.SetGenericRef("__iter_parent__",this); //keep iterator alive for life of this object
    return ret;
  }

  public void Increment() {
    OEMedChemPINVOKE.OEMatchedPairIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The int overloads pass the step count to native code as given.
  /// </summary>
  public void Increment(int i) {
    OEMedChemPINVOKE.OEMatchedPairIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEMedChemPINVOKE.OEMatchedPairIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEMedChemPINVOKE.OEMatchedPairIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
