/*
 * Wraps native docking objects for managed code: pose-search options, a probability estimator, a
 * results holder with a per-pose iterator, a protein constraint and a set of constraint-type
 * codes. Each wrapper stores a HandleRef to a native pointer and an ownership flag. Calls pass
 * that handle to OEDockingPINVOKE, and calls that can fail on the native side check the
 * pending-exception slot right afterwards and rethrow what was queued. Equality and hashing go by
 * native pointer address, not by contents. Dispose deletes the native object only when the wrapper
 * owns it, then zeroes the handle, so later calls on a disposed wrapper pass a zero pointer.
 */
namespace LandaTia.OEDocking {
/// <summary>
/// Managed face of a native options object; the base OEOptions wrapper is built from the upcast
/// pointer, and this class keeps the pointer typed as its own class for its own calls.
/// </summary>
public class OEPositOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEPositOptions> {
  /// <summary>
  /// Pointer as this derived type, kept apart from the base wrapper's upcast pointer, which is the
  /// one the base class hands to its own native calls.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object: the public constructors and
  /// CreateCopy pass true, while getters elsewhere that wrap borrowed pointers pass false.
  /// </summary>
  public OEPositOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEPositOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEPositOptions obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// True only when both wrappers point at the same native address; two separate native objects
  /// with identical settings compare unequal, e.g. new OEPositOptions(a).Equals(a) is false because
  /// the copy constructor makes a new native object.
  /// </summary>
  public bool Equals(OEPositOptions right) {
  bool ret = ((object)right != null);
  if (!ret) return false;
  ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  if (!ret) return true;
  return false;
  }

  /// <summary>
  /// Only an argument whose runtime type is exactly OEPositOptions reaches the pointer comparison;
  /// any other type, including a subclass, yields false.
  /// </summary>
  public override bool Equals(object right) {
  bool ret = ((right != null) && (GetType() == right.GetType()));
  if (!ret) {
  return false;
  } else {
  ret = (right.GetType() != typeof(OEPositOptions));
  if (!ret) {
  return Equals(right as OEPositOptions);
    } else
      return false;
  }
  }

