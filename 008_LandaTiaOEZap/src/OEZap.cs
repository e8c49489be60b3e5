/*
 * Wraps native objects in managed classes. Each wrapper holds a HandleRef to a native pointer and
 * a flag saying whether it owns that pointer, and every method passes the handle to a static
 * native entry point. OEET and OEZap expose settings as setter and getter pairs, plus calculations
 * that take OEMolBase or OEScalarGrid handles. OESimpleBindResultsIter offers Copy, Push, ToFirst,
 * ToLast and IsValid, and OEZaplib gathers the static functions. Some calls check a
 * pending-exception slot after the native call and rethrow it as a managed exception. Disposal
 * deletes the native object only when the wrapper owns it, then zeroes the handle, so any later
 * call passes a zero pointer.
 */
namespace LandaTia.OEZap {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Each setting lives in the native object, so the managed side keeps no copy of it. Dispose and
/// the finalizer delete the native object only while swigCMemOwn is true.
/// </summary>
public class OEET : IDisposable, IEquatable<OEET> {

  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during each native
  /// call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// True only while this wrapper must delete the native object. ReleaseOwnership or the first
  /// disposal clears it, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Strong references keyed by tag. Anything stored here stays reachable at least as long as this
  /// wrapper does.
  /// </summary>
  Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing pointer as it is. With cMemoryOwn false, disposal never deletes it, and this
  /// is how borrowed pointers returned by other calls are wrapped.
  /// </summary>
  public OEET(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero pointer for native calls instead of causing a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OEET obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, disposal only zeroes the handle and leaves the native object alive. Use it
  /// when other code becomes responsible for deleting the object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality compares native addresses, not ownership: two wrappers of the same pointer are equal
  /// even if only one owns it, and two disposed wrappers both hold zero and compare equal.
  /// </summary>
  public bool Equals(OEET right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEET)) {
      return Equals(right as OEET);
    }

    return false;
  }

