/*
 * Wraps one native ensemble-results object, held as a HandleRef, and forwards every query to
 * OESzybkilibPINVOKE. Equality, hashing and the == operator compare native addresses, not stored
 * values. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object,
 * and ReleaseOwnership clears that flag. A per-instance dictionary lets callers attach managed
 * objects under string tags so they stay reachable as long as this wrapper does.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESzybkiEnsembleResults : IDisposable, IEquatable<OESzybkiEnsembleResults> {
  /// <summary>
  /// Holds the native address paired with this wrapper. The pairing keeps the wrapper reachable for
  /// the length of a native call. It is reset to a zero handle on disposal, and every later query
  /// then passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed references keyed by tag; storing them here keeps them reachable for the wrapper's
  /// lifetime.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OESzybkiEnsembleResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
  /// call throwing here.
  /// </summary>
  public static HandleRef getCPtr(OESzybkiEnsembleResults obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only drops the handle and leaves the native object alive.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrapper instances are equal when they share a native address. Two disposed
  /// wrappers both hold zero, so they also compare equal.
  /// </summary>
  public bool Equals(OESzybkiEnsembleResults right) {
    if ((object)right == null) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>
  /// Requires the exact runtime type, so an instance of a subclass never equals an instance of this
  /// class through this path.
  /// </summary>
  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OESzybkiEnsembleResults)) {
      return Equals(right as OESzybkiEnsembleResults);
    } else return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal. A null and a non-null are not.
  /// </summary>
  public static bool operator ==(OESzybkiEnsembleResults left, OESzybkiEnsembleResults right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzybkiEnsembleResults left, OESzybkiEnsembleResults right) {
    return !(left == right);
  }

  /// <summary>
  /// Stores o under tag, replacing any earlier value with the same tag instead of throwing on a
  /// duplicate key.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a stored null; use HasGenericRef to tell the two
  /// apart.
  /// </summary>
  public object GetGenericRef(string tag) {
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

  ~OESzybkiEnsembleResults() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero check makes repeated calls harmless, and the lock serialises calls from Dispose and
  /// the finalizer. Ownership is cleared before the delete, so the native object is deleted at most
  /// once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiEnsembleResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESzybkiEnsembleResults() : this(OESzybkilibPINVOKE.new_OESzybkiEnsembleResults__SWIG_0(), true) {
  }

  /// <summary>
  /// Asks the native side for a copy of arg0, and the new wrapper owns that copy. A null arg0 is
  /// passed as a zero handle, and any native error is rethrown after the call.
  /// </summary>
  public OESzybkiEnsembleResults(OESzybkiEnsembleResults arg0) : this(OESzybkilibPINVOKE.new_OESzybkiEnsembleResults__SWIG_1(OESzybkiEnsembleResults.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumConfs() {
    uint ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_NumConfs(swigCPtr);
    return ret;
  }

  public double GetTemperature() {
    double ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetTemperature(swigCPtr);
    return ret;
  }

  public double GetTotalEntropy() {
    double ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetTotalEntropy(swigCPtr);
    return ret;
  }

  public bool HasEntropy() {
    bool ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_HasEntropy(swigCPtr);
    return ret;
  }

  public double GetEntropicEnergy() {
    double ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetEntropicEnergy(swigCPtr);
    return ret;
  }

  public double GetConfigurationalEntropy() {
    double ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetConfigurationalEntropy(swigCPtr);
    return ret;
  }

  public double GetEnsembleLigSolvEntropy() {
    double ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetEnsembleLigSolvEntropy(swigCPtr);
    return ret;
  }

  public double GetEnsembleLigPartialSolvEntropy() {
    double ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetEnsembleLigPartialSolvEntropy(swigCPtr);
    return ret;
  }

  public double GetEnsembleProtDesolvEntropy() {
    double ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetEnsembleProtDesolvEntropy(swigCPtr);
    return ret;
  }

  public uint GetChargeType() {
    uint ret = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetChargeType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise it returns an iterator
  /// wrapper that owns its native object.
  /// </summary>
  public OESzybkiResultsIter GetResultsForConformations() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiEnsembleResults_GetResultsForConformations(swigCPtr);
    OESzybkiResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiResultsIter(cPtr, true);
    return ret;
  }
}
}
