/*
 * Wraps a native options object with fourteen settings. They can be given positionally to the
 * constructors or read and written one at a time through getter and setter pairs, each a direct
 * native call on the stored handle. Unlike the other wrappers it has no base class, so it tracks
 * ownership itself in swigCMemOwn. Dispose(bool) frees the native object only while the wrapper
 * owns it, and a finalizer covers the case where Dispose is never called. A per-instance
 * dictionary keeps managed objects under string tags, apart from the native state.
 */
namespace LandaTia.OEQuacPac {

using System;
using System.Collections.Generic;

public class OETautomerOptions : IDisposable, IEquatable<OETautomerOptions> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared by ReleaseOwnership or by the
  /// first owning Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed objects stored by tag; they stay referenced for as long as this wrapper is.
  /// </summary>
  Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, this wrapper never deletes the native
  /// object.
  /// </summary>
  public OETautomerOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OETautomerOptions obj) {
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, Dispose and the finalizer only zero the handle and leave the native object alone,
  /// so some other owner must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OETautomerOptions right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    // Only exact OETautomerOptions instances reach the handle comparison; derived types return
    // false.
    if (right.GetType() == typeof(OETautomerOptions))
      return this.Equals(right as OETautomerOptions);
    return false;
  }

  public override int GetHashCode()
  {
    // Hashes the same native address that Equals compares.
    return this.swigCPtr.Handle.GetHashCode();
  }


  public static bool operator==(OETautomerOptions left, OETautomerOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OETautomerOptions left, OETautomerOptions right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // Adds a new tag or replaces the object under an existing one; a null tag makes the dictionary
    // throw ArgumentNullException.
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
    // A missing tag and a tag stored with null both return null; HasGenericRef tells them apart.
    if (_refs.ContainsKey(tag)) {
	return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    // Removing a tag that is absent does nothing.
    if (_refs.ContainsKey(tag)) {
	_refs.Remove(tag);
    }
  }

  ~OETautomerOptions() {
    // Runs only if Dispose was not called, so an owned native object is still deleted during
    // finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle zeroed after it, so repeated calls
    // delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OETautomerOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Arguments are positional, and their order does not follow the getter groups: hybridLevel is
  /// twelfth, maxToReturn thirteenth and racemicType fourteenth. Setting racemicType here therefore
  /// means supplying all thirteen arguments before it.
  /// </summary>
  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize, uint maxTautomericAtoms, float maxTime, bool kekule, bool clearCoords, uint hybridLevel, uint maxToReturn, uint racemicType) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_0(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize, maxTautomericAtoms, maxTime, kekule, clearCoords, hybridLevel, maxToReturn, racemicType), true) {
  }

  /// <summary>
  /// Each shorter overload drops the last remaining argument and calls its own native constructor,
  /// down to the one with no arguments; dropped settings are left to that native constructor.
  /// </summary>
  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize, uint maxTautomericAtoms, float maxTime, bool kekule, bool clearCoords, uint hybridLevel, uint maxToReturn) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_1(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize, maxTautomericAtoms, maxTime, kekule, clearCoords, hybridLevel, maxToReturn), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize, uint maxTautomericAtoms, float maxTime, bool kekule, bool clearCoords, uint hybridLevel) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_2(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize, maxTautomericAtoms, maxTime, kekule, clearCoords, hybridLevel), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize, uint maxTautomericAtoms, float maxTime, bool kekule, bool clearCoords) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_3(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize, maxTautomericAtoms, maxTime, kekule, clearCoords), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize, uint maxTautomericAtoms, float maxTime, bool kekule) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_4(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize, maxTautomericAtoms, maxTime, kekule), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize, uint maxTautomericAtoms, float maxTime) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_5(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize, maxTautomericAtoms, maxTime), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize, uint maxTautomericAtoms) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_6(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize, maxTautomericAtoms), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo, uint maxZoneSize) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_7(maxGenerated, rank, warts, level, carbonHybrid, saveStereo, maxZoneSize), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid, bool saveStereo) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_8(maxGenerated, rank, warts, level, carbonHybrid, saveStereo), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level, bool carbonHybrid) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_9(maxGenerated, rank, warts, level, carbonHybrid), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts, uint level) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_10(maxGenerated, rank, warts, level), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank, bool warts) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_11(maxGenerated, rank, warts), true) {
  }

  public OETautomerOptions(uint maxGenerated, bool rank) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_12(maxGenerated, rank), true) {
  }

  public OETautomerOptions(uint maxGenerated) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_13(maxGenerated), true) {
  }

  public OETautomerOptions() : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_14(), true) {
  }

  /// <summary>
  /// Copy constructor: a null rhs passes a zero handle, and unlike the positional overloads it
  /// checks for a pending interop exception after the native call.
  /// </summary>
  public OETautomerOptions(OETautomerOptions rhs) : this(OEQuacPacPINVOKE.new_OETautomerOptions__SWIG_15(OETautomerOptions.getCPtr(rhs)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaxTautomersGenerated() {
    uint ret = OEQuacPacPINVOKE.OETautomerOptions_GetMaxTautomersGenerated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters write straight into the native object; nothing is checked or cached on the managed
  /// side, so a getter returns whatever the native object holds.
  /// </summary>
  public void SetMaxTautomersGenerated(uint max) {
    OEQuacPacPINVOKE.OETautomerOptions_SetMaxTautomersGenerated(swigCPtr, max);
  }

  /// <summary>
  /// Distinct from GetMaxTautomersGenerated; in the constructors this value is the maxToReturn
  /// argument, thirteenth in order.
  /// </summary>
  public uint GetMaxTautomersToReturn() {
    uint ret = OEQuacPacPINVOKE.OETautomerOptions_GetMaxTautomersToReturn(swigCPtr);
    return ret;
  }

  public void SetMaxTautomersToReturn(uint max) {
    OEQuacPacPINVOKE.OETautomerOptions_SetMaxTautomersToReturn(swigCPtr, max);
  }

  public bool GetRankTautomers() {
    bool ret = OEQuacPacPINVOKE.OETautomerOptions_GetRankTautomers(swigCPtr);
    return ret;
  }

  public void SetRankTautomers(bool rank) {
    OEQuacPacPINVOKE.OETautomerOptions_SetRankTautomers(swigCPtr, rank);
  }

  public bool GetApplyWarts() {
    bool ret = OEQuacPacPINVOKE.OETautomerOptions_GetApplyWarts(swigCPtr);
    return ret;
  }

  public void SetApplyWarts(bool warts) {
    OEQuacPacPINVOKE.OETautomerOptions_SetApplyWarts(swigCPtr, warts);
  }

  public uint GetLevel() {
    uint ret = OEQuacPacPINVOKE.OETautomerOptions_GetLevel(swigCPtr);
    return ret;
  }

  public void SetLevel(uint level) {
    OEQuacPacPINVOKE.OETautomerOptions_SetLevel(swigCPtr, level);
  }

  public bool GetCarbonHybridization() {
    bool ret = OEQuacPacPINVOKE.OETautomerOptions_GetCarbonHybridization(swigCPtr);
    return ret;
  }

  public void SetCarbonHybridization(bool carbonHybrid) {
    OEQuacPacPINVOKE.OETautomerOptions_SetCarbonHybridization(swigCPtr, carbonHybrid);
  }

  /// <summary>
  /// Constructor argument hybridLevel, twelfth; separate from the bool that SetCarbonHybridization
  /// sets, which is carbonHybrid, fifth.
  /// </summary>
  public uint GetHybridizationLevel() {
    uint ret = OEQuacPacPINVOKE.OETautomerOptions_GetHybridizationLevel(swigCPtr);
    return ret;
  }

  public void SetHybridizationLevel(uint level) {
    OEQuacPacPINVOKE.OETautomerOptions_SetHybridizationLevel(swigCPtr, level);
  }

  public bool GetSaveStereo() {
    bool ret = OEQuacPacPINVOKE.OETautomerOptions_GetSaveStereo(swigCPtr);
    return ret;
  }

  public void SetSaveStereo(bool saveStereo) {
    OEQuacPacPINVOKE.OETautomerOptions_SetSaveStereo(swigCPtr, saveStereo);
  }

  public uint GetRacemicType() {
    uint ret = OEQuacPacPINVOKE.OETautomerOptions_GetRacemicType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Accepts any uint; no range is checked on the managed side.
  /// </summary>
  public void SetRacemicType(uint raceType) {
    OEQuacPacPINVOKE.OETautomerOptions_SetRacemicType(swigCPtr, raceType);
  }

  public uint GetMaxZoneSize() {
    uint ret = OEQuacPacPINVOKE.OETautomerOptions_GetMaxZoneSize(swigCPtr);
    return ret;
  }

  public void SetMaxZoneSize(uint maxZoneSize) {
    OEQuacPacPINVOKE.OETautomerOptions_SetMaxZoneSize(swigCPtr, maxZoneSize);
  }

  public uint GetMaxTautomericAtoms() {
    uint ret = OEQuacPacPINVOKE.OETautomerOptions_GetMaxTautomericAtoms(swigCPtr);
    return ret;
  }

  public void SetMaxTautomericAtoms(uint maxTautomericAtoms) {
    OEQuacPacPINVOKE.OETautomerOptions_SetMaxTautomericAtoms(swigCPtr, maxTautomericAtoms);
  }

  /// <summary>
  /// A float, unlike the other numeric settings, which are all uint; it is the constructors'
  /// maxTime, ninth in order.
  /// </summary>
  public float GetMaxSearchTime() {
    float ret = OEQuacPacPINVOKE.OETautomerOptions_GetMaxSearchTime(swigCPtr);
    return ret;
  }

  public void SetMaxSearchTime(float maxTime) {
    OEQuacPacPINVOKE.OETautomerOptions_SetMaxSearchTime(swigCPtr, maxTime);
  }

  public bool GetKekule() {
    bool ret = OEQuacPacPINVOKE.OETautomerOptions_GetKekule(swigCPtr);
    return ret;
  }

  public void SetKekule(bool kekule) {
    OEQuacPacPINVOKE.OETautomerOptions_SetKekule(swigCPtr, kekule);
  }

  public bool GetClearCoords() {
    bool ret = OEQuacPacPINVOKE.OETautomerOptions_GetClearCoords(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like every accessor here, this works on the stored handle, which is zero after Dispose.
  /// </summary>
  public void SetClearCoords(bool clearCoords) {
    OEQuacPacPINVOKE.OETautomerOptions_SetClearCoords(swigCPtr, clearCoords);
  }
}

}
