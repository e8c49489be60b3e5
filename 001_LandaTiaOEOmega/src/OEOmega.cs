/*
 * Wraps a native object that is reached through an IntPtr held in a HandleRef, and forwards each
 * wrapper method to a matching OEOmegalibPINVOKE entry point, passing that handle first. Calls
 * that can raise a native error check SWIGPendingException.Pending right after the call and throw
 * the retrieved exception, so the error surfaces at the call that caused it. Objects returned by
 * getters are wrapped with an ownership flag, which decides whether disposing the returned wrapper
 * frees the native object. Equality and hashing compare native addresses. Dispose frees an owned
 * native object once, under a lock, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace LandaTia.OEOmega {
public class OEOmega : OEOmegaBase, System.IDisposable, System.IEquatable<OEOmega> {
  /// <summary>
  /// Holds this class's own native pointer, kept apart from the upcast pointer given to the base
  /// constructor; it becomes a zero handle after Dispose, and later calls still pass it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer as converted by OEOmega_SWIGUpcast, while this class keeps the
  /// original. cMemoryOwn true makes this wrapper responsible for deleting the native object on
  /// Dispose, and every public constructor below passes true.
  /// </summary>
  public OEOmega(IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OEOmega_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of throwing NullReferenceException here; every wrapper parameter in this class
  /// is converted through a getCPtr call like this one.
  /// </summary>
  public static HandleRef getCPtr(OEOmega obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns false for null, true when both wrappers hold the same native address, and false
  /// otherwise. Two distinct wrapper objects around one pointer compare equal, for example an
  /// owning wrapper and a second one built over the same cPtr with cMemoryOwn false.
  /// </summary>
  public bool Equals(OEOmega right) {
    bool r = !object.ReferenceEquals(right, null);
    if (!r) return false;
    r = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r) return true;
    return false;
  }

  /// <summary>
  /// Goes on to the typed comparison only when right has the same runtime type as this and that
  /// type is exactly OEOmega; any other case returns false, including two instances of the same
  /// derived type.
  /// </summary>
  public override bool Equals(object right) {
    bool r = (right != null) && !(GetType() != right.GetType());
    if (!r) {
      return false;
    }
    r = !(right.GetType() == typeof(OEOmega));
    if (!r) {
      return Equals(right as OEOmega);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native address, matching Equals, so wrappers that compare equal share a bucket in a
  /// Dictionary or HashSet. Dispose zeroes the handle and so changes the hash, which means a
  /// wrapper should not be disposed while it is a key in such a collection.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEOmega left, OEOmega right) {
    // This calls Equals on a non-null left operand; a null left side equals only a null right side.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>
  /// Defined through ==, so a null operand is handled the same way in both operators.
  /// </summary>
  public static bool operator!=(OEOmega left, OEOmega right) {
    return !(left == right);
  }

  /// <summary>
  /// Monitor.Enter with the lockTaken flag lets the finally block release only a lock that was
  /// actually acquired, and the lock keeps two threads disposing at once from both reaching
  /// delete_OEOmega.
  /// </summary>
  protected override void Dispose(bool disposing) {
    bool lockTaken = false;
    OEOmega thisLocked = null;
    try {
      Monitor.Enter(thisLocked = this, ref lockTaken);
      // A zero handle means an earlier Dispose already ran, so the block is skipped and the native
      // object is never deleted twice.
      if(this.swigCPtr.Handle!=IntPtr.Zero) {
        // Only an owning wrapper frees native memory; a wrapper made with cMemoryOwn false, such
        // as those returned by GetOptions or GetFixMol, just drops the pointer. The flag is
        // cleared before the delete call.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEOmegalibPINVOKE.delete_OEOmega(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so any later method call passes a
        // null pointer and a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, including repeat calls after the handle is already zero, so
      // the base can release its own pointer state.
      base.Dispose(disposing);
    } finally {
      if(lockTaken) Monitor.Exit(thisLocked);
    }
  }

  public OEOmega(LandaTia.TelriRa.oeistream torlib) : this(OEOmegalibPINVOKE.new_OEOmega__SWIG_0(LandaTia.TelriRa.oeistream.getCPtr(torlib)), true) {
  }

  public OEOmega() : this(OEOmegalibPINVOKE.new_OEOmega__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the delegated constructor has already stored the new
  /// pointer with ownership, so a throw here happens after the native object was wrapped.
  /// </summary>
  public OEOmega(OEOmegaOptions argOpts) : this(OEOmegalibPINVOKE.new_OEOmega__SWIG_2(OEOmegaOptions.getCPtr(argOpts)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native object from arg0, owned by the new wrapper, so disposing one copy
  /// leaves the other usable; a null arg0 reaches the native side as a zero pointer.
  /// </summary>
  public OEOmega(OEOmega arg0) : this(OEOmegalibPINVOKE.new_OEOmega__SWIG_3(OEOmega.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOptions(OEOmegaOptions argOpts) {
    OEOmegalibPINVOKE.OEOmega_SetOptions(swigCPtr, OEOmegaOptions.getCPtr(argOpts));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it frees nothing; the native
  /// options object stays with this instance.
  /// </summary>
  public OEOmegaOptions GetOptions() {
    OEOmegaOptions ret = new OEOmegaOptions(OEOmegalibPINVOKE.OEOmega_GetOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the molecule's native pointer and returns the native uint unchanged after the
  /// pending-exception check.
  /// </summary>
  public uint Build(LandaTia.TelriRa.OEMCMolBase mol) {
    uint ret = OEOmegalibPINVOKE.OEOmega_Build(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three AddFragLib overloads map to separate native entry points. This parameterless one
  /// does no pending-exception check, and the string and stream overloads do.
  /// </summary>
  public void AddFragLib() {
    OEOmegalibPINVOKE.OEOmega_AddFragLib__SWIG_0(swigCPtr);
  }

  public void AddFragLib(string arg0) {
    OEOmegalibPINVOKE.OEOmega_AddFragLib__SWIG_1(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFragLib(LandaTia.TelriRa.oeistream arg0) {
    OEOmegalibPINVOKE.OEOmega_AddFragLib__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearFragLibs() {
    OEOmegalibPINVOKE.OEOmega_ClearFragLibs(swigCPtr);
  }

  /// <summary>
  /// The parameter is named fixed_ because fixed is a C# keyword. The predicate is passed as a
  /// native pointer next to the molecule, and the bool result is returned after the
  /// pending-exception check.
  /// </summary>
  public bool Call(LandaTia.TelriRa.OEMCMolBase mol, LandaTia.TelriRa.OEUnaryAtomPred fixed_) {
    bool ret = OEOmegalibPINVOKE.OEOmega_Call__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(fixed_));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Call(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = OEOmegalibPINVOKE.OEOmega_Call__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = OEOmegalibPINVOKE.OEOmega_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The plain getters and setters from here on read or write one native setting each and return
  /// the native value as is, with no pending-exception check.
  /// </summary>
  public bool GetCommentEnergy() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetCommentEnergy(swigCPtr);
    return ret;
  }

  public bool GetIncludeInput() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetIncludeInput(swigCPtr);
    return ret;
  }

  public bool GetRotorOffset() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetRotorOffset(swigCPtr);
    return ret;
  }

  public bool GetSDEnergy() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetSDEnergy(swigCPtr);
    return ret;
  }

  public bool GetWarts() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetWarts(swigCPtr);
    return ret;
  }

  public void SetCommentEnergy(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetCommentEnergy(swigCPtr, arg0);
  }

  public void SetIncludeInput(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetIncludeInput(swigCPtr, arg0);
  }

  public void SetRotorOffset(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetRotorOffset(swigCPtr, arg0);
  }

  public void SetSDEnergy(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetSDEnergy(swigCPtr, arg0);
  }

  public void SetWarts(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetWarts(swigCPtr, arg0);
  }

  public string GetBuildForceField() {
    string ret = OEOmegalibPINVOKE.OEOmega_GetBuildForceField(swigCPtr);
    return ret;
  }

  public bool GetCanonOrder() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetCanonOrder(swigCPtr);
    return ret;
  }

  public bool GetFromCT() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetFromCT(swigCPtr);
    return ret;
  }

  public double GetFixRMS() {
    double ret = OEOmegalibPINVOKE.OEOmega_GetFixRMS(swigCPtr);
    return ret;
  }

  public bool GetFixDeleteH() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetFixDeleteH(swigCPtr);
    return ret;
  }

  public bool GetFixUniqueMatch() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetFixUniqueMatch(swigCPtr);
    return ret;
  }

  public uint GetFixMaxMatch() {
    uint ret = OEOmegalibPINVOKE.OEOmega_GetFixMaxMatch(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the boolean setters, the force field setters return the native bool result and can also
  /// throw through the pending-exception check.
  /// </summary>
  public bool SetBuildForceField(string arg0) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetBuildForceField(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCanonOrder(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetCanonOrder(swigCPtr, arg0);
  }

  public void SetFromCT(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFromCT(swigCPtr, arg0);
  }

  public void SetFixRMS(double arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixRMS(swigCPtr, arg0);
  }

  public void SetFixDeleteH(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixDeleteH(swigCPtr, arg0);
  }

  public void SetFixUniqueMatch(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixUniqueMatch(swigCPtr, arg0);
  }

  public void SetFixMaxMatch(uint arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixMaxMatch(swigCPtr, arg0);
  }

  public void UseStrictAtomTypes(bool strict) {
    OEOmegalibPINVOKE.OEOmega_UseStrictAtomTypes__SWIG_0(swigCPtr, strict);
  }

  /// <summary>
  /// Each parameterless strictness overload calls its own native entry point, so the value it
  /// applies is decided on the native side, not in this class.
  /// </summary>
  public void UseStrictAtomTypes() {
    OEOmegalibPINVOKE.OEOmega_UseStrictAtomTypes__SWIG_1(swigCPtr);
  }

  public void SetStrictAtomTypes(bool strict) {
    OEOmegalibPINVOKE.OEOmega_SetStrictAtomTypes__SWIG_0(swigCPtr, strict);
  }

  public void SetStrictAtomTypes() {
    OEOmegalibPINVOKE.OEOmega_SetStrictAtomTypes__SWIG_1(swigCPtr);
  }

  public void SetStrictStereo(bool strict) {
    OEOmegalibPINVOKE.OEOmega_SetStrictStereo__SWIG_0(swigCPtr, strict);
  }

  public void SetStrictStereo() {
    OEOmegalibPINVOKE.OEOmega_SetStrictStereo__SWIG_1(swigCPtr);
  }

  public void SetStrictFrags(bool strict) {
    OEOmegalibPINVOKE.OEOmega_SetStrictFrags__SWIG_0(swigCPtr, strict);
  }

  public void SetStrictFrags() {
    OEOmegalibPINVOKE.OEOmega_SetStrictFrags__SWIG_1(swigCPtr);
  }

  public bool GetStrictAtomTypes() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetStrictAtomTypes(swigCPtr);
    return ret;
  }

  public bool GetStrictStereo() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetStrictStereo(swigCPtr);
    return ret;
  }

  public bool GetStrictFrags() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetStrictFrags(swigCPtr);
    return ret;
  }

  public uint GetEnumNitrogen() {
    uint ret = OEOmegalibPINVOKE.OEOmega_GetEnumNitrogen(swigCPtr);
    return ret;
  }

  public bool GetEnumRing() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetEnumRing(swigCPtr);
    return ret;
  }

  public bool GetSampleHydrogens() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetSampleHydrogens(swigCPtr);
    return ret;
  }

  public void SetEnumNitrogen(uint arg0) {
    OEOmegalibPINVOKE.OEOmega_SetEnumNitrogen(swigCPtr, arg0);
  }

  public void SetEnumRing(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetEnumRing(swigCPtr, arg0);
  }

  public void SetSampleHydrogens(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetSampleHydrogens(swigCPtr, arg0);
  }

  public double GetEnergyWindow() {
    double ret = OEOmegalibPINVOKE.OEOmega_GetEnergyWindow(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleVector GetEnergyRange() {
    // Wrapped with ownership true, so each call returns a new vector that the caller owns and
    // should dispose to free its native memory.
    LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEOmegalibPINVOKE.OEOmega_GetEnergyRange(swigCPtr), true);
    return ret;
  }

  public uint GetMaxConfs() {
    uint ret = OEOmegalibPINVOKE.OEOmega_GetMaxConfs(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEUIntVector GetMaxConfRange() {
    LandaTia.TelriRa.OEUIntVector ret = new LandaTia.TelriRa.OEUIntVector(OEOmegalibPINVOKE.OEOmega_GetMaxConfRange(swigCPtr), true);
    return ret;
  }

  public int GetMaxRotors() {
    int ret = OEOmegalibPINVOKE.OEOmega_GetMaxRotors(swigCPtr);
    return ret;
  }

  public double GetMaxSearchTime() {
    double ret = OEOmegalibPINVOKE.OEOmega_GetMaxSearchTime(swigCPtr);
    return ret;
  }

  public uint GetRangeIncrement() {
    uint ret = OEOmegalibPINVOKE.OEOmega_GetRangeIncrement(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleVector GetRMSRange() {
    LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEOmegalibPINVOKE.OEOmega_GetRMSRange(swigCPtr), true);
    return ret;
  }

  public double GetRMSThreshold() {
    double ret = OEOmegalibPINVOKE.OEOmega_GetRMSThreshold(swigCPtr);
    return ret;
  }

  public string GetSearchForceField() {
    string ret = OEOmegalibPINVOKE.OEOmega_GetSearchForceField(swigCPtr);
    return ret;
  }

  public bool GetTorsionDrive() {
    bool ret = OEOmegalibPINVOKE.OEOmega_GetTorsionDrive(swigCPtr);
    return ret;
  }

  public double GetDielectric() {
    double ret = OEOmegalibPINVOKE.OEOmega_GetDielectric(swigCPtr);
    return ret;
  }

  public double GetExponent() {
    double ret = OEOmegalibPINVOKE.OEOmega_GetExponent(swigCPtr);
    return ret;
  }

  public void SetEnergyWindow(double arg0) {
    OEOmegalibPINVOKE.OEOmega_SetEnergyWindow(swigCPtr, arg0);
  }

  /// <summary>
  /// Ranges can be set from a vector, which returns nothing, or from a string through the overload
  /// below, which returns the native bool result; both check for a pending exception.
  /// </summary>
  public void SetEnergyRange(LandaTia.TelriRa.OEDoubleVector arg0) {
    OEOmegalibPINVOKE.OEOmega_SetEnergyRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetEnergyRange(string rangeString) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetEnergyRange__SWIG_1(swigCPtr, rangeString);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result directly, with no pending-exception check.
  /// </summary>
  public bool SetMaxConfs(uint arg0) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetMaxConfs(swigCPtr, arg0);
    return ret;
  }

  public void SetMaxConfRange(LandaTia.TelriRa.OEUIntVector arg0) {
    OEOmegalibPINVOKE.OEOmega_SetMaxConfRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEUIntVector.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetMaxConfRange(string rangeString) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetMaxConfRange__SWIG_1(swigCPtr, rangeString);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxRotors(int arg0) {
    OEOmegalibPINVOKE.OEOmega_SetMaxRotors(swigCPtr, arg0);
  }

  public void SetMaxSearchTime(double arg0) {
    OEOmegalibPINVOKE.OEOmega_SetMaxSearchTime(swigCPtr, arg0);
  }

  public void SetRangeIncrement(uint arg0) {
    OEOmegalibPINVOKE.OEOmega_SetRangeIncrement(swigCPtr, arg0);
  }

  public void SetRMSRange(LandaTia.TelriRa.OEDoubleVector arg0) {
    OEOmegalibPINVOKE.OEOmega_SetRMSRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetRMSRange(string rangeString) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetRMSRange__SWIG_1(swigCPtr, rangeString);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRMSThreshold(double arg0) {
    OEOmegalibPINVOKE.OEOmega_SetRMSThreshold(swigCPtr, arg0);
  }

  public bool SetSearchForceField(string arg0) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetSearchForceField(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTorsionDrive(bool arg0) {
    OEOmegalibPINVOKE.OEOmega_SetTorsionDrive(swigCPtr, arg0);
  }

  public void SetDielectric(double dielectric) {
    OEOmegalibPINVOKE.OEOmega_SetDielectric(swigCPtr, dielectric);
  }

  public void SetExponent(double exponent) {
    OEOmegalibPINVOKE.OEOmega_SetExponent(swigCPtr, exponent);
  }

  public LandaTia.TelriRa.OEMolBase GetFixMol() {
    // GetFixMol returns a non-owning wrapper, while GetFixSubSearch below returns an owning one
    // that the caller must dispose.
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OEOmegalibPINVOKE.OEOmega_GetFixMol(swigCPtr), false);
    return ret;
  }

  public LandaTia.TelriRa.OESubSearch GetFixSubSearch() {
    LandaTia.TelriRa.OESubSearch ret = new LandaTia.TelriRa.OESubSearch(OEOmegalibPINVOKE.OEOmega_GetFixSubSearch(swigCPtr), true);
    return ret;
  }

  public void ClearFixFile() {
    OEOmegalibPINVOKE.OEOmega_ClearFixFile(swigCPtr);
  }

  public void SetFixFile(LandaTia.TelriRa.oemolistream arg0, uint aopts, uint bopts) {
    // aopts and bopts are passed through as raw uint values; the shorter overloads below call
    // separate native entry points and leave those arguments to the native side.
    OEOmegalibPINVOKE.OEOmega_SetFixFile__SWIG_0(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(arg0), aopts, bopts);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFixFile(LandaTia.TelriRa.oemolistream arg0, uint aopts) {
    OEOmegalibPINVOKE.OEOmega_SetFixFile__SWIG_1(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(arg0), aopts);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFixFile(LandaTia.TelriRa.oemolistream arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixFile__SWIG_2(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFixMol(LandaTia.TelriRa.OEMolBase arg0, uint aopts, uint bopts) {
    OEOmegalibPINVOKE.OEOmega_SetFixMol__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0), aopts, bopts);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFixMol(LandaTia.TelriRa.OEMolBase arg0, uint aopts) {
    OEOmegalibPINVOKE.OEOmega_SetFixMol__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0), aopts);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFixMol(LandaTia.TelriRa.OEMolBase arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixMol__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFixQuery(LandaTia.TelriRa.OESubSearch arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixQuery(swigCPtr, LandaTia.TelriRa.OESubSearch.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFixSmarts(string arg0) {
    OEOmegalibPINVOKE.OEOmega_SetFixSmarts(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotorPredicate(LandaTia.TelriRa.OEUnaryBondPred pred) {
    OEOmegalibPINVOKE.OEOmega_SetRotorPredicate(swigCPtr, LandaTia.TelriRa.OEUnaryBondPred.getCPtr(pred));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTorsionLibrary(string arg0) {
    OEOmegalibPINVOKE.OEOmega_SetTorsionLibrary__SWIG_0(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTorsionLibrary(LandaTia.TelriRa.oeistream arg0) {
    OEOmegalibPINVOKE.OEOmega_SetTorsionLibrary__SWIG_1(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OETorLib GetTorLib() {
    // Non-owning wrapper, so disposing the returned OETorLib leaves the library held by this
    // instance intact.
    OETorLib ret = new OETorLib(OEOmegalibPINVOKE.OEOmega_GetTorLib(swigCPtr), false);
    return ret;
  }

  public bool SetTorLib(OETorLib torlib) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetTorLib(swigCPtr, OETorLib.getCPtr(torlib));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTorLibType(string type) {
    bool ret = OEOmegalibPINVOKE.OEOmega_SetTorLibType(swigCPtr, type);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetMaxConfGen() {
    uint ret = OEOmegalibPINVOKE.OEOmega_GetMaxConfGen(swigCPtr);
    return ret;
  }

  public uint GetMaxPoolSize() {
    uint ret = OEOmegalibPINVOKE.OEOmega_GetMaxPoolSize(swigCPtr);
    return ret;
  }

  public void SetMaxConfGen(uint arg0) {
    OEOmegalibPINVOKE.OEOmega_SetMaxConfGen(swigCPtr, arg0);
  }

  public void SetMaxPoolSize(uint arg0) {
    OEOmegalibPINVOKE.OEOmega_SetMaxPoolSize(swigCPtr, arg0);
  }

}
}
