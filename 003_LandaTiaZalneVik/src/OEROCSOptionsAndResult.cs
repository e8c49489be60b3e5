/*
 * Managed wrappers around two native objects: an options object, whose getters and setters each
 * make one call through ZalneVikPINVOKE, and a result object that collects overlay scores together
 * with their fit molecules. Each wrapper keeps its own native pointer, and the base class is given
 * the upcast pointer separately. A flag inherited from the base says whether Dispose must delete
 * the native object. Equality and hashing go by native address, not by settings, so two wrappers
 * of one native object compare equal while two copies with identical values do not. Calls that
 * pass wrapped objects into native code check for a pending native exception afterwards and
 * rethrow it.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEROCSOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEROCSOptions> {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the base class's upcast pointer and
  /// zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, so passing true for a pointer
  /// that is freed elsewhere would delete it twice.
  /// </summary>
  public OEROCSOptions(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEROCSOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls, and turns a null wrapper into a zero
  /// handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(OEROCSOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equal only when both wrap the same native address, and a null argument gives false.
  /// </summary>
  public bool Equals(OEROCSOptions right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // An exact type match is required, so a subclass instance never equals an OEROCSOptions, even
    // when it holds the same handle.
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEROCSOptions)) {
      return Equals(right as OEROCSOptions);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native address to match Equals, so every disposed instance, with its zero handle,
  /// shares one hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEROCSOptions left, OEROCSOptions right) {
    // If both are null, or both are same instance, return true.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEROCSOptions left, OEROCSOptions right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// The lock stops two callers from deleting the native object twice. Because the ownership flag
  /// is cleared before the delete and the handle is zeroed after it, a second call only reaches the
  /// base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEROCSOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base still releases its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public OEROCSOptions() : this(ZalneVikPINVOKE.new_OEROCSOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side copies argRocs, and a null argRocs goes in as a zero handle. Any native error
  /// surfaces as the rethrown pending exception.
  /// </summary>
  public OEROCSOptions(OEROCSOptions argRocs) : this(ZalneVikPINVOKE.new_OEROCSOptions__SWIG_1(OEROCSOptions.getCPtr(argRocs)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetPerformPrep() {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_GetPerformPrep(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool returned by each setter comes straight from the native call and is not checked here.
  /// </summary>
  public bool SetPerformPrep(bool value) {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_SetPerformPrep(swigCPtr, value);
    return ret;
  }

  public bool GetUseMaxHits() {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_GetUseMaxHits(swigCPtr);
    return ret;
  }

  public bool SetUseMaxHits(bool value) {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_SetUseMaxHits(swigCPtr, value);
    return ret;
  }

  public uint GetMaxHits() {
    uint ret = ZalneVikPINVOKE.OEROCSOptions_GetMaxHits(swigCPtr);
    return ret;
  }

  public bool SetMaxHits(uint value) {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_SetMaxHits(swigCPtr, value);
    return ret;
  }

  public uint GetNumBestHits() {
    uint ret = ZalneVikPINVOKE.OEROCSOptions_GetNumBestHits(swigCPtr);
    return ret;
  }

  public bool SetNumBestHits(uint value) {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_SetNumBestHits(swigCPtr, value);
    return ret;
  }

  public uint GetConfsPerHit() {
    uint ret = ZalneVikPINVOKE.OEROCSOptions_GetConfsPerHit(swigCPtr);
    return ret;
  }

  public bool SetConfsPerHit(uint value) {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_SetConfsPerHit(swigCPtr, value);
    return ret;
  }

  public void SetOverlayOptions(OEOverlayOptions opts) {
    ZalneVikPINVOKE.OEROCSOptions_SetOverlayOptions(swigCPtr, OEOverlayOptions.getCPtr(opts));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOverlayOptions GetOverlayOptions() {
    // The wrapper is built with ownership false, so it is not the party that deletes what it
    // points at.
    OEOverlayOptions ret = new OEOverlayOptions(ZalneVikPINVOKE.OEROCSOptions_GetOverlayOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void SetRankPredicate(OEBestOverlayScoreSorterPred argPred) {
    ZalneVikPINVOKE.OEROCSOptions_SetRankPredicate(swigCPtr, OEBestOverlayScoreSorterPred.getCPtr(argPred));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBestOverlayScoreSorterPred GetRankPredicate() {
    // Also built without ownership, like the overlay options getter.
    OEBestOverlayScoreSorterPred ret = new OEBestOverlayScoreSorterPred(ZalneVikPINVOKE.OEROCSOptions_GetRankPredicate(swigCPtr), false);
    return ret;
  }

  public void AddCutoff(OEOverlayScoreCutoffPred argPred) {
    ZalneVikPINVOKE.OEROCSOptions_AddCutoff(swigCPtr, OEOverlayScoreCutoffPred.getCPtr(argPred));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearCutoffs() {
    ZalneVikPINVOKE.OEROCSOptions_ClearCutoffs(swigCPtr);
  }

  public bool HasCutoff() {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_HasCutoff(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Evaluated natively against argScore. If the native side left an exception pending, it is
  /// thrown in place of the result.
  /// </summary>
  public bool MeetsCutoff(OEBestOverlayScore argScore) {
    bool ret = ZalneVikPINVOKE.OEROCSOptions_MeetsCutoff(swigCPtr, OEBestOverlayScore.getCPtr(argScore));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code yields a zero pointer. Otherwise the new wrapper owns the copy,
  /// though its static type is the base OEOptions.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEROCSOptions_CreateCopy(swigCPtr);
    OEROCSOptions ret = (cPtr == IntPtr.Zero) ? null : new OEROCSOptions(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Result built from an overlay score plus a multi-conformer fit molecule, with more pairs added
/// through AddScore. It keeps the same ownership and handle-equality rules as the options wrapper.
/// </summary>
public class OEROCSResult : OEBestOverlayScore, System.IDisposable, System.IEquatable<OEROCSResult> {
  private HandleRef swigCPtr;

  public OEROCSResult(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEROCSResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEROCSResult obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEROCSResult right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEROCSResult)) {
      return Equals(right as OEROCSResult);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEROCSResult left, OEROCSResult right) {
    // If both are null, or both are same instance, return true.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEROCSResult left, OEROCSResult right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEROCSResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEROCSResult() : this(ZalneVikPINVOKE.new_OEROCSResult__SWIG_0(), true) {
  }

  /// <summary>
  /// Both arguments are passed by handle, so a null argument reaches native code as a zero pointer,
  /// and any native error is rethrown here.
  /// </summary>
  public OEROCSResult(OEBestOverlayScore argScore, LandaTia.TelriRa.OEMCMolBase argFitMol) : this(ZalneVikPINVOKE.new_OEROCSResult__SWIG_1(OEBestOverlayScore.getCPtr(argScore), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEROCSResult(OEROCSResult argResult) : this(ZalneVikPINVOKE.new_OEROCSResult__SWIG_2(OEROCSResult.getCPtr(argResult)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddScore(OEBestOverlayScore argScore, LandaTia.TelriRa.OEMCMolBase argFitMol) {
    ZalneVikPINVOKE.OEROCSResult_AddScore(swigCPtr, OEBestOverlayScore.getCPtr(argScore), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both conformer getters return wrappers without ownership, so disposing them leaves the native
  /// data to this result.
  /// </summary>
  public LandaTia.TelriRa.OEMolBase GetOverlayConf() {
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(ZalneVikPINVOKE.OEROCSResult_GetOverlayConf(swigCPtr), false);
    return ret;
  }

  public LandaTia.TelriRa.OEMCMolBase GetOverlayConfs() {
    LandaTia.TelriRa.OEMCMolBase ret = new LandaTia.TelriRa.OEMCMolBase(ZalneVikPINVOKE.OEROCSResult_GetOverlayConfs(swigCPtr), false);
    return ret;
  }

}
}
