/*
 * Wraps a native record holding two unsigned indices and a double score, built from (i, j, s) or
 * adopted from a pointer with a given ownership flag. GetIdxA, GetIdxB and GetScore read the
 * record. The _idxA, _idxB and _score properties read and write its native fields on each access
 * without caching. Tag-keyed managed references are kept in a dictionary, and equality, hashing
 * and disposal follow the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace LandaTia.OEGraphSim {

public class OESimScorePair : IDisposable, IEquatable<OESimScorePair> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public OESimScorePair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESimScorePair obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESimScorePair right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((object)right == null || GetType() != right.GetType())
      return false;
    // Only an exact OESimScorePair on both sides can compare equal; derived instances fail this
    // check.
    if (right.GetType() == typeof(OESimScorePair))
      return Equals(right as OESimScorePair);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Example: two wrappers adopting the same pointer are ==, even though ReferenceEquals on them is
  /// false.
  /// </summary>
  public static bool operator==(OESimScorePair left, OESimScorePair right) => object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);

  public static bool operator!=(OESimScorePair left, OESimScorePair right) => !(left == right);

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

  ~OESimScorePair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A wrapper adopted with cMemoryOwn false, or after ReleaseOwnership, only forgets its handle
  /// here, and the native pair stays alive for its owner.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OESimScorePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Example: new OESimScorePair(2, 5, 0.4) creates and owns a native pair for indices 2 and 5 with
  /// score 0.4.
  /// </summary>
  public OESimScorePair(uint i, uint j, double s) : this(OEGraphSimPINVOKE.new_OESimScorePair(i, j, s), true) {
  }

  public uint GetIdxA() {
    uint ret = OEGraphSimPINVOKE.OESimScorePair_GetIdxA(swigCPtr);
    return ret;
  }

  public uint GetIdxB() {
    uint ret = OEGraphSimPINVOKE.OESimScorePair_GetIdxB(swigCPtr);
    return ret;
  }

  public double GetScore() {
    double ret = OEGraphSimPINVOKE.OESimScorePair_GetScore(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each get or set is its own native call, so reading _idxA after a set through another wrapper
  /// of the same pointer returns the new value.
  /// </summary>
  public uint _idxA {
    get {
      uint ret = OEGraphSimPINVOKE.OESimScorePair__idxA_get(swigCPtr);
      return ret;
    } 
    set {
      OEGraphSimPINVOKE.OESimScorePair__idxA_set(swigCPtr, value);
    } 
  }

  public uint _idxB {
    get {
      uint ret = OEGraphSimPINVOKE.OESimScorePair__idxB_get(swigCPtr);
      return ret;
    } 
    set {
      OEGraphSimPINVOKE.OESimScorePair__idxB_set(swigCPtr, value);
    } 
  }

  public double _score {
    get {
      double ret = OEGraphSimPINVOKE.OESimScorePair__score_get(swigCPtr);
      return ret;
    } 
    set {
      OEGraphSimPINVOKE.OESimScorePair__score_set(swigCPtr, value);
    } 
  }
}

}