  /// <summary>
  /// Hash of the native address, matching Equals; it changes once Dispose zeroes the handle, so a
  /// wrapper should leave hashed collections before being disposed.
  /// </summary>
  public override int GetHashCode() {
  return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal, null against non-null is unequal, otherwise the pointer comparison in
  /// Equals decides.
  /// </summary>
  public static bool operator == (OEPositOptions left, OEPositOptions right) {
  if ((object)left == null) return (object)right == null;
  return left.Equals(right);
  }

  public static bool operator != (OEPositOptions left, OEPositOptions right) {
  return !(left == right);
  }

  /// <summary>
  /// The lock serializes this with other disposers; clearing swigCMemOwn before the delete makes a
  /// second call a no-op, and base.Dispose then runs with the inherited ownership flag already
  /// false.
  /// </summary>
  protected override void Dispose(bool disposing) {
  lock(this) 
  {
  if (swigCPtr.Handle != System.IntPtr.Zero) {
    if (swigCMemOwn) {
    swigCMemOwn = false;
      OEDockingPINVOKE.delete_OEPositOptions(swigCPtr);
    }
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  base.Dispose(disposing);
  }
  }


  /// <summary>
  /// Owning wrapper over a new native object; the shorter overloads below leave the omitted
  /// arguments to the native defaults.
  /// </summary>
  public OEPositOptions(bool fullConformationalSearch, uint ipositMethods) : this(OEDockingPINVOKE.new_OEPositOptions__SWIG_0(fullConformationalSearch, ipositMethods), true) {
  }

  public OEPositOptions(bool fullConformationalSearch) : this(OEDockingPINVOKE.new_OEPositOptions__SWIG_1(fullConformationalSearch), true) {
  }

  public OEPositOptions() : this(OEDockingPINVOKE.new_OEPositOptions__SWIG_2(), true) {
  } 

  /// <summary>
  /// Makes a separate native copy owned by the new wrapper; any exception queued by the native copy
  /// is rethrown after construction.
  /// </summary>
  public OEPositOptions(OEPositOptions arg0) : this(OEDockingPINVOKE.new_OEPositOptions__SWIG_3(OEPositOptions.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullConformationSearch() {
    bool ret = OEDockingPINVOKE.OEPositOptions_GetFullConformationSearch(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters hand the native bool result straight back and never throw, so the caller has to check
  /// the return value.
  /// </summary>
  public bool SetFullConformationSearch(bool value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetFullConformationSearch(swigCPtr, value);
    return ret;
  }

  public bool GetIgnoreNitrogenStereo() {
    bool ret = OEDockingPINVOKE.OEPositOptions_GetIgnoreNitrogenStereo(swigCPtr);
    return ret;
  }

  public bool SetIgnoreNitrogenStereo(bool value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetIgnoreNitrogenStereo(swigCPtr, value);
    return ret;
  }

  public bool GetExcludeSelf() {
    bool ret = OEDockingPINVOKE.OEPositOptions_GetExcludeSelf(swigCPtr);
    return ret;
  }

  public bool SetExcludeSelf(bool value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetExcludeSelf(swigCPtr, value);
    return ret;
  }

  public double GetMinProbability() {
    double ret = OEDockingPINVOKE.OEPositOptions_GetMinProbability(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value passes to native unchanged; no range check happens on the managed side.
  /// </summary>
  public bool SetMinProbability(double value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetMinProbability(swigCPtr, value);
    return ret;
  }

  public uint GetPoserCacheCount() {
    uint ret = OEDockingPINVOKE.OEPositOptions_GetPoserCacheCount(swigCPtr);
    return ret;
  }

  public bool SetPoserCacheCount(uint value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetPoserCacheCount(swigCPtr, value);
    return ret;
  }

  public uint GetPositMethods() {
    uint ret = OEDockingPINVOKE.OEPositOptions_GetPositMethods(swigCPtr);
    return ret;
  }

  public bool SetPositMethods(uint value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetPositMethods(swigCPtr, value);
    return ret;
  }

  public uint GetAllowedClashType() {
    uint ret = OEDockingPINVOKE.OEPositOptions_GetAllowedClashType(swigCPtr);
    return ret;
  }

  public bool SetAllowedClashType(uint value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetAllowedClashType(swigCPtr, value);
    return ret;
  }

  public uint GetPoseRelaxMode() {
    uint ret = OEDockingPINVOKE.OEPositOptions_GetPoseRelaxMode(swigCPtr);
    return ret;
  }

  public bool SetPoseRelaxMode(uint value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetPoseRelaxMode(swigCPtr, value);
    return ret;
  }

  public bool GetBestReceptorPoseOnly() {
    bool ret = OEDockingPINVOKE.OEPositOptions_GetBestReceptorPoseOnly(swigCPtr);
    return ret;
  }

  public bool SetBestReceptorPoseOnly(bool value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetBestReceptorPoseOnly(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Wraps the native library without taking ownership, so disposing the result never deletes it; a
  /// zero pointer comes back as null.
  /// </summary>
  public SWIGTYPE_p_OEConfGen__OETorLib GetTorLib() {
    System.IntPtr cPtr = OEDockingPINVOKE.OEPositOptions_GetTorLib(swigCPtr);
    SWIGTYPE_p_OEConfGen__OETorLib ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_OEConfGen__OETorLib(cPtr, false);
    return ret;
  }

  public uint GetTorLibType() {
    uint ret = OEDockingPINVOKE.OEPositOptions_GetTorLibType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Four SetTorLib overloads take a numeric code, a string, an input stream or a library object;
  /// only this numeric one skips the pending-exception check.
  /// </summary>
  public bool SetTorLib(uint value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetTorLib__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetTorLib(string value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetTorLib__SWIG_1(swigCPtr, value);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTorLib(LandaTia.TelriRa.oeistream value) {
    bool ret = OEDockingPINVOKE.OEPositOptions_SetTorLib__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(value));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native as a zero pointer through getCPtr.
  /// </summary>
  public bool SetTorLib(SWIGTYPE_p_OEConfGen__OETorLib value) {
    bool ret =  OEDockingPINVOKE.OEPositOptions_SetTorLib__SWIG_3(swigCPtr, SWIGTYPE_p_OEConfGen__OETorLib.getCPtr(value));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlexiOverlayOptions(SWIGTYPE_p_ZalneVikFitOptions opts) {
    OEDockingPINVOKE.OEPositOptions_SetFlexiOverlayOptions(swigCPtr, SWIGTYPE_p_ZalneVikFitOptions.getCPtr(opts));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No null check here, unlike GetTorLib: the returned wrapper is always non-null and non-owning,
  /// even if the native pointer is zero.
  /// </summary>
  public SWIGTYPE_p_ZalneVikFitOptions GetFlexiOverlayOptions() {
    SWIGTYPE_p_ZalneVikFitOptions ret = new SWIGTYPE_p_ZalneVikFitOptions(OEDockingPINVOKE.OEPositOptions_GetFlexiOverlayOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the options object by handle; the queued-exception check turns native failures into
  /// managed exceptions.
  /// </summary>
  public void SetPoseRelaxOptions(OEPoseOptimizerOptions opts) {
    OEDockingPINVOKE.OEPositOptions_SetPoseRelaxOptions(swigCPtr, OEPoseOptimizerOptions.getCPtr(opts));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper, so disposing it leaves the native options in place.
  /// </summary>
  public OEPoseOptimizerOptions GetPoseRelaxOptions() {
    OEPoseOptimizerOptions ret = new OEPoseOptimizerOptions(OEDockingPINVOKE.OEPositOptions_GetPoseRelaxOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper typed as the base OEOptions, which the caller must dispose; a zero
  /// pointer from native gives null.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    System.IntPtr cPtr =  OEDockingPINVOKE.OEPositOptions_CreateCopy(swigCPtr);
    OEPositOptions ret = (cPtr == System.IntPtr.Zero) ? null : new OEPositOptions(cPtr, true);
    return ret;
  }
}
}
namespace LandaTia.OEDocking {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Standalone wrapper with no managed base: SetupRef hands a reference ligand or design unit to the
/// native estimator, and Estimate or PoseEstimate then score molecules against that same native
/// object.
/// </summary>
public class OEPositProbability : IDisposable, IEquatable<OEPositProbability> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds managed objects under string tags so they stay reachable for as long as this wrapper is.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// cMemoryOwn false makes this a borrowed view whose native object is never deleted here.
  /// </summary>
  public OEPositProbability(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPositProbability obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// After this call neither Dispose nor the finalizer deletes the native object, so whoever took
  /// it over must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  public bool Equals(OEPositProbability right) {
  bool ret = ((object)right != null);
  if (!ret) return false;
  ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  if (!ret) return true;
  return false;
  }

  public override bool Equals(object right) {
  bool ret = ((right != null) && (GetType() == right.GetType()));
  if (!ret) {
  return false;
  } else {
  ret = (right.GetType() != typeof(OEPositProbability));
  if (!ret) {
  return Equals(right as OEPositProbability);
    } else
      return false;
  }
  }

  public override int GetHashCode() {
  return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEPositProbability left, OEPositProbability right) {
  if ((object)left == null) return (object)right == null;
  return left.Equals(right);
  }

  public static bool operator != (OEPositProbability left, OEPositProbability right) {
  return !(left == right);
  }

  /// <summary>
  /// Inserts or overwrites under the tag; a null tag throws ArgumentNullException from the
  /// Dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a stored null; HasGenericRef tells the two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    else return null;
  }

  /// <summary>
  /// Removing a missing tag does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer runs the same release path, so an owned native object is freed even if Dispose
  /// was never called.
  /// </summary>
  ~OEPositProbability() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after release so the finalizer does not run a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and finalizer paths do the same work; zeroing the handle makes any repeat
  /// call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEPositProbability(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEPositProbability() : this(OEDockingPINVOKE.new_OEPositProbability__SWIG_0(), true) {
  }

  public OEPositProbability(OEPositProbability arg0) : this(OEDockingPINVOKE.new_OEPositProbability__SWIG_1(OEPositProbability.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ligand overload and the design-unit overload both rethrow any native exception before
  /// returning the native bool.
  /// </summary>
  public bool SetupRef(LandaTia.TelriRa.OEMolBase ligand) {
    bool ret = OEDockingPINVOKE.OEPositProbability_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(ligand));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetupRef(LandaTia.OEBio.OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OEPositProbability_SetupRef__SWIG_1(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Estimate(LandaTia.TelriRa.OEMolBase mol) {
    double ret = OEDockingPINVOKE.OEPositProbability_Estimate__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for a multi-conformer molecule; it calls a separate native entry point from the
  /// single-molecule version.
  /// </summary>
  public double Estimate(LandaTia.TelriRa.OEMCMolBase mol) {
    double ret = OEDockingPINVOKE.OEPositProbability_Estimate__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// poseMethod goes to native as given; the one-argument overload leaves that choice to the native
  /// default.
  /// </summary>
  public double PoseEstimate(LandaTia.TelriRa.OEMolBase mol, uint poseMethod) {
    double ret = OEDockingPINVOKE.OEPositProbability_PoseEstimate__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), poseMethod);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double PoseEstimate(LandaTia.TelriRa.OEMolBase mol) {
    double ret = OEDockingPINVOKE.OEPositProbability_PoseEstimate__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
namespace LandaTia.OEDocking {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Standalone owning wrapper that reads back a return code, a pose count and an iterator over
/// per-pose results.
/// </summary>
public class OEPositResults : IDisposable, IEquatable<OEPositResults> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEPositResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPositResults obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  public bool Equals(OEPositResults right) {
  bool ret = ((object)right != null);
  if (!ret) return false;
  ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  if (!ret) return true;
  return false;
  }

  public override bool Equals(object right) {
  bool ret = ((right != null) && (GetType() == right.GetType()));
  if (!ret) {
  return false;
  } else {
  ret = (right.GetType() != typeof(OEPositResults));
  if (!ret) {
  return Equals(right as OEPositResults);
    } else
      return false;
  }
  }

  public override int GetHashCode() {
  return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEPositResults left, OEPositResults right) {
  if ((object)left == null) return (object)right == null;
  return left.Equals(right);
  }

  public static bool operator != (OEPositResults left, OEPositResults right) {
  return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    else return null;
  }

  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEPositResults() {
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
          OEDockingPINVOKE.delete_OEPositResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEPositResults() : this(OEDockingPINVOKE.new_OEPositResults__SWIG_0(), true) {
  }

  public OEPositResults(OEPositResults arg0) : this(OEDockingPINVOKE.new_OEPositResults__SWIG_1(OEPositResults.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw native code, not turned into an exception here.
  /// </summary>
  public uint GetReturnCode() {
    uint ret = OEDockingPINVOKE.OEPositResults_GetReturnCode(swigCPtr);
    return ret;
  }

  public uint GetNumPoses() {
    uint ret = OEDockingPINVOKE.OEPositResults_GetNumPoses(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The iterator wrapper owns its native pointer, so disposing it deletes that iterator; a zero
  /// pointer gives null.
  /// </summary>
  public OESinglePoseResultIter GetSinglePoseResults() {
    IntPtr cPtr = OEDockingPINVOKE.OEPositResults_GetSinglePoseResults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OESinglePoseResultIter(cPtr, true);
  }
}
}
namespace LandaTia.OEDocking {
/// <summary>
/// Like OEPositOptions it passes an upcast pointer to its base wrapper and keeps its own typed
/// pointer.
/// </summary>
public class OEProteinConstraint : LandaTia.OEBio.OEReceptorProteinConstraint, System.IDisposable, System.IEquatable<OEProteinConstraint> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEProteinConstraint(System.IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEProteinConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEProteinConstraint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  public bool Equals(OEProteinConstraint right) {
  bool ret = ((object)right != null);
  if (!ret) return false;
  ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  if (!ret) return true;
  return false;
  }

  public override bool Equals(object right) {
  bool ret = ((right != null) && (GetType() == right.GetType()));
  if (!ret) {
  return false;
  } else {
  ret = (right.GetType() != typeof(OEProteinConstraint));
  if (!ret) {
  return Equals(right as OEProteinConstraint);
    } else
      return false;
  }
  }

  public override int GetHashCode() {
  return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEProteinConstraint left, OEProteinConstraint right) {
  if ((object)left == null) return (object)right == null;
  return left.Equals(right);
  }

  public static bool operator != (OEProteinConstraint left, OEProteinConstraint right) {
  return !(left == right);
  }

  /// <summary>
  /// Same order as in OEPositOptions: clear ownership, delete, zero the handle, then let the base
  /// wrapper run its Dispose with ownership already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
  lock(this) 
  {
  if (swigCPtr.Handle != System.IntPtr.Zero) {
    if (swigCMemOwn) {
    swigCMemOwn = false;
      OEDockingPINVOKE.delete_OEProteinConstraint(swigCPtr);
    }
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  base.Dispose(disposing);
  }
  }


  /// <summary>
  /// Owning wrapper over a new native constraint.
  /// </summary>
  public OEProteinConstraint() : this(OEDockingPINVOKE.new_OEProteinConstraint__SWIG_0(), true) {
  } 

  public OEProteinConstraint(OEProteinConstraint arg0) : this(OEDockingPINVOKE.new_OEProteinConstraint__SWIG_1(OEProteinConstraint.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from a base-class constraint, which is separate from the one
  /// passed in.
  /// </summary>
  public OEProteinConstraint(LandaTia.OEBio.OEReceptorProteinConstraint constr) : this(OEDockingPINVOKE.new_OEProteinConstraint__SWIG_2(LandaTia.OEBio.OEReceptorProteinConstraint.getCPtr(constr)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper, so disposing it never deletes the atom; a zero pointer means no atom and
  /// gives null.
  /// </summary>
  public LandaTia.TelriRa.OEAtomBase GetAtom() {
    System.IntPtr cPtr = OEDockingPINVOKE.OEProteinConstraint_GetAtom(swigCPtr);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null atom goes to native as a zero pointer; unlike the constructors, no queued exception is
  /// checked here.
  /// </summary>
  public override void SetAtom(LandaTia.TelriRa.OEAtomBase atom) {
    OEDockingPINVOKE.OEProteinConstraint_SetAtom(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
  }
}
}
namespace LandaTia.OEDocking {
/// <summary>
/// Constraint kinds as uint codes from 0 to 5, with 0 meaning Unknown; the private constructor
/// keeps the class from being instantiated.
/// </summary>
public class OEProteinConstraintType {
  public const uint Unknown = 0;
  public const uint Chelator = 1;
  public const uint Acceptor = 2;
  public const uint Donor = 3;
  public const uint Contact = 4;
  public const uint Lipophilic = 5;
  private OEProteinConstraintType() {}
}
}
