/*
 * Wraps native optimizer objects in managed classes: two option sets that derive from the shared
 * OEOptions type, a results record, and a boolean function over two results with a predicate
 * subtype. Each wrapper stores a HandleRef to its native object and an ownership flag. Every
 * getter and setter forwards that handle to a matching OESzybkilibPINVOKE entry and returns the
 * native value unchanged. Wrappers created with ownership true, which covers the public
 * constructors and CreateCopy results, delete their native object on Dispose or finalization.
 * Equality and hashing follow the native address, not the stored values.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OESzybki {

/// <summary>
/// Managed handle to a native optimizer-settings object; it keeps its own pointer alongside the one
/// passed to the OEOptions base.
/// </summary>
public class OESzybkiOptOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OESzybkiOptOptions> {
  /// <summary>
  /// Pointer to the native object as this derived type; zeroed on disposal so a later Dispose skips
  /// the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast through the native library before it reaches the base, so the base and this
  /// class may hold different addresses for the same object; cMemoryOwn decides whether disposal
  /// deletes it.
  /// </summary>
  public OESzybkiOptOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OESzybkiOptOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls; a null wrapper yields a zero handle instead of throwing,
  /// so the native entry receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OESzybkiOptOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality is identity of the native object: two wrappers around the same pointer are equal,
  /// while two separate objects with identical settings are not.
  /// </summary>
  public bool Equals(OESzybkiOptOptions right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>
  /// Requires the exact runtime type, so an instance of any subclass is never equal through this
  /// overload, even if it wraps the same pointer.
  /// </summary>
  public override bool Equals(object right)
  {
    if (right == null) return false;
    if (this.GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OESzybkiOptOptions)) return Equals(right as OESzybkiOptOptions);
    return false;
  }

  /// <summary>
  /// Hashes the pointer, matching Equals; after Dispose the handle is zero and the hash changes, so
  /// a wrapper disposed while inside a hashed collection can no longer be found there.
  /// </summary>
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null-safe: two nulls compare equal, null against non-null is unequal, and otherwise the result
  /// comes from Equals.
  /// </summary>
  public static bool operator ==(OESzybkiOptOptions left, OESzybkiOptOptions right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzybkiOptOptions left, OESzybkiOptOptions right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so two disposals cannot both delete. The native object is
  /// deleted only if this wrapper owns it, and the inherited flag is cleared first, so it is
  /// already false when base.Dispose runs. The handle is zeroed even when not owned, and the
  /// disposing argument does not change the release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiOptOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native settings object that this wrapper owns.
  /// </summary>
  public OESzybkiOptOptions() : this(OESzybkilibPINVOKE.new_OESzybkiOptOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor that copies arg0's native object; a null arg0 passes a zero handle, and any
  /// native error stored during the copy is rethrown here.
  /// </summary>
  public OESzybkiOptOptions(OESzybkiOptOptions arg0) : this(OESzybkilibPINVOKE.new_OESzybkiOptOptions__SWIG_1(OESzybkiOptOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the optimizer type as a raw native uint code; this wrapper does not name the values.
  /// </summary>
  public uint GetOptimizerType() {
    uint ret = OESzybkilibPINVOKE.OESzybkiOptOptions_GetOptimizerType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each setter returns the native call's bool unchanged; no pending-exception check follows any
  /// of these accessors.
  /// </summary>
  public bool SetOptimizerType(uint value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiOptOptions_SetOptimizerType(swigCPtr, value);
    return ret;
  }

  public uint GetMaxIter() {
    uint ret = OESzybkilibPINVOKE.OESzybkiOptOptions_GetMaxIter(swigCPtr);
    return ret;
  }

  public bool SetMaxIter(uint value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiOptOptions_SetMaxIter(swigCPtr, value);
    return ret;
  }

  public double GetGradTolerance() {
    double ret = OESzybkilibPINVOKE.OESzybkiOptOptions_GetGradTolerance(swigCPtr);
    return ret;
  }

  public bool SetGradTolerance(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiOptOptions_SetGradTolerance(swigCPtr, value);
    return ret;
  }

  public bool GetCalculateFrozenTerms() {
    bool ret = OESzybkilibPINVOKE.OESzybkiOptOptions_GetCalculateFrozenTerms(swigCPtr);
    return ret;
  }

  public bool SetCalculateFrozenTerms(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiOptOptions_SetCalculateFrozenTerms(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Copies the native settings and returns the copy as OEOptions. A zero pointer gives null;
  /// otherwise the new wrapper owns the copy, so disposing it frees the native copy.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiOptOptions_CreateCopy(swigCPtr);
    OESzybkiOptOptions ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiOptOptions(cPtr, true);
    return ret;
  }
}
/// <summary>
/// Managed handle to native protein-related settings, with the same ownership, equality and
/// disposal scheme as OESzybkiOptOptions.
/// </summary>
public class OESzybkiProteinOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OESzybkiProteinOptions> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the raw one; cMemoryOwn controls
  /// deletion.
  /// </summary>
  public OESzybkiProteinOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OESzybkiProteinOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzybkiProteinOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Uses the same pointer-identity equality as the other options class.
  /// </summary>
  public bool Equals(OESzybkiProteinOptions right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null) return false;
    if (this.GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OESzybkiProteinOptions)) return Equals(right as OESzybkiProteinOptions);
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESzybkiProteinOptions left, OESzybkiProteinOptions right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzybkiProteinOptions left, OESzybkiProteinOptions right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// Same order as the other options class: delete only if owned, clear the flag, zero the handle,
  /// then base cleanup, all under the wrapper's lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiProteinOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESzybkiProteinOptions() : this(OESzybkilibPINVOKE.new_OESzybkiProteinOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies argOpts natively; a null argument becomes a zero handle, and a pending native error is
  /// rethrown.
  /// </summary>
  public OESzybkiProteinOptions(OESzybkiProteinOptions argOpts) : this(OESzybkilibPINVOKE.new_OESzybkiProteinOptions__SWIG_1(OESzybkiProteinOptions.getCPtr(argOpts)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base check with the native protein-settings validation and returns its verdict
  /// directly.
  /// </summary>
  public override bool Validate() {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_Validate(swigCPtr);
    return ret;
  }

  public bool GetExactVdWProteinLigand() {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_GetExactVdWProteinLigand(swigCPtr);
    return ret;
  }

  public bool SetExactVdWProteinLigand(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_SetExactVdWProteinLigand(swigCPtr, value);
    return ret;
  }

  public double GetProteinDielectric() {
    double ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_GetProteinDielectric(swigCPtr);
    return ret;
  }

  public bool SetProteinDielectric(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_SetProteinDielectric(swigCPtr, value);
    return ret;
  }

  public double GetProteinFlexibilityRange() {
    double ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_GetProteinFlexibilityRange(swigCPtr);
    return ret;
  }

  public bool SetProteinFlexibilityRange(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_SetProteinFlexibilityRange(swigCPtr, value);
    return ret;
  }

  public double GetIntermolecularVdWCutoff() {
    double ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_GetIntermolecularVdWCutoff(swigCPtr);
    return ret;
  }

  public bool SetIntermolecularVdWCutoff(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_SetIntermolecularVdWCutoff(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// The electrostatic model and the flexibility type are both exchanged as raw uint codes.
  /// </summary>
  public uint GetProteinElectrostaticModel() {
    uint ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_GetProteinElectrostaticModel(swigCPtr);
    return ret;
  }

  public bool SetProteinElectrostaticModel(uint value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_SetProteinElectrostaticModel(swigCPtr, value);
    return ret;
  }

  public uint GetProteinFlexibilityType() {
    uint ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_GetProteinFlexibilityType(swigCPtr);
    return ret;
  }

  public bool SetProteinFlexibilityType(uint value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_SetProteinFlexibilityType(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Passes the residue's native handle, and a null residue becomes a zero handle. Unlike the plain
  /// setters, this call rethrows a pending native exception.
  /// </summary>
  public bool AddFlexibleResidue(LandaTia.TelriRa.OEResidue argRes) {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_AddFlexibleResidue(swigCPtr, LandaTia.TelriRa.OEResidue.getCPtr(argRes));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasFlexibleResidues() {
    bool ret = OESzybkilibPINVOKE.OESzybkiProteinOptions_HasFlexibleResidues(swigCPtr);
    return ret;
  }

  public void ClearFlexibleResidues() {
    OESzybkilibPINVOKE.OESzybkiProteinOptions_ClearFlexibleResidues(swigCPtr);
  }

  /// <summary>
  /// Same copy contract as OESzybkiOptOptions.CreateCopy: null for a zero pointer, otherwise an
  /// owned wrapper typed as OEOptions.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiProteinOptions_CreateCopy(swigCPtr);
    OESzybkiProteinOptions ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiProteinOptions(cPtr, true);
    return ret;
  }
}
/// <summary>
/// Standalone wrapper with no base class for native optimization results; it declares its own
/// ownership flag and finalizer and carries a tag-keyed table of managed objects.
/// </summary>
public  class OESzybkiResults : System.IDisposable, System.IEquatable<OESzybkiResults> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; ReleaseOwnership and disposal clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Managed-side store keyed by tag; objects placed here stay reachable as long as this wrapper
  /// does, whatever happens to the native object.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing pointer without copying; pass cMemoryOwn false when another owner will
  /// delete it.
  /// </summary>
  public OESzybkiResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzybkiResults obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only zero the handle and never delete the native
  /// object, so another owner must free it.
  /// </summary>
  public void ReleaseOwnership()
  {
      swigCMemOwn = false;
  }

  public bool Equals(OESzybkiResults right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null) return false;
    if (this.GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OESzybkiResults)) return Equals(right as OESzybkiResults);
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESzybkiResults left, OESzybkiResults right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzybkiResults left, OESzybkiResults right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// Adds or replaces, so a second call with the same tag overwrites the earlier object. A null tag
  /// throws from the dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
      if(_refs.ContainsKey(tag))
          _refs[tag] = o;
      else
          _refs.Add(tag, o);
  }

  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null for an absent tag, which looks the same as a stored null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
      if(_refs.ContainsKey(tag))
          return _refs[tag];
      return null;
  }
  
  /// <summary>
  /// Removing an absent tag does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
      if(_refs.ContainsKey(tag))
          _refs.Remove(tag);
  }
  
  /// <summary>
  /// Finalizer path that releases an owned native object if Dispose was never called.
  /// </summary>
  ~OESzybkiResults() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after disposal avoids a second pass; repeated calls do nothing more
  /// because the first one zeroes the handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native object is deleted only when owned, and the handle is zeroed either way. The _refs
  /// table is left as it is.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native results object owned by this wrapper.
  /// </summary>
  public OESzybkiResults() : this(OESzybkilibPINVOKE.new_OESzybkiResults__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0's native results; a null argument becomes a zero handle, and a pending native
  /// error is rethrown.
  /// </summary>
  public OESzybkiResults(OESzybkiResults arg0) : this(OESzybkilibPINVOKE.new_OESzybkiResults__SWIG_1(OESzybkiResults.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these getters reads one value from the native results, and none of them checks for a
  /// pending native exception.
  /// </summary>
  public uint GetConfIdx() {
    uint ret = OESzybkilibPINVOKE.OESzybkiResults_GetConfIdx(swigCPtr);
    return ret;
  }

  public uint GetNumRotors() {
    uint ret = OESzybkilibPINVOKE.OESzybkiResults_GetNumRotors(swigCPtr);
    return ret;
  }

  public uint GetNumFixAtoms() {
    uint ret = OESzybkilibPINVOKE.OESzybkiResults_GetNumFixAtoms(swigCPtr);
    return ret;
  }

  public uint GetNumCycles() {
    uint ret = OESzybkilibPINVOKE.OESzybkiResults_GetNumCycles(swigCPtr);
    return ret;
  }

  public float GetCPUTime() {
    float ret = OESzybkilibPINVOKE.OESzybkiResults_GetCPUTime(swigCPtr);
    return ret;
  }

  public double GetInitialRMSGradient() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetInitialRMSGradient(swigCPtr);
    return ret;
  }

  public double GetFinalRMSGradient() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetFinalRMSGradient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hands the caller's array and the atom's native handle to the native call and returns its bool;
  /// a null atom passes a zero handle. This wrapper does not check the array's length.
  /// </summary>
  public bool GetGradients(double[] gradients, LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OESzybkilibPINVOKE.OESzybkiResults_GetGradients(swigCPtr, gradients, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    return ret;
  }

  public double GetRMSD() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetRMSD(swigCPtr);
    return ret;
  }

  public double GetProteinRMSD() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetProteinRMSD(swigCPtr);
    return ret;
  }

  public double GetMaxDisplacement() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetMaxDisplacement(swigCPtr);
    return ret;
  }

  public double GetInitialTotalPotential() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetInitialTotalPotential(swigCPtr);
    return ret;
  }

  public double GetFinalTotalPotential() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetFinalTotalPotential(swigCPtr);
    return ret;
  }

  /// <summary>
  /// arg0 picks an energy term by raw index, and IsActiveTerm takes the same kind of index.
  /// </summary>
  public double GetEnergyTerm(uint arg0) {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetEnergyTerm(swigCPtr, arg0);
    return ret;
  }

  public bool IsActiveTerm(uint arg0) {
    bool ret = OESzybkilibPINVOKE.OESzybkiResults_IsActiveTerm(swigCPtr, arg0);
    return ret;
  }

  public double GetTotalEnergy() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetTotalEnergy(swigCPtr);
    return ret;
  }

  public double GetInterEnergy() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetInterEnergy(swigCPtr);
    return ret;
  }

  public double GetTotalEnergyWithHarmConstraint() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetTotalEnergyWithHarmConstraint(swigCPtr);
    return ret;
  }

  public double GetIntramolecularLigandEnergy() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetIntramolecularLigandEnergy(swigCPtr);
    return ret;
  }

  public double GetConfFreeEnergyFromEnsemble() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetConfFreeEnergyFromEnsemble(swigCPtr);
    return ret;
  }

  public bool IsUnique() {
    bool ret = OESzybkilibPINVOKE.OESzybkiResults_IsUnique(swigCPtr);
    return ret;
  }

  public double GetVibEntropy() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetVibEntropy(swigCPtr);
    return ret;
  }

  public double GetRotEntropy() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetRotEntropy(swigCPtr);
    return ret;
  }

  public double GetLnQvib() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetLnQvib(swigCPtr);
    return ret;
  }

  public double GetLnQrot() {
    double ret = OESzybkilibPINVOKE.OESzybkiResults_GetLnQrot(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native results in place; the managed _refs table is not cleared.
  /// </summary>
  public void Clear() {
    OESzybkilibPINVOKE.OESzybkiResults_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the string marshaled back from the native call.
  /// </summary>
  public string ForceFieldVersion() {
    string ret = OESzybkilibPINVOKE.OESzybkiResults_ForceFieldVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the results through an error handler; a null handler passes a zero handle, and pending
  /// native errors are rethrown.
  /// </summary>
  public void Print(LandaTia.TelriRa.OEErrorHandler arg0) {
    OESzybkilibPINVOKE.OESzybkiResults_Print__SWIG_0(swigCPtr, LandaTia.TelriRa.OEErrorHandler.getCPtr(arg0));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output goes to the given TelriRa output stream.
  /// </summary>
  public void Print(LandaTia.TelriRa.oeostream arg0) {
    // Uses the same pending-exception check as the other overload.
    OESzybkilibPINVOKE.OESzybkiResults_Print__SWIG_1(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(arg0));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
}
/// <summary>
/// Wrapper for a native two-argument bool function over OESzybkiResults; Call is virtual so the
/// predicate subtype can route to its own native entry.
/// </summary>
public  class OESzybkiResultsBinaryFuncBool : System.IDisposable, System.IEquatable<OESzybkiResultsBinaryFuncBool> {
  private HandleRef swigCPtr;
    /// <summary>
    /// Protected so the predicate subtype can clear it before delegating to this class's Dispose.
    /// </summary>
    protected bool swigCMemOwn;

  /// <summary>
  /// Tag-keyed managed store, used the same way as in OESzybkiResults.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OESzybkiResultsBinaryFuncBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzybkiResultsBinaryFuncBool obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
      swigCMemOwn = false;
  }

  public bool Equals(OESzybkiResultsBinaryFuncBool right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null) return false;
    if (this.GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OESzybkiResultsBinaryFuncBool)) return Equals(right as OESzybkiResultsBinaryFuncBool);
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESzybkiResultsBinaryFuncBool left, OESzybkiResultsBinaryFuncBool right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzybkiResultsBinaryFuncBool left, OESzybkiResultsBinaryFuncBool right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(string tag, object o)
  {
      if(_refs.ContainsKey(tag))
          _refs[tag] = o;
      else
          _refs.Add(tag, o);
  }

  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag)
  {
      if(_refs.ContainsKey(tag))
          return _refs[tag];
      return null;
  }
  
  public void ClearGenericRef(string tag)
  {
      if(_refs.ContainsKey(tag))
          _refs.Remove(tag);
  }
  
  ~OESzybkiResultsBinaryFuncBool() {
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
          OESzybkilibPINVOKE.delete_OESzybkiResultsBinaryFuncBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes both results' handles, with null arguments becoming zero handles; a native error raised
  /// during the call is rethrown after it returns.
  /// </summary>
  public virtual bool Call(OESzybkiResults a1, OESzybkiResults a2) {
    bool ret = OESzybkilibPINVOKE.OESzybkiResultsBinaryFuncBool_Call(swigCPtr, OESzybkiResults.getCPtr(a1), OESzybkiResults.getCPtr(a2));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the native function object; returns null when the copy yields a zero pointer, otherwise
  /// an owned wrapper.
  /// </summary>
  public virtual OESzybkiResultsBinaryFuncBool CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiResultsBinaryFuncBool_CreateCopy(swigCPtr);
    OESzybkiResultsBinaryFuncBool ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiResultsBinaryFuncBool(cPtr, true);
    return ret;
  }
}
/// <summary>
/// Subtype of the bool function that keeps its own pointer to the native predicate while the base
/// holds the upcast pointer; Call and CreateCopy are overridden to use predicate entries.
/// </summary>
public class OESzybkiResultsBinaryPredicate : OESzybkiResultsBinaryFuncBool, System.IDisposable, System.IEquatable<OESzybkiResultsBinaryPredicate> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer together with the same ownership flag, which both classes
  /// then share.
  /// </summary>
  public OESzybkiResultsBinaryPredicate(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OESzybkiResultsBinaryPredicate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzybkiResultsBinaryPredicate obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares this type's own pointer, not the base's upcast pointer.
  /// </summary>
  public bool Equals(OESzybkiResultsBinaryPredicate right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null) return false;
    if (this.GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OESzybkiResultsBinaryPredicate)) return Equals(right as OESzybkiResultsBinaryPredicate);
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESzybkiResultsBinaryPredicate left, OESzybkiResultsBinaryPredicate right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzybkiResultsBinaryPredicate left, OESzybkiResultsBinaryPredicate right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// Clears the shared swigCMemOwn before calling base.Dispose, so the base sees the object as
  /// unowned and only zeroes its own handle; the native object is deleted once, through the
  /// predicate entry.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiResultsBinaryPredicate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Routes through the predicate's own native call, so a call made through a base-typed reference
  /// still reaches it.
  /// </summary>
  public override bool Call(OESzybkiResults a1, OESzybkiResults a2) {
    bool ret = OESzybkilibPINVOKE.OESzybkiResultsBinaryPredicate_Call(swigCPtr, OESzybkiResults.getCPtr(a1), OESzybkiResults.getCPtr(a2));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the copy wrapped as the base function type, not as OESzybkiResultsBinaryPredicate, and
  /// that wrapper uses the copy's pointer as is.
  /// </summary>
  public override OESzybkiResultsBinaryFuncBool CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiResultsBinaryPredicate_CreateCopy(swigCPtr);
    OESzybkiResultsBinaryFuncBool ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiResultsBinaryFuncBool(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Copy that keeps the predicate type; the wrapper owns the copy, and a zero pointer gives null.
  /// </summary>
  public OESzybkiResultsBinaryPredicate CreatePredicateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiResultsBinaryPredicate_CreatePredicateCopy(swigCPtr);
    OESzybkiResultsBinaryPredicate ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiResultsBinaryPredicate(cPtr, true);
    return ret;
  }
}

}
