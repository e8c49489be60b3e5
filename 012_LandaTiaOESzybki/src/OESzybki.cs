/*
 * Wraps one native solver object behind a managed class that holds its pointer in a HandleRef,
 * together with a flag saying whether this wrapper must delete it, and forwards settings and
 * calculations through OESzybkilibPINVOKE. Each public constructor creates a fresh native object
 * and marks it owned, so Dispose or the finalizer deletes it once, unless ReleaseOwnership hands
 * that duty elsewhere. Setters for force field, solvent, constraints, fixed atoms and protein go
 * to the same native object that Call and the entropy methods run on. Calls that pass a wrapper
 * object or a string check for a pending native exception afterward and rethrow it. The other
 * calls return the native result directly.
 */
namespace LandaTia.OESzybki {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Equality and hashing go by the native pointer alone, so two separate managed wrappers around one
/// pointer count as equal whatever their ownership flags or stored references.
/// </summary>
public class OESzybki : IDisposable, IEquatable<OESzybki>
{
  /// <summary>
  /// Takes an existing native pointer. cMemoryOwn true makes this wrapper responsible for deleting
  /// it, and false leaves deletion to another holder. HandleRef ties the pointer to this wrapper so
  /// the wrapper stays alive while a native call that uses it is running.
  /// </summary>
  public OESzybki(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// True while this wrapper must delete the native object. Both ReleaseOwnership and Dispose clear
  /// it, and Dispose clears it before the delete call.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Replaced by a zero HandleRef in Dispose, after which every forwarding method passes a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tag-keyed store of managed objects that stay reachable as long as this wrapper is. Only the
  /// four GenericRef methods touch it.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  /// <summary>
  /// Static so that it works on null: a null wrapper maps to a zero pointer, which the native call
  /// then receives as its argument.
  /// </summary>
  public static HandleRef getCPtr(OESzybki obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, Dispose and the finalizer only drop the pointer and never delete the native
  /// object, so another owner must delete it.
  /// </summary>
  public void ReleaseOwnership(){
    swigCMemOwn = false;
  }

  /// <summary>
  /// The double negation works out to plain pointer equality: r is false exactly when the handles
  /// match, and that path returns true. A null argument is never equal.
  /// </summary>
  public bool Equals(OESzybki right) {
    bool r = (!object.ReferenceEquals(right, null));
    if (!r) return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r) return true;
    return false;
  }

  /// <summary>
  /// Demands the exact runtime type OESzybki. An instance of a derived class fails the typeof check
  /// and is unequal to everything through this overload, even to a wrapper of the same pointer.
  /// </summary>
  public override bool Equals(object right) {
    bool r = right != null && this.GetType() == right.GetType();
    if (!r) {
      return false;
    }
    r = right.GetType() == typeof(OESzybki);
    if (r) {
      return Equals(right as OESzybki);
    }
    return false;
  }

  /// <summary>
  /// Hashes the same pointer that Equals compares, so wrappers that are equal produce the same
  /// hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal and a single null is unequal. Otherwise the typed Equals compares
  /// pointers.
  /// </summary>
  public static bool operator ==(OESzybki left, OESzybki right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESzybki left, OESzybki right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds or replaces. A second call with an existing tag overwrites the earlier object instead of
  /// throwing as Dictionary.Add would. A null tag throws from the dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey (tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey (tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with a null object. HasGenericRef
  /// tells these two cases apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey (tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing a tag that is absent does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey (tag)) {
      _refs.Remove (tag);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It frees the
  /// native object by the same path.
  /// </summary>
  ~OESzybki() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both seeing a live pointer. Clearing the flag
  /// before the delete and zeroing the handle afterward make any later call fall through at the
  /// zero check, so the native object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybki(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of these constructors wraps a newly created native object with ownership true, so this
  /// wrapper is the one that deletes it.
  /// </summary>
  public OESzybki(uint force_field) : this(OESzybkilibPINVOKE.new_OESzybki__SWIG_0(force_field), true) {
  }

  public OESzybki() : this(OESzybkilibPINVOKE.new_OESzybki__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception throw runs after this(...) has already wrapped the returned pointer with
  /// ownership set.
  /// </summary>
  public OESzybki(OESzybkiOptions opts) : this(OESzybkilibPINVOKE.new_OESzybki__SWIG_2(OESzybkiOptions.getCPtr(opts)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native setter, and no pending-exception check follows it.
  /// GetForceFieldType reads the current value back.
  /// </summary>
  public bool SetForceFieldType(uint ff) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetForceFieldType(swigCPtr, ff);
    return ret;
  }

  public uint GetForceFieldType() {
    uint ret = OESzybkilibPINVOKE.OESzybki_GetForceFieldType(swigCPtr);
    return ret;
  }

  public bool SetRunType(uint type) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetRunType(swigCPtr, type);
    return ret;
  }

  public uint GetRunType() {
    uint ret = OESzybkilibPINVOKE.OESzybki_GetRunType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Gives no result, so the only way to see what the native side holds is GetOptimizerType.
  /// </summary>
  public void SetOptimizerType(uint type) {
    OESzybkilibPINVOKE.OESzybki_SetOptimizerType(swigCPtr, type);
  }

  public uint GetOptimizerType() {
    uint ret = OESzybkilibPINVOKE.OESzybki_GetOptimizerType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The one-argument overload calls its own native entry point, so the tolerance it leaves out is
  /// chosen on the native side and is not defaulted here.
  /// </summary>
  public void SetOptCriteria(uint imax, double gtol) {
    OESzybkilibPINVOKE.OESzybki_SetOptCriteria__SWIG_0(swigCPtr, imax, gtol);
  }

  public void SetOptCriteria(uint imax) {
    OESzybkilibPINVOKE.OESzybki_SetOptCriteria__SWIG_1(swigCPtr, imax);
  }

  /// <summary>
  /// A zero pointer from the native call yields null. Otherwise the iterator owns its native object
  /// and stores this solver under the tag __iter_owner__, which keeps the solver reachable, and so
  /// not finalized, for as long as the iterator is.
  /// </summary>
  public OESzybkiResultsIter Call(LandaTia.TelriRa.OEMCMolBase m) {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybki_Call__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    OESzybkiResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiResultsIter(cPtr, true);
    if (cPtr != IntPtr.Zero) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Fills the caller's results object instead of allocating one. A pending native exception is
  /// thrown before the bool outcome can be returned.
  /// </summary>
  public bool Call(LandaTia.TelriRa.OEMolBase m, OESzybkiResults res) {
    bool ret = OESzybkilibPINVOKE.OESzybki_Call__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(m), OESzybkiResults.getCPtr(res));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads differ only in how many of method and env they pass. Each shorter one
  /// calls a separate native entry point, so omitted values are decided natively.
  /// </summary>
  public double GetEntropy(LandaTia.TelriRa.OEMCMolBase m, uint method, uint env) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetEntropy__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), method, env);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEntropy(LandaTia.TelriRa.OEMCMolBase m, uint method) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetEntropy__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), method);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEntropy(LandaTia.TelriRa.OEMCMolBase m) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetEntropy__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sconf and ssolv are passed as native double pointers rather than values, so the native call
  /// receives addresses it can write through. A null wrapper becomes a zero pointer via getCPtr.
  /// </summary>
  public double GetSolutionEntropy(LandaTia.TelriRa.OEMCMolBase m, LandaTia.TelriRa.SWIGTYPE_p_double sconf, LandaTia.TelriRa.SWIGTYPE_p_double ssolv, uint method, uint env) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetSolutionEntropy__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(sconf), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(ssolv), method, env);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSolutionEntropy(LandaTia.TelriRa.OEMCMolBase m, LandaTia.TelriRa.SWIGTYPE_p_double sconf, LandaTia.TelriRa.SWIGTYPE_p_double ssolv, uint method) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetSolutionEntropy__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(sconf), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(ssolv), method);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSolutionEntropy(LandaTia.TelriRa.OEMCMolBase m, LandaTia.TelriRa.SWIGTYPE_p_double sconf, LandaTia.TelriRa.SWIGTYPE_p_double ssolv) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetSolutionEntropy__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(sconf), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(ssolv));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed array and dimension go to the native call as given. The relation between
  /// source.Length and dimension is not checked here, and no pending-exception check follows.
  /// </summary>
  public bool ImportHessian(double[] source, uint dimension) {
    bool ret = OESzybkilibPINVOKE.OESzybki_ImportHessian(swigCPtr, source, dimension);
    return ret;
  }