  /// <summary>
  /// The hash comes from the pointer, matching Equals. It changes once Dispose zeroes the handle,
  /// so a wrapper should not be disposed while it is stored as a dictionary key.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Checks left for null first, so Equals is never called on null. Example: null == null is true,
  /// and null == wrapper is false.
  /// </summary>
  public static bool operator==(OEET left, OEET right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEET left, OEET right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the tag or replaces its value. Storing null still makes HasGenericRef return true for
  /// that tag.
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
  /// Returns null both for a missing tag and for a tag stored with null. HasGenericRef tells the
  /// two cases apart.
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes the native object if this wrapper owns it.
  /// </summary>
  ~OEET() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from repeating work that Dispose(true) has already done.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises competing Dispose calls on this instance. The zero-handle check makes
  /// repeat calls no-ops. The disposing flag is never read, so the explicit and finalizer paths do
  /// identical work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEZaplibPINVOKE.delete_OEET(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of these constructors creates a new native object and owns it.
  /// </summary>
  public OEET(float dielectric) : this(OEZaplibPINVOKE.new_OEET__SWIG_0(dielectric), true) {
  }

  public OEET() : this(OEZaplibPINVOKE.new_OEET__SWIG_1(), true) {
  }

  /// <summary>
  /// A null rhs is passed as a zero pointer. Because this(...) runs first, a native error is
  /// rethrown only after the owning wrapper already exists.
  /// </summary>
  public OEET(OEET rhs) : this(OEZaplibPINVOKE.new_OEET__SWIG_2(OEET.getCPtr(rhs)), true) {
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check turns a native error into a thrown exception, so the bool only reports
  /// outcomes where no error was raised.
  /// </summary>
  public bool SetRefMol(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEZaplibPINVOKE.OEET_SetRefMol(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the molecule handle and returns the native float. A null mol becomes a zero pointer,
  /// and any native error is rethrown instead of returned.
  /// </summary>
  public float Tanimoto(LandaTia.TelriRa.OEMolBase mol) {
    float ret = OEZaplibPINVOKE.OEET_Tanimoto(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These setters return nothing and check no pending exception, so a rejected value is not
  /// reported. Read it back with the matching getter to see what the native object holds.
  /// </summary>
  public void SetDielectric(float d) {
    OEZaplibPINVOKE.OEET_SetDielectric(swigCPtr, d);
  }

  public void SetInnerDielectric(float d) {
    OEZaplibPINVOKE.OEET_SetInnerDielectric(swigCPtr, d);
  }

  public void SetSaltConcentration(float conc) {
    OEZaplibPINVOKE.OEET_SetSaltConcentration(swigCPtr, conc);
  }

  public void SetInnerMask(float f) {
    OEZaplibPINVOKE.OEET_SetInnerMask(swigCPtr, f);
  }

  public void SetOuterMask(float f) {
    OEZaplibPINVOKE.OEET_SetOuterMask(swigCPtr, f);
  }

  public void SetJoin(bool j) {
    OEZaplibPINVOKE.OEET_SetJoin(swigCPtr, j);
  }

  public void SetGridSpacing(float f) {
    OEZaplibPINVOKE.OEET_SetGridSpacing(swigCPtr, f);
  }

  public void SetGridBuffer(float f) {
    OEZaplibPINVOKE.OEET_SetGridBuffer(swigCPtr, f);
  }

  /// <summary>
  /// Every getter queries the native object on each call, and no value is cached on the managed
  /// side.
  /// </summary>
  public float GetDielectric() {
    float ret = OEZaplibPINVOKE.OEET_GetDielectric(swigCPtr);
    return ret;
  }

  public float GetInnerDielectric() {
    float ret = OEZaplibPINVOKE.OEET_GetInnerDielectric(swigCPtr);
    return ret;
  }

  public float GetSaltConcentration() {
    float ret = OEZaplibPINVOKE.OEET_GetSaltConcentration(swigCPtr);
    return ret;
  }

  public float GetInnerMask() {
    float ret = OEZaplibPINVOKE.OEET_GetInnerMask(swigCPtr);
    return ret;
  }

  public float GetOuterMask() {
    float ret = OEZaplibPINVOKE.OEET_GetOuterMask(swigCPtr);
    return ret;
  }

  public bool GetJoin() {
    bool ret = OEZaplibPINVOKE.OEET_GetJoin(swigCPtr);
    return ret;
  }

  public float GetGridSpacing() {
    float ret = OEZaplibPINVOKE.OEET_GetGridSpacing(swigCPtr);
    return ret;
  }

  public float GetGridBuffer() {
    float ret = OEZaplibPINVOKE.OEET_GetGridBuffer(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Uses the same handle, ownership and equality pattern as OEET. The methods differ in whether the
/// wrapper they return owns its pointer.
/// </summary>
public class OESimpleBindResultsIter : IDisposable, IEquatable<OESimpleBindResultsIter> {

  private HandleRef swigCPtr;
  
  protected bool swigCMemOwn;

  Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OESimpleBindResultsIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(OESimpleBindResultsIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESimpleBindResultsIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OESimpleBindResultsIter)) {
      return Equals(right as OESimpleBindResultsIter);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESimpleBindResultsIter left, OESimpleBindResultsIter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESimpleBindResultsIter left, OESimpleBindResultsIter right) {
    return !(left == right);
  }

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

  ~OESimpleBindResultsIter() {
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
          OEZaplibPINVOKE.delete_OESimpleBindResultsIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns an owning wrapper, which the caller should dispose, or null if native code returns a
  /// zero pointer.
  /// </summary>
  public virtual OESimpleBindResultsIter Copy() {
    IntPtr cPtr = OEZaplibPINVOKE.OESimpleBindResultsIter_Copy(swigCPtr);
    OESimpleBindResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OESimpleBindResultsIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing the result never deletes the native object it
  /// refers to. A zero pointer gives null.
  /// </summary>
  public virtual OESimpleBindResultsIter Push(OESimpleBindResultsIter ib) {
    IntPtr cPtr = OEZaplibPINVOKE.OESimpleBindResultsIter_Push(swigCPtr, OESimpleBindResultsIter.getCPtr(ib));
    OESimpleBindResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OESimpleBindResultsIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike Copy and Push, this skips the zero check, so the result is never null even when its
  /// handle is zero. The result does not own its pointer.
  /// </summary>
  public virtual OESimpleBindResultsIter ToFirst() {
    OESimpleBindResultsIter ret = new OESimpleBindResultsIter(OEZaplibPINVOKE.OESimpleBindResultsIter_ToFirst(swigCPtr), false);
    return ret;
  }

  public virtual OESimpleBindResultsIter ToLast() {
    OESimpleBindResultsIter ret = new OESimpleBindResultsIter(OEZaplibPINVOKE.OESimpleBindResultsIter_ToLast(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Asks the native object on each call. A disposed wrapper passes a zero handle here.
  /// </summary>
  public virtual bool IsValid() {
    bool ret = OEZaplibPINVOKE.OESimpleBindResultsIter_IsValid(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Uses the same ownership pattern as OEET, but most OEZap setters return the native bool instead
/// of nothing.
/// </summary>
public class OEZap : IDisposable, IEquatable<OEZap> {

  private HandleRef swigCPtr;
  
  protected bool swigCMemOwn;

  Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEZap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(OEZap obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEZap right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEZap)) {
      return Equals(right as OEZap);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEZap left, OEZap right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEZap left, OEZap right) {
    return !(left == right);
  }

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

  ~OEZap() {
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
          OEZaplibPINVOKE.delete_OEZap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEZap() : this(OEZaplibPINVOKE.new_OEZap__SWIG_0(), true) {
  }

  public OEZap(OEZap rhs) : this(OEZaplibPINVOKE.new_OEZap__SWIG_1(OEZap.getCPtr(rhs)), true) {
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any native error raised while setting the molecule is rethrown. Otherwise the bool result is
  /// returned unchanged.
  /// </summary>
  public bool SetMolecule(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEZaplibPINVOKE.OEZap_SetMolecule(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer. Disposing the result never deletes
  /// the native molecule.
  /// </summary>
  public LandaTia.TelriRa.OEMolBase GetMolecule() {
    IntPtr cPtr = OEZaplibPINVOKE.OEZap_GetMolecule(swigCPtr);
    LandaTia.TelriRa.OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null mol is passed as a zero pointer, and any native error is rethrown.
  /// </summary>
  public bool SetFocusTarget(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEZaplibPINVOKE.OEZap_SetFocusTarget(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetMolecule, this returns a borrowed, non-owning wrapper, or null when native code
  /// returns zero.
  /// </summary>
  public LandaTia.TelriRa.OEMolBase GetFocusTarget() {
    IntPtr cPtr = OEZaplibPINVOKE.OEZap_GetFocusTarget(swigCPtr);
    LandaTia.TelriRa.OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBase(cPtr, false);
    return ret;
  }

  public bool IsFocusTargetSet() {
    bool ret = OEZaplibPINVOKE.OEZap_IsFocusTargetSet(swigCPtr);
    return ret;
  }

  public void ClearFocusTarget() {
    OEZaplibPINVOKE.OEZap_ClearFocusTarget(swigCPtr);
  }

  /// <summary>
  /// Has no pending-exception check, so the returned float is the only thing that reports the
  /// outcome.
  /// </summary>
  public float CalcSolvationEnergy() {
    float ret = OEZaplibPINVOKE.OEZap_CalcSolvationEnergy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null grid becomes a zero pointer. Native errors are rethrown, while other outcomes come back
  /// as the bool.
  /// </summary>
  public bool CalcPotentialGrid(LandaTia.OEGrid.OEScalarGrid grid) {
    bool ret = OEZaplibPINVOKE.OEZap_CalcPotentialGrid(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pot is marshalled as a float array for native code, and the wrapper neither allocates nor
  /// sizes it. The one-argument overload calls a separate native entry point instead of passing a
  /// default for no_grid.
  /// </summary>
  public bool CalcAtomPotentials(float[] pot, bool no_grid) {
    bool ret = OEZaplibPINVOKE.OEZap_CalcAtomPotentials__SWIG_0(swigCPtr, pot, no_grid);
    return ret;
  }

  public bool CalcAtomPotentials(float[] pot) {
    bool ret = OEZaplibPINVOKE.OEZap_CalcAtomPotentials__SWIG_1(swigCPtr, pot);
    return ret;
  }

  /// <summary>
  /// forces goes to native code as it is, so the caller is responsible for its length. No
  /// pending-exception check follows.
  /// </summary>
  public bool CalcForces(float[] forces) {
    bool ret = OEZaplibPINVOKE.OEZap_CalcForces(swigCPtr, forces);
    return ret;
  }

  /// <summary>
  /// This setter and the OEZap setters below return the native bool without a pending-exception
  /// check. A false result is the only sign of failure.
  /// </summary>
  public bool SetInnerDielectric(float epsin) {
    bool ret = OEZaplibPINVOKE.OEZap_SetInnerDielectric(swigCPtr, epsin);
    return ret;
  }

  public bool SetOuterDielectric(float epsout) {
    bool ret = OEZaplibPINVOKE.OEZap_SetOuterDielectric(swigCPtr, epsout);
    return ret;
  }

  public bool SetSaltConcentration(float conc) {
    bool ret = OEZaplibPINVOKE.OEZap_SetSaltConcentration(swigCPtr, conc);
    return ret;
  }

  public bool SetProbeRadius(float radius) {
    bool ret = OEZaplibPINVOKE.OEZap_SetProbeRadius(swigCPtr, radius);
    return ret;
  }

  public bool SetError(float zaperr) {
    bool ret = OEZaplibPINVOKE.OEZap_SetError(swigCPtr, zaperr);
    return ret;
  }

  /// <summary>
  /// iters is unsigned, so a negative count cannot be passed from C#.
  /// </summary>
  public bool SetIterations(uint iters) {
    bool ret = OEZaplibPINVOKE.OEZap_SetIterations(swigCPtr, iters);
    return ret;
  }

  /// <summary>
  /// The uint parameter matches the constants in OEZapDielectricModel.
  /// </summary>
  public bool SetDielectricModel(uint model) {
    bool ret = OEZaplibPINVOKE.OEZap_SetDielectricModel(swigCPtr, model);
    return ret;
  }

  public void SetVerbose(bool verbose) {
    OEZaplibPINVOKE.OEZap_SetVerbose(swigCPtr, verbose);
  }

  public float GetInnerDielectric() {
    float ret = OEZaplibPINVOKE.OEZap_GetInnerDielectric(swigCPtr);
    return ret;
  }

  public float GetOuterDielectric() {
    float ret = OEZaplibPINVOKE.OEZap_GetOuterDielectric(swigCPtr);
    return ret;
  }

  public float GetSaltConcentration() {
    float ret = OEZaplibPINVOKE.OEZap_GetSaltConcentration(swigCPtr);
    return ret;
  }

  public float GetProbeRadius() {
    float ret = OEZaplibPINVOKE.OEZap_GetProbeRadius(swigCPtr);
    return ret;
  }

  public float GetError() {
    float ret = OEZaplibPINVOKE.OEZap_GetError(swigCPtr);
    return ret;
  }

  public uint GetIterations() {
    uint ret = OEZaplibPINVOKE.OEZap_GetIterations(swigCPtr);
    return ret;
  }

  public uint GetDielectricModel() {
    uint ret = OEZaplibPINVOKE.OEZap_GetDielectricModel(swigCPtr);
    return ret;
  }

  public bool GetVerbose() {
    bool ret = OEZaplibPINVOKE.OEZap_GetVerbose(swigCPtr);
    return ret;
  }

  public bool SetGridSpacing(float spacing) {
    bool ret = OEZaplibPINVOKE.OEZap_SetGridSpacing(swigCPtr, spacing);
    return ret;
  }

  public bool SetBoundarySpacing(float spacing) {
    bool ret = OEZaplibPINVOKE.OEZap_SetBoundarySpacing(swigCPtr, spacing);
    return ret;
  }

  public float GetGridSpacing() {
    float ret = OEZaplibPINVOKE.OEZap_GetGridSpacing(swigCPtr);
    return ret;
  }

  public float GetBoundarySpacing() {
    float ret = OEZaplibPINVOKE.OEZap_GetBoundarySpacing(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Holds only uint constants, and the private constructor prevents instances. Default equals
/// Gaussian (both 0), so SetDielectricModel cannot tell the two apart.
/// </summary>
public class OEZapDielectricModel {
  public const uint Gaussian = 0x0;

  public const uint Molecular = 0x1;

  public const uint Default = 0x0;

  private OEZapDielectricModel() {
  }
}

/// <summary>
/// Static functions that take wrappers and pass their handles, or zero pointers for nulls, to
/// native functions.
/// </summary>
public class OEZaplib {
  /// <summary>
  /// Read once by a native call when the class is first initialized. OEZapGetVersion asks native
  /// code again on every call.
  /// </summary>
  public readonly static int OE_OEZAP_VERSION = OEZaplibPINVOKE.OE_OEZAP_VERSION_get();

  /// <summary>
  /// The two OEZapBind overloads differ only in the results type and call different native entry
  /// points. Both rethrow native errors.
  /// </summary>
  public static bool OEZapBind(LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMolBase ligand, OESimpleBindResults results) {
    bool ret = OEZaplibPINVOKE.OEZapBind__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OESimpleBindResults.getCPtr(results));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution picks this one when results is an OEBindResults. Passing a bare null
  /// literal for results would be ambiguous between the two overloads.
  /// </summary>
  public static bool OEZapBind(LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMolBase ligand, OEBindResults results) {
    bool ret = OEZaplibPINVOKE.OEZapBind__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEBindResults.getCPtr(results));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes D unchanged with the molecule handle. Native errors are rethrown.
  /// </summary>
  public static float OECoulombicSelfEnergy(LandaTia.TelriRa.OEMolBase mol, float D) {
    float ret = OEZaplibPINVOKE.OECoulombicSelfEnergy(LandaTia.TelriRa.OEMolBase.getCPtr(mol), D);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// apot is handed to native code as a float array without being sized here, and native errors are
  /// rethrown.
  /// </summary>
  public static bool OECoulombicAtomPotentials(LandaTia.TelriRa.OEMolBase mol, float D, float[] apot) {
    bool ret = OEZaplibPINVOKE.OECoulombicAtomPotentials(LandaTia.TelriRa.OEMolBase.getCPtr(mol), D, apot);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the protein handle, the ligand handle and the dielectric value to one native call, and
  /// returns its float.
  /// </summary>
  public static float OECalculateCoulombicBinding(LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMolBase ligand, float dielectric) {
    float ret = OEZaplibPINVOKE.OECalculateCoulombicBinding(LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMolBase.getCPtr(ligand), dielectric);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the grid, molecule and OEET handles together in one native call. A null for any of them
  /// becomes a zero pointer.
  /// </summary>
  public static bool OEMakeETGrid(LandaTia.OEGrid.OEScalarGrid grid, LandaTia.TelriRa.OEMolBase mol, OEET et) {
    bool ret = OEZaplibPINVOKE.OEMakeETGrid(LandaTia.OEGrid.OEScalarGrid.getCPtr(grid), LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEET.getCPtr(et));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These info functions return the native string or number directly, with no error check.
  /// </summary>
  public static string OEZapGetRelease() {
    string ret = OEZaplibPINVOKE.OEZapGetRelease();
    return ret;
  }

  public static uint OEZapGetVersion() {
    uint ret = OEZaplibPINVOKE.OEZapGetVersion();
    return ret;
  }

  public static string OEZapGetArch() {
    string ret = OEZaplibPINVOKE.OEZapGetArch();
    return ret;
  }

  public static string OEZapGetPlatform() {
    string ret = OEZaplibPINVOKE.OEZapGetPlatform();
    return ret;
  }

  /// <summary>
  /// The three OEZapIsLicensed overloads reach three separate native entry points, and none of them
  /// checks for a pending exception.
  /// </summary>
  public static bool OEZapIsLicensed(string feature, uint[] expdate) {
    bool ret = OEZaplibPINVOKE.OEZapIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OEZapIsLicensed(string feature) {
    bool ret = OEZaplibPINVOKE.OEZapIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OEZapIsLicensed() {
    bool ret = OEZaplibPINVOKE.OEZapIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// These string-taking overloads return a bool and rethrow native errors. The parameterless
  /// overloads below return a string and do not check for errors.
  /// </summary>
  public static bool OEZapGetLicensee(string licensee) {
    bool ret = OEZaplibPINVOKE.OEZapGetLicensee__SWIG_0(licensee);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEZapGetSite(string site) {
    bool ret = OEZaplibPINVOKE.OEZapGetSite__SWIG_0(site);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution picks this one only when no argument is given. It returns the native
  /// string as is.
  /// </summary>
  public static string OEZapGetLicensee() {
    string ret = OEZaplibPINVOKE.OEZapGetLicensee__SWIG_1();
    return ret;
  }

  public static string OEZapGetSite() {
    string ret = OEZaplibPINVOKE.OEZapGetSite__SWIG_1();
    return ret;
  }

}
}
