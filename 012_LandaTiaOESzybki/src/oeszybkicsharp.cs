/*
 * Wraps native objects behind managed classes. Each class keeps a HandleRef to a native pointer
 * and forwards its operations to static calls on OESzybkilibPINVOKE, passing other wrappers in
 * through their getCPtr handles. OEFreeFormConfOptions holds settings and nested option objects,
 * and one OEFreeFormConfAdvanced constructor takes those options. OEFreeFormConfAdvanced then runs
 * its steps on OEMCMolBase molecules, while OEFreeFormConfResults, built on OEResult, exposes
 * results per conformer. After calls that take object arguments, a pending native exception is
 * rethrown as a managed one. Ownership flags decide whether Dispose deletes the native object, and
 * the last two classes hold uint constants.
 */
namespace LandaTia.OESzybki {
    using System;
    using System.Runtime.InteropServices;

    /**
     * \addtogroup OESzybki OESzybki
     * @{
     */
public class OEFreeFormConfAdvanced : OEFreeFormConf, IDisposable, IEquatable<OEFreeFormConfAdvanced> {
  /// <summary>
  /// The native pointer as this class sees it. The base class gets the pointer returned by the
  /// upcast call instead, so the two handles may hold different addresses for one object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, Dispose deletes the native object;
  /// with false, it only drops the handle. The upcast pointer goes to the base constructor, and
  /// this class keeps the original.
  /// </summary>
  public OEFreeFormConfAdvanced(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OEFreeFormConfAdvanced_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef also records this wrapper, so the garbage collector can't reclaim the wrapper
    // while a native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts null. A null wrapper yields a zero handle, which the native call
  /// then receives in place of an object.
  /// </summary>
  public static HandleRef getCPtr(OEFreeFormConfAdvanced obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native address, not the managed reference: two wrappers around the same
  /// pointer are equal, and a null argument is never equal.
  /// </summary>
  public bool Equals(OEFreeFormConfAdvanced right) {
    bool retValue;
    retValue = object.ReferenceEquals(right, null);
    if (retValue)
      return false;
    retValue = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (retValue)
      return true;
    else
      return false;
  }
  /// <summary>
  /// Both objects must have exactly the same runtime type, and that type must be this class. An
  /// instance of a derived class that doesn't override this method fails the second test and yields
  /// false, even when compared with itself.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool retValue;
    retValue = right != null && GetType() == right.GetType();
    if (!retValue) {
            return false;
        }
    retValue = right.GetType() == typeof(OEFreeFormConfAdvanced);
    if (retValue) {
      return Equals(right as OEFreeFormConfAdvanced);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native address, so wrappers that are equal under Equals share a hash. After Dispose
  /// the handle is zero, so the hash of the same wrapper differs from before.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls Equals on a non-null left operand; a null left side equals only a null right side.
  /// </summary>
  public static bool operator ==(OEFreeFormConfAdvanced left, OEFreeFormConfAdvanced right) {
    // ReferenceEquals is used instead of == null, which would call this operator again.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFreeFormConfAdvanced left, OEFreeFormConfAdvanced right) {
    // Defined by negating ==, so both operators agree on null operands.
    return !(left == right);
  }
  
  /// <summary>
  /// The lock on this wrapper makes concurrent Dispose calls on one object run one at a time. The
  /// ownership flag is cleared before the delete, so a repeated call sees false and deletes
  /// nothing. base.Dispose runs last, after this class's own handle is zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited field, so the base class sees false once this branch has
        // run.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEFreeFormConfAdvanced(swigCPtr);
        }
        // Zeroed even for wrappers that don't own the object, so later Equals and GetHashCode work
        // on IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native instance from the options' pointer (zero when opts is null) and owns it.
  /// Because the this(...) chain runs first, a pending native exception is thrown after the wrapper
  /// object already exists.
  /// </summary>
  public OEFreeFormConfAdvanced(OEFreeFormConfOptions opts) : this(OESzybkilibPINVOKE.new_OEFreeFormConfAdvanced__SWIG_0(OEFreeFormConfOptions.getCPtr(opts)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default construction; no pending-exception check follows this native call.
  /// </summary>
  public OEFreeFormConfAdvanced() : this(OESzybkilibPINVOKE.new_OEFreeFormConfAdvanced__SWIG_1(), true) {
  }

  /// <summary>
  /// Copy construction from arg0's native object. The new wrapper is marked as owner (true)
  /// whatever arg0's own flag is.
  /// </summary>
  public OEFreeFormConfAdvanced(OEFreeFormConfAdvanced arg0) : this(OESzybkilibPINVOKE.new_OEFreeFormConfAdvanced__SWIG_2(OEFreeFormConfAdvanced.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the molecule's native pointer and returns the native uint unchanged. The exception
  /// check sits between the call and the return, so nothing is returned when the native side raised
  /// an error.
  /// </summary>
  public uint PrepareEnsemble(LandaTia.TelriRa.OEMCMolBase argMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_PrepareEnsemble__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-molecule overload. Pointers go in the order argMol, argRstrMol, argFreeMol, and a null
  /// wrapper becomes a zero pointer in that slot.
  /// </summary>
  public uint PrepareEnsemble(LandaTia.TelriRa.OEMCMolBase argMol, LandaTia.TelriRa.OEMCMolBase argRstrMol, LandaTia.TelriRa.OEMCMolBase argFreeMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_PrepareEnsemble__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol), LandaTia.TelriRa.OEMCMolBase.getCPtr(argRstrMol), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFreeMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as PrepareEnsemble: one molecule pointer in, the native uint out, and any pending
  /// exception thrown first.
  /// </summary>
  public uint PreOptimizeEnsemble(LandaTia.TelriRa.OEMCMolBase argMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_PreOptimizeEnsemble(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the single molecule pointer; the uint result is passed through as received.
  /// </summary>
  public uint RemoveDuplicates(LandaTia.TelriRa.OEMCMolBase argMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_RemoveDuplicates(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same single-molecule pattern; a null argMol reaches the native side as IntPtr.Zero.
  /// </summary>
  public uint Optimize(LandaTia.TelriRa.OEMCMolBase argMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_Optimize(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same single-molecule pattern with its own native entry point.
  /// </summary>
  public uint EstimateEnergies(LandaTia.TelriRa.OEMCMolBase argMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_EstimateEnergies(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same single-molecule pattern; the exception check runs before ret is returned.
  /// </summary>
  public uint OptimizeRestraint(LandaTia.TelriRa.OEMCMolBase argMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_OptimizeRestraint(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two molecules, forwarded in parameter order: argMol first, argEnsemble second.
  /// </summary>
  public uint IdentifyConformer(LandaTia.TelriRa.OEMCMolBase argMol, LandaTia.TelriRa.OEMCMolBase argEnsemble) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_IdentifyConformer(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol), LandaTia.TelriRa.OEMCMolBase.getCPtr(argEnsemble));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the free molecule comes first and the restrained one second, the reverse of their order
  /// in the three-argument PrepareEnsemble.
  /// </summary>
  public uint EstimateRestrictionEnergy(LandaTia.TelriRa.OEMCMolBase argFreeMol, LandaTia.TelriRa.OEMCMolBase argRstrMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfAdvanced_EstimateRestrictionEnergy(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argFreeMol), LandaTia.TelriRa.OEMCMolBase.getCPtr(argRstrMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/**
 * @brief Options for OEFreeFormConf and OEFreeFormConfCreatePackage.
 *
 * <p>This object is passed to OEFreeFormConf and OEFreeFormConCreatePackage </p>
 * <p>
 * There are more options which can be set. Please have a look at the documentation for GetOmegaOptions(), GetSzybkiGeneralOptions(), GetPreOptimizeOptions(), GetOptimizeOptions(), GetCorrSolventOptions()
 * </p>
 */
public class OEFreeFormConfOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OEFreeFormConfOptions> {
  /// <summary>
  /// Derived native pointer, kept apart from the upcast pointer that OEOptions holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Same pattern as the other wrappers: the base gets the upcast pointer, and this class keeps
  /// cPtr.
  /// </summary>
  public OEFreeFormConfOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OEFreeFormConfOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null options wrapper maps to a zero handle, which is what the setters and constructors in
  /// this file then pass on.
  /// </summary>
  public static HandleRef getCPtr(OEFreeFormConfOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFreeFormConfOptions right) {
    bool retValue;
    retValue = object.ReferenceEquals(right, null);
    if (retValue)
      return false;
    retValue = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (retValue)
      return true;
    else
      return false;
  }
  /// <summary>
  /// Same exact-type rule as above: only objects whose runtime type is exactly
  /// OEFreeFormConfOptions can compare equal.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool retValue;
    retValue = right != null && GetType() == right.GetType();
    if (!retValue) {
            return false;
        }
    retValue = right.GetType() == typeof(OEFreeFormConfOptions);
    if (retValue) {
      return Equals(right as OEFreeFormConfOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFreeFormConfOptions left, OEFreeFormConfOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFreeFormConfOptions left, OEFreeFormConfOptions right) {
    return !(left == right);
  }
  
  /// <summary>
  /// Deletes the native options only when owned, clearing the flag first, and then hands over to
  /// the OEOptions Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEFreeFormConfOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native options object; no exception check follows.
  /// </summary>
  public OEFreeFormConfOptions() : this(OESzybkilibPINVOKE.new_OEFreeFormConfOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy construction. The copy is owned by the new wrapper, and a native exception during copying
  /// is rethrown.
  /// </summary>
  public OEFreeFormConfOptions(OEFreeFormConfOptions arg0) : this(OESzybkilibPINVOKE.new_OEFreeFormConfOptions__SWIG_1(OEFreeFormConfOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the OEOptions check with the native result; no pending-exception check follows.
  /// </summary>
  public override bool Validate() {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_Validate(swigCPtr);
    return ret;
  }

  public bool GetUseInputEnsemble() {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetUseInputEnsemble(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool instead of void, unlike SetConfGenRMS and the other plain
  /// setters further down.
  /// </summary>
  public bool SetUseInputEnsemble(bool value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_SetUseInputEnsemble(swigCPtr, value);
    return ret;
  }

  public bool GetUseSolventCorr() {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetUseSolventCorr(swigCPtr);
    return ret;
  }

  public bool SetUseSolventCorr(bool value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_SetUseSolventCorr(swigCPtr, value);
    return ret;
  }

  public uint GetIonicState() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetIonicState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is forwarded without any managed-side check, and the native bool is returned as is.
  /// </summary>
  public bool SetIonicState(uint value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_SetIonicState(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// A null opts becomes a zero pointer. A native exception raised by the call is rethrown.
  /// </summary>
  public void SetOmegaOptions(SWIGTYPE_p_OEConfGen__OEOmegaOptions opts) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetOmegaOptions(swigCPtr, SWIGTYPE_p_OEConfGen__OEOmegaOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with its ownership flag false. A zero pointer is still wrapped
  /// rather than mapped to null.
  /// </summary>
  public SWIGTYPE_p_OEConfGen__OEOmegaOptions GetOmegaOptions() {
    SWIGTYPE_p_OEConfGen__OEOmegaOptions ret = new SWIGTYPE_p_OEConfGen__OEOmegaOptions(OESzybkilibPINVOKE.OEFreeFormConfOptions_GetOmegaOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void SetSzybkiGeneralOptions(OESzybkiGeneralOptions opts) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetSzybkiGeneralOptions(swigCPtr, OESzybkiGeneralOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same non-owning wrapping as GetOmegaOptions, here for OESzybkiGeneralOptions.
  /// </summary>
  public OESzybkiGeneralOptions GetSzybkiGeneralOptions() {
    OESzybkiGeneralOptions ret = new OESzybkiGeneralOptions(OESzybkilibPINVOKE.OEFreeFormConfOptions_GetSzybkiGeneralOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The pre-optimize and optimize setters take the same type, OESzybkiOptOptions, but call
  /// different native entry points.
  /// </summary>
  public void SetPreOptimizeOptions(OESzybkiOptOptions opts) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetPreOptimizeOptions(swigCPtr, OESzybkiOptOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper around the pre-optimize options pointer; there is no null check.
  /// </summary>
  public OESzybkiOptOptions GetPreOptimizeOptions() {
    OESzybkiOptOptions ret = new OESzybkiOptOptions(OESzybkilibPINVOKE.OEFreeFormConfOptions_GetPreOptimizeOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void SetOptimizeOptions(OESzybkiOptOptions opts) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetOptimizeOptions(swigCPtr, OESzybkiOptOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapper type as GetPreOptimizeOptions, filled from the separate optimize getter.
  /// </summary>
  public OESzybkiOptOptions GetOptimizeOptions() {
    OESzybkiOptOptions ret = new OESzybkiOptOptions(OESzybkilibPINVOKE.OEFreeFormConfOptions_GetOptimizeOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void SetSolventOptions(OESzybkiSolventOptions opts) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetSolventOptions(swigCPtr, OESzybkiSolventOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solvent and corrected-solvent options share the OESzybkiSolventOptions type but come from
  /// separate native getters.
  /// </summary>
  public OESzybkiSolventOptions GetSolventOptions() {
    OESzybkiSolventOptions ret = new OESzybkiSolventOptions(OESzybkilibPINVOKE.OEFreeFormConfOptions_GetSolventOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void SetCorrSolventOptions(OESzybkiSolventOptions opts) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetCorrSolventOptions(swigCPtr, OESzybkiSolventOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper like the other nested-option getters.
  /// </summary>
  public OESzybkiSolventOptions GetCorrSolventOptions() {
    OESzybkiSolventOptions ret = new OESzybkiSolventOptions(OESzybkilibPINVOKE.OEFreeFormConfOptions_GetCorrSolventOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, and otherwise an owning wrapper whose Dispose deletes the
  /// copy. The static type is OEOptions, so callers cast the result to reach the members of this
  /// class.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OEFreeFormConfOptions_CreateCopy(swigCPtr);
    OEFreeFormConfOptions ret = (cPtr == IntPtr.Zero) ? null : new OEFreeFormConfOptions(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Plain setter: void, with no result and no exception check, unlike the bool-returning setters
  /// above.
  /// </summary>
  public void SetConfGenRMS(double rms) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetConfGenRMS(swigCPtr, rms);
  }

  public double GetConfGenRMS() {
    double ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetConfGenRMS(swigCPtr);
    return ret;
  }

  /// <summary>
  /// nmax is a uint, so a negative count can't be passed in.
  /// </summary>
  public void SetMaxConfGen(uint nmax) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetMaxConfGen(swigCPtr, nmax);
  }

  public uint GetMaxConfGen() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetMaxConfGen(swigCPtr);
    return ret;
  }

  public void SetUseInput3D(bool use3D) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetUseInput3D(swigCPtr, use3D);
  }

  public bool GetUseInput3D() {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetUseInput3D(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the double as is; any range handling isn't done on the managed side.
  /// </summary>
  public void SetConfGenEneWindow(double ewindow) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetConfGenEneWindow(swigCPtr, ewindow);
  }

  public double GetConfGenEneWindow() {
    double ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetConfGenEneWindow(swigCPtr);
    return ret;
  }

  /// <summary>
  /// uint setters from here on return nothing and are read back through the matching getter.
  /// </summary>
  public void SetAtomicRadiiType(uint radii_type) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetAtomicRadiiType(swigCPtr, radii_type);
  }

  public uint GetAtomicRadiiType() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetAtomicRadiiType(swigCPtr);
    return ret;
  }

  public void SetSolventModel(uint solvent_model) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetSolventModel(swigCPtr, solvent_model);
  }

  public uint GetSolventModel() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetSolventModel(swigCPtr);
    return ret;
  }

  public void SetForceFieldType(uint forcefield) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetForceFieldType(swigCPtr, forcefield);
  }

  public uint GetForceFieldType() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetForceFieldType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the dielectric value without a managed-side check.
  /// </summary>
  public void SetPBSolvDielectric(double dielectric) {
    OESzybkilibPINVOKE.OEFreeFormConfOptions_SetPBSolvDielectric(swigCPtr, dielectric);
  }

  public double GetPBSolvDielectric() {
    double ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetPBSolvDielectric(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other uint setters in this block, it returns the native bool.
  /// </summary>
  public bool SetChargeType(uint chargetype) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_SetChargeType(swigCPtr, chargetype);
    return ret;
  }

  public uint GetChargeType() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfOptions_GetChargeType(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Root wrapper with its own ownership flag and finalizer. The derived results class shares
/// swigCMemOwn through the protected field.
/// </summary>
public class OEResult : IDisposable, IEquatable<OEResult> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers clear this same flag. Once it is false, OEResult's Dispose
  /// only zeroes its handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed objects stored by tag. Holding them here keeps them reachable for as long as this
  /// wrapper is.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Unlike the derived classes, takes the pointer as given, with no upcast.
  /// </summary>
  public OEResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEResult obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, Dispose and the finalizer leave the native object alone and only drop the handle.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEResult right) {
    bool retValue;
    retValue = object.ReferenceEquals(right, null);
    if (retValue)
      return false;
    retValue = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (retValue)
      return true;
    else
      return false;
  }
  public override bool Equals(System.Object right) {
    bool retValue;
    retValue = right != null && GetType() == right.GetType();
    if (!retValue) {
            return false;
        }
    retValue = right.GetType() == typeof(OEResult);
    if (retValue) {
      return Equals(right as OEResult);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEResult left, OEResult right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEResult left, OEResult right) {
    return !(left == right);
  }
  
  /// <summary>
  /// Adds or replaces: a second call with the same tag overwrites the first object. A null tag
  /// makes the Dictionary throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }
  /// <summary>
  /// Returns null for an unknown tag, which looks the same as a tag stored with null; HasGenericRef
  /// tells the two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }
  /// <summary>
  /// Removing a tag that isn't there does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false. Dispose(bool) here doesn't read the argument, so both paths
  /// release the native object the same way.
  /// </summary>
  ~OEResult() {
    Dispose(false);
  }
  /// <summary>
  /// SuppressFinalize after cleanup keeps the finalizer from running Dispose again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so the derived results class can run its own delete first and then call this. No
  /// base.Dispose call is made, since OEResult derives from no other wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/**
 * @brief Results from Szybki free form conformational analysis.
 */
public class OEFreeFormConfResults : OEResult, IDisposable, IEquatable<OEFreeFormConfResults> {
  /// <summary>
  /// Handle to the derived native object; OEResult separately holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

	  /// <summary>
	  /// Stotal=0, Sconf=1, Temperature=2 and ResCount=3, which equals the number of members listed
	  /// before it.
	  /// </summary>
	  public enum enumResType {
    Stotal = 0,
    Sconf,
    Temperature,
    ResCount }

   /// <summary>
   /// The base gets the upcast pointer and the ownership flag, and this class keeps cPtr.
   /// </summary>
   public OEFreeFormConfResults(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OEFreeFormConfResults_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFreeFormConfResults obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFreeFormConfResults right) {
    bool retValue;
    retValue = object.ReferenceEquals(right, null);
    if (retValue)
      return false;
    retValue = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (retValue)
      return true;
    else
      return false;
  }
  public override bool Equals(System.Object right) {
    bool retValue;
    retValue = right != null && GetType() == right.GetType();
    if (!retValue) {
            return false;
        }
    // Exact-type rule: only objects whose runtime type is exactly OEFreeFormConfResults pass.
    retValue = right.GetType() == typeof(OEFreeFormConfResults);
    if (retValue) {
      return Equals(right as OEFreeFormConfResults);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFreeFormConfResults left, OEFreeFormConfResults right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFreeFormConfResults left, OEFreeFormConfResults right) {
    return !(left == right);
  }
  
  /// <summary>
  /// Deletes through the derived call and clears the shared flag first. When base.Dispose then
  /// runs, OEResult sees swigCMemOwn false and only zeroes its own handle, so the native object is
  /// deleted once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEFreeFormConfResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEFreeFormConfResults() : this(OESzybkilibPINVOKE.new_OEFreeFormConfResults__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native result from the molecule's pointer; a native exception is rethrown.
  /// </summary>
  public OEFreeFormConfResults(LandaTia.TelriRa.OEMCMolBase argMol) : this(OESzybkilibPINVOKE.new_OEFreeFormConfResults__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction; the new wrapper owns its native result whatever argRes's own flag is.
  /// </summary>
  public OEFreeFormConfResults(OEFreeFormConfResults argRes) : this(OESzybkilibPINVOKE.new_OEFreeFormConfResults__SWIG_2(OEFreeFormConfResults.getCPtr(argRes)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only getters from here on make no pending-exception check.
  /// </summary>
  public uint GetNumUniqueConfs() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfResults_GetNumUniqueConfs(swigCPtr);
    return ret;
  }

  public double GetTotalEntropy() {
    double ret = OESzybkilibPINVOKE.OEFreeFormConfResults_GetTotalEntropy(swigCPtr);
    return ret;
  }

  public double GetTemperature() {
    double ret = OESzybkilibPINVOKE.OEFreeFormConfResults_GetTemperature(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer. Otherwise the iterator wrapper owns
  /// its native object.
  /// </summary>
  public OESingleConfResultIter GetResultsForConformations() {
    IntPtr cPtr = OESzybkilibPINVOKE.OEFreeFormConfResults_GetResultsForConformations(swigCPtr);
    OESingleConfResultIter ret = (cPtr == IntPtr.Zero) ? null : new OESingleConfResultIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// argConf is forwarded unchecked. The result is always wrapped and owned, with no null mapping
  /// for a zero pointer.
  /// </summary>
  public OESingleConfResult GetConfResult(uint argConf) {
    OESingleConfResult ret = new OESingleConfResult(OESzybkilibPINVOKE.OEFreeFormConfResults_GetConfResult(swigCPtr, argConf), true);
    return ret;
  }

  /// <summary>
  /// Both index getters return a uint straight from the native side.
  /// </summary>
  public uint GetLowestdGConfIdx() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfResults_GetLowestdGConfIdx(swigCPtr);
    return ret;
  }

  public uint GetLowestRelEneConfIdx() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfResults_GetLowestRelEneConfIdx(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the stream's native pointer along with argMolName as a string; native exceptions during
  /// printing are rethrown.
  /// </summary>
  public void PrintTxt(LandaTia.TelriRa.oeostream argStream, string argMolName) {
    OESzybkilibPINVOKE.OEFreeFormConfResults_PrintTxt(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(argStream), argMolName);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as PrintTxt, sent to a different native call.
  /// </summary>
  public void PrintCsv(LandaTia.TelriRa.oeostream argStream, string argMolName) {
    OESzybkilibPINVOKE.OEFreeFormConfResults_PrintCsv(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(argStream), argMolName);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's vector through its native pointer instead of returning a new one; a null
  /// vector becomes a zero pointer.
  /// </summary>
  public void GetWarnings(LandaTia.TelriRa.OEUIntVector warnings) {
    OESzybkilibPINVOKE.OEFreeFormConfResults_GetWarnings(swigCPtr, LandaTia.TelriRa.OEUIntVector.getCPtr(warnings));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the code from the native result with no exception check.
  /// </summary>
  public uint GetReturnCode() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConfResults_GetReturnCode(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Holds only uint constants; the private constructor stops any instance from being created.
/// </summary>
public class OEFreeFormIonicState {
  public const uint Uncharged = 0;
  public const uint PH74 = 1;
  public const uint Input = 2;
  /// <summary>
  /// Default has the value 1, the same as PH74, so a stored 1 doesn't show which name was used.
  /// </summary>
  public const uint Default = 1;

  private OEFreeFormIonicState() { }
}


/**
 * @brief Possible return codes of Szybki free form conformational analysis.
 */
public class OEFreeFormReturnCode {
  /// <summary>
  /// Codes run from 0 to 17 without gaps, with Success as 0; each is a uint constant.
  /// </summary>
  public const uint Success = 0;
  public const uint AtomTypeFailure = 1;
  public const uint ImplicitHydrogens = 2;
  public const uint InputGeometry = 3;
  public const uint No3DCoordinates = 4;
  public const uint ConfGenFailure = 5;
  public const uint TooManyRotors = 6;
  public const uint ChargeMismatch = 7;
  public const uint NotSupportedCharges = 8;
  public const uint UnrecognizedChargeState = 9;
  public const uint UnsupportedRadiiType = 10;
  public const uint ChargeAssignFailure = 11;
  public const uint GraphMismatch = 12;
  public const uint UnequalNumConfs = 13;
  public const uint PartnerConfNotFound = 14;
  public const uint MissingPartnerConf = 15;
  public const uint MissingFFConfEne = 16;
  public const uint InvalidOptions = 17;

  /// <summary>
  /// Private so the class serves only as a holder for the constants.
  /// </summary>
  private OEFreeFormReturnCode() { }
}
/** @}  end of doxygen tag */

}