  /// <summary>
  /// sconf, psole and pdesole are handed over as native double pointers, like the outputs of
  /// GetSolutionEntropy.
  /// </summary>
  public double GetProteinBoundLigandEntropy(LandaTia.TelriRa.OEMCMolBase m, LandaTia.TelriRa.SWIGTYPE_p_double sconf, LandaTia.TelriRa.SWIGTYPE_p_double psole, LandaTia.TelriRa.SWIGTYPE_p_double pdesole) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetProteinBoundLigandEntropy(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(sconf), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(psole), LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(pdesole));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads also pass an ensemble-results wrapper by pointer, and follow the same method
  /// and env pattern as the plain GetEntropy overloads.
  /// </summary>
  public double GetEntropy(LandaTia.TelriRa.OEMCMolBase m, OESzybkiEnsembleResults r, uint method, uint env) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetEntropy__SWIG_3(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), OESzybkiEnsembleResults.getCPtr(r), method, env);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEntropy(LandaTia.TelriRa.OEMCMolBase m, OESzybkiEnsembleResults r, uint method) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetEntropy__SWIG_4(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), OESzybkiEnsembleResults.getCPtr(r), method);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEntropy(LandaTia.TelriRa.OEMCMolBase m, OESzybkiEnsembleResults r) {
    double ret = OESzybkilibPINVOKE.OESzybki_GetEntropy__SWIG_5(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m), OESzybkiEnsembleResults.getCPtr(r));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTemperature(double t) {
    OESzybkilibPINVOKE.OESzybki_SetTemperature(swigCPtr, t);
  }

  public double GetTemperature() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetTemperature(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the void setters such as SetTemperature, these toggles hand back the native bool
  /// result.
  /// </summary>
  public bool SetRemoveCoulombTerms(bool state) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetRemoveCoulombTerms(swigCPtr, state);
    return ret;
  }

  public bool GetRemoveCoulombTerms() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetRemoveCoulombTerms(swigCPtr);
    return ret;
  }

  public bool SetRemoveAttractiveVdWForces(bool state) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetRemoveAttractiveVdWForces(swigCPtr, state);
    return ret;
  }

  public bool GetRemoveAttractiveVdWForces() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetRemoveAttractiveVdWForces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only this predicate overload checks for a pending exception. The shorter overloads pass no
  /// wrapper and return the native bool directly.
  /// </summary>
  public bool SetHarmonicConstraints(double kc, double kd, LandaTia.TelriRa.OEUnaryAtomPred pred) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetHarmonicConstraints__SWIG_0(swigCPtr, kc, kd, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(pred));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetHarmonicConstraints(double kc, double kd) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetHarmonicConstraints__SWIG_1(swigCPtr, kc, kd);
    return ret;
  }

  public bool SetHarmonicConstraints(double kc) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetHarmonicConstraints__SWIG_2(swigCPtr, kc);
    return ret;
  }

  public bool ClearHarmonicConstraints() {
    bool ret = OESzybkilibPINVOKE.OESzybki_ClearHarmonicConstraints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pattern string is passed to the native side, and a pending exception raised there is
  /// rethrown here.
  /// </summary>
  public bool SetTorsionConstraint(string tor_pattern, double k, double phi0) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetTorsionConstraint__SWIG_0(swigCPtr, tor_pattern, k, phi0);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTorsionConstraint(LandaTia.TelriRa.OETorsion tor, double k) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetTorsionConstraint__SWIG_1(swigCPtr, LandaTia.TelriRa.OETorsion.getCPtr(tor), k);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ClearTorsionConstraint() {
    bool ret = OESzybkilibPINVOKE.OESzybki_ClearTorsionConstraint(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Atoms to hold fixed are chosen either by a pattern string here or by an atom predicate in the
  /// next overload. Both forms check for a pending exception.
  /// </summary>
  public bool FixAtoms(string smarts_pattern) {
    bool ret = OESzybkilibPINVOKE.OESzybki_FixAtoms__SWIG_0(swigCPtr, smarts_pattern);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixAtoms(LandaTia.TelriRa.OEUnaryAtomPred arg0) {
    bool ret = OESzybkilibPINVOKE.OESzybki_FixAtoms__SWIG_1(swigCPtr, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(arg0));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetFixPattern() {
    string ret = OESzybkilibPINVOKE.OESzybki_GetFixPattern(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the wrapper is built with ownership false, so disposing
  /// it never deletes the native predicate, and no reference ties it to this solver.
  /// </summary>
  public LandaTia.TelriRa.OEUnaryAtomPred GetFixPredicate() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybki_GetFixPredicate(swigCPtr);
    LandaTia.TelriRa.OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryAtomPred(cPtr, false);
    return ret;
  }

  public void ClearFixAtoms() {
    OESzybkilibPINVOKE.OESzybki_ClearFixAtoms(swigCPtr);
  }

  /// <summary>
  /// The shorter overloads use separate native entry points, leaving indi, and then outdi as well,
  /// to the native side.
  /// </summary>
  public bool SetSolventModel(uint type, float outdi, float indi) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetSolventModel__SWIG_0(swigCPtr, type, outdi, indi);
    return ret;
  }

  public bool SetSolventModel(uint type, float outdi) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetSolventModel__SWIG_1(swigCPtr, type, outdi);
    return ret;
  }

  public bool SetSolventModel(uint type) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetSolventModel__SWIG_2(swigCPtr, type);
    return ret;
  }

  public uint GetSolventModel() {
    uint ret = OESzybkilibPINVOKE.OESzybki_GetSolventModel(swigCPtr);
    return ret;
  }

  public void SetSheffieldParameters(double a, double b, double indi) {
    OESzybkilibPINVOKE.OESzybki_SetSheffieldParameters__SWIG_0(swigCPtr, a, b, indi);
  }

  public void SetSheffieldParameters(double a, double b) {
    OESzybkilibPINVOKE.OESzybki_SetSheffieldParameters__SWIG_1(swigCPtr, a, b);
  }

  public void SetCavitySolventParameter(double area_factor) {
    OESzybkilibPINVOKE.OESzybki_SetCavitySolventParameter(swigCPtr, area_factor);
  }

  public double GetCavitySolventParameter() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetCavitySolventParameter(swigCPtr);
    return ret;
  }

  public void SetUseCurrentCharges(bool state) {
    OESzybkilibPINVOKE.OESzybki_SetUseCurrentCharges(swigCPtr, state);
  }

  public bool GetUseCurrentCharges() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetUseCurrentCharges(swigCPtr);
    return ret;
  }

  public void SetEveryConfAM1BCCCharges(bool state) {
    OESzybkilibPINVOKE.OESzybki_SetEveryConfAM1BCCCharges(swigCPtr, state);
  }

  public bool GetEveryConfAM1BCCCharges() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetEveryConfAM1BCCCharges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// There is no return value. The only feedback is a pending native exception, which is rethrown
  /// here; the same holds for SavePotentialGrid.
  /// </summary>
  public void LoadPotentialGrid(string fname) {
    OESzybkilibPINVOKE.OESzybki_LoadPotentialGrid(swigCPtr, fname);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SavePotentialGrid(string fname) {
    OESzybkilibPINVOKE.OESzybki_SavePotentialGrid(swigCPtr, fname);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the molecule by pointer and returns the native bool. GetProtein likewise passes the
  /// caller's molecule by pointer, and UnsetProtein takes no argument.
  /// </summary>
  public bool SetProtein(LandaTia.TelriRa.OEMolBase protein) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetProtein(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(protein));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetProtein(LandaTia.TelriRa.OEMolBase p) {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetProtein(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(p));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void UnsetProtein() {
    OESzybkilibPINVOKE.OESzybki_UnsetProtein(swigCPtr);
  }

  public void SetProteinElectrostaticModel(uint type) {
    OESzybkilibPINVOKE.OESzybki_SetProteinElectrostaticModel(swigCPtr, type);
  }

  public uint GetProteinElectrostaticModel() {
    uint ret = OESzybkilibPINVOKE.OESzybki_GetProteinElectrostaticModel(swigCPtr);
    return ret;
  }

  public void SetAtomicRadii(uint type) {
    OESzybkilibPINVOKE.OESzybki_SetAtomicRadii(swigCPtr, type);
  }

  public uint GetAtomicRadiiType() {
    uint ret = OESzybkilibPINVOKE.OESzybki_GetAtomicRadiiType(swigCPtr);
    return ret;
  }

  public void SetExactVdWProteinLigand(bool state) {
    OESzybkilibPINVOKE.OESzybki_SetExactVdWProteinLigand(swigCPtr, state);
  }

  public bool GetExactVdWProteinLigand() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetExactVdWProteinLigand(swigCPtr);
    return ret;
  }

  public void SetIntermolecularVdWCutoff(double r) {
    OESzybkilibPINVOKE.OESzybki_SetIntermolecularVdWCutoff(swigCPtr, r);
  }

  public double GetIntermolecularVdWCutoff() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetIntermolecularVdWCutoff(swigCPtr);
    return ret;
  }

  public void SetProteinVdWCutoff(double r) {
    OESzybkilibPINVOKE.OESzybki_SetProteinVdWCutoff(swigCPtr, r);
  }

  public double GetProteinVdWCutoff() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetProteinVdWCutoff(swigCPtr);
    return ret;
  }

  public void SetIntramolecularVdWCutoff(double r) {
    OESzybkilibPINVOKE.OESzybki_SetIntramolecularVdWCutoff(swigCPtr, r);
  }

  public double GetIntramolecularVdWCutoff() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetIntramolecularVdWCutoff(swigCPtr);
    return ret;
  }

  public void SetProteinDielectric(double indi) {
    OESzybkilibPINVOKE.OESzybki_SetProteinDielectric(swigCPtr, indi);
  }

  public double GetProteinDielectric() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetProteinDielectric(swigCPtr);
    return ret;
  }

  public void SetSolventDielectric(double outdi) {
    OESzybkilibPINVOKE.OESzybki_SetSolventDielectric(swigCPtr, outdi);
  }

  public double GetSolventDielectric() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetSolventDielectric(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes and returns float, unlike the double dielectric and cutoff setters, so values read back
  /// carry only single precision.
  /// </summary>
  public bool SetSaltConcentration(float sc) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetSaltConcentration(swigCPtr, sc);
    return ret;
  }

  public float GetSaltConcentration() {
    float ret = OESzybkilibPINVOKE.OESzybki_GetSaltConcentration(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three separate distance settings, one each for side chains, polar hydrogens and residues, each
  /// with its own getter below.
  /// </summary>
  public void SetSideChainsFlexibility(double dist) {
    OESzybkilibPINVOKE.OESzybki_SetSideChainsFlexibility(swigCPtr, dist);
  }

  public void SetPolarHFlexibility(double dist) {
    OESzybkilibPINVOKE.OESzybki_SetPolarHFlexibility(swigCPtr, dist);
  }

  public void SetResidueFlexibility(double dist) {
    OESzybkilibPINVOKE.OESzybki_SetResidueFlexibility(swigCPtr, dist);
  }

  public double GetSideChainsFlexibility() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetSideChainsFlexibility(swigCPtr);
    return ret;
  }

  public double GetPolarHFlexibility() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetPolarHFlexibility(swigCPtr);
    return ret;
  }

  public double GetResidueFlexibility() {
    double ret = OESzybkilibPINVOKE.OESzybki_GetResidueFlexibility(swigCPtr);
    return ret;
  }

  public void SetVerbose(bool verb) {
    OESzybkilibPINVOKE.OESzybki_SetVerbose(swigCPtr, verb);
  }

  public bool GetVerbose() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetVerbose(swigCPtr);
    return ret;
  }

  public void SetCalculateFrozenTerms(bool state) {
    OESzybkilibPINVOKE.OESzybki_SetCalculateFrozenTerms(swigCPtr, state);
  }

  public bool GetCalculateFrozenTerms() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetCalculateFrozenTerms(swigCPtr);
    return ret;
  }

  public void SetLigandRMSDHeavy(bool state) {
    OESzybkilibPINVOKE.OESzybki_SetLigandRMSDHeavy(swigCPtr, state);
  }

  public bool GetLigandRMSDHeavy() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetLigandRMSDHeavy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other bool-returning setters, this passes the native result through without a
  /// pending-exception check.
  /// </summary>
  public bool SetCalculateGradients(bool state) {
    bool ret = OESzybkilibPINVOKE.OESzybki_SetCalculateGradients(swigCPtr, state);
    return ret;
  }

  public bool GetCalculateGradients() {
    bool ret = OESzybkilibPINVOKE.OESzybki_GetCalculateGradients(swigCPtr);
    return ret;
  }

}

}
