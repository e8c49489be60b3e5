/*
 * Wraps a native score record that pairs an unsigned index with a double score, either created
 * from those two values or adopted from an existing pointer. GetIdx, GetScore and the _idx and
 * _score properties each make a native call through OEGraphSimPINVOKE. Equality, hashing and
 * disposal follow the native pointer and the ownership flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace LandaTia.OEGraphSim {

public class OESimScore : IDisposable, IEquatable<OESimScore> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public OESimScore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESimScore obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESimScore right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((object)right == null || GetType() != right.GetType())
      return false;
    // Only an exact OESimScore can pass, so an instance of a derived type is never equal through
    // this overload.
    if (right.GetType() == typeof(OESimScore))
      return Equals(right as OESimScore);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESimScore left, OESimScore right) => object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);

  public static bool operator!=(OESimScore left, OESimScore right) => !(left == right);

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

  ~OESimScore() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native delete runs only for an owned record, such as one built with the (i, s)
  /// constructor; scores returned by OESimScoreIter.Target are not owned and are left in place.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OESimScore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Example: new OESimScore(3, 0.75) creates and owns a native record for index 3 with score 0.75,
  /// which is freed on Dispose or finalization.
  /// </summary>
  public OESimScore(uint i, double s) : this(OEGraphSimPINVOKE.new_OESimScore(i, s), true) {
  }

  public uint GetIdx() {
    uint ret = OEGraphSimPINVOKE.OESimScore_GetIdx(swigCPtr);
    return ret;
  }

  public double GetScore() {
    double ret = OEGraphSimPINVOKE.OESimScore_GetScore(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each get or set is a separate native call with no caching, so another wrapper of the same
  /// pointer sees a change made here.
  /// </summary>
  public uint _idx {
    get {
      uint ret = OEGraphSimPINVOKE.OESimScore__idx_get(swigCPtr);
      return ret;
    } 
    set {
      OEGraphSimPINVOKE.OESimScore__idx_set(swigCPtr, value);
    } 
  }

  public double _score {
    get {
      double ret = OEGraphSimPINVOKE.OESimScore__score_get(swigCPtr);
      return ret;
    } 
    set {
      OEGraphSimPINVOKE.OESimScore__score_set(swigCPtr, value);
    } 
  }
}

}
