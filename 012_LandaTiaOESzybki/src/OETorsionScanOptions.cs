/*
 * Wraps a native torsion-scan options object behind a HandleRef so managed code can read and set
 * its settings. Each getter and setter passes swigCPtr to a matching OESzybkilibPINVOKE entry
 * point and returns that call's result unchanged. The constructor gives the OELigandChargeOptions
 * base an upcast pointer and keeps its own handle. Dispose clears this handle before running the
 * base Dispose. The setters that take strings, streams, vectors or wrapped objects check for a
 * pending native exception after the call and rethrow it.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

public class OETorsionScanOptions : OELigandChargeOptions, IDisposable, IEquatable<OETorsionScanOptions> {
  /// <summary>
  /// Holds the pointer as this class's type, while the base receives the value returned by
  /// OETorsionScanOptions_SWIGUpcast instead of cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base and is read back here as swigCMemOwn in Dispose, so whether this
  /// wrapper deletes the native object is fixed at construction.
  /// </summary>
  public OETorsionScanOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OETorsionScanOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so null options reach a native call as a null pointer rather than
  /// raising NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(OETorsionScanOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal exactly when their handles hold the same native address; the negated
  /// compare followed by return true encodes that. A null argument gives false. Example: two
  /// wrappers built from the same cPtr compare equal even though they are distinct managed objects.
  /// </summary>
  public bool Equals(OETorsionScanOptions right) {
    bool r = !ReferenceEquals(right, null);
    if (!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Both sides must have the exact runtime type OETorsionScanOptions, so a subclass instance
    // never compares equal through this overload, even with the same handle.
    bool r = right != null && this.GetType() == right.GetType();
    if(!r)
    {
      return false;
    }
    r = right.GetType() == typeof(OETorsionScanOptions);
    if(r)
    {
      return Equals(right as OETorsionScanOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    // Hashes the native address to stay consistent with Equals; after Dispose the handle is zero,
    // so the hash changes.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OETorsionScanOptions left, OETorsionScanOptions right) {
    // Null on the left is handled here because left.Equals would throw; two nulls compare equal.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OETorsionScanOptions left, OETorsionScanOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    // The lock keeps two concurrent Dispose calls from both deleting the object. Ownership is
    // cleared before the delete call so a repeat call sees false, and the handle is zeroed so
    // later checks see IntPtr.Zero. base.Dispose runs in every case, even when this handle was
    // already zero.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OETorsionScanOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is created with ownership true, so Dispose passes it to
  /// delete_OETorsionScanOptions.
  /// </summary>
  public OETorsionScanOptions() : this(OESzybkilibPINVOKE.new_OETorsionScanOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is built natively from arg0's handle, and a null arg0 sends a zero pointer. Any error
  /// stored during that call is rethrown once the handle is in place.
  /// </summary>
  public OETorsionScanOptions(OETorsionScanOptions arg0) : this(OESzybkilibPINVOKE.new_OETorsionScanOptions__SWIG_1(OETorsionScanOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Validate() {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_Validate(swigCPtr);
    return ret;
  }

  public double GetDelta() {
    double ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetDelta(swigCPtr);
    return ret;
  }

  public bool SetDelta(double value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetDelta(swigCPtr, value);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleVector GetUserDefinedAngles() {
    // The vector wrapper is created with ownership true, unlike the force-field wrapper from
    // GetForceField, which is created without it.
    LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OESzybkilibPINVOKE.OETorsionScanOptions_GetUserDefinedAngles(swigCPtr), true);
    return ret;
  }

  public bool SetUserDefinedAngles(LandaTia.TelriRa.OEDoubleVector value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetUserDefinedAngles__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetUserDefinedAngles(string value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetUserDefinedAngles__SWIG_1(swigCPtr, value);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_OEMolPotential__OEForceField GetForceField() {
    IntPtr cPtr = OESzybkilibPINVOKE.OETorsionScanOptions_GetForceField(swigCPtr);
    // A zero native pointer gives null rather than a wrapper around IntPtr.Zero; a non-zero
    // pointer is wrapped with ownership false.
    SWIGTYPE_p_OEMolPotential__OEForceField ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEMolPotential__OEForceField(cPtr, false);
    return ret;
  }

  public uint GetForceFieldType() {
    uint ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetForceFieldType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetForceField has four overloads that take a uint code, a string, an input stream or a
  /// force-field wrapper; only the uint form skips the pending-exception check.
  /// </summary>
  public bool SetForceField(uint value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetForceField__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetForceField(string value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetForceField__SWIG_1(swigCPtr, value);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(LandaTia.TelriRa.oeistream value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetForceField__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(SWIGTYPE_p_OEMolPotential__OEForceField value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetForceField__SWIG_3(swigCPtr, SWIGTYPE_p_OEMolPotential__OEForceField.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPenaltyForceConstant() {
    double ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetPenaltyForceConstant(swigCPtr);
    return ret;
  }

  public bool SetPenaltyForceConstant(double value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetPenaltyForceConstant(swigCPtr, value);
    return ret;
  }

  public bool GetUseInternalCoord() {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetUseInternalCoord(swigCPtr);
    return ret;
  }

  public bool SetUseInternalCoord(bool value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetUseInternalCoord(swigCPtr, value);
    return ret;
  }

  public uint GetSolvationType() {
    uint ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetSolvationType(swigCPtr);
    return ret;
  }

  public bool SetSolvationType(uint value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetSolvationType(swigCPtr, value);
    return ret;
  }

  public bool GetUseSinglePointPB() {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetUseSinglePointPB(swigCPtr);
    return ret;
  }

  public bool SetUseSinglePointPB(bool value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetUseSinglePointPB(swigCPtr, value);
    return ret;
  }

  public uint GetNumStarts() {
    uint ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetNumStarts(swigCPtr);
    return ret;
  }

  public bool SetNumStarts(uint value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetNumStarts(swigCPtr, value);
    return ret;
  }

  public uint GetOverlapDiv() {
    uint ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetOverlapDiv(swigCPtr);
    return ret;
  }

  public bool SetOverlapDiv(uint value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetOverlapDiv(swigCPtr, value);
    return ret;
  }

  public double GetTolerance() {
    double ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetTolerance(swigCPtr);
    return ret;
  }

  public bool SetTolerance(double value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetTolerance(swigCPtr, value);
    return ret;
  }

  public uint GetMaxIter() {
    uint ret = OESzybkilibPINVOKE.OETorsionScanOptions_GetMaxIter(swigCPtr);
    return ret;
  }

  public bool SetMaxIter(uint value) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetMaxIter(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Overrides the OEOptions copy hook. The new wrapper owns the copy, and a zero pointer returns
  /// null. Callers receive the base type and must cast to OETorsionScanOptions to reach these
  /// accessors.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OETorsionScanOptions_CreateCopy(swigCPtr);
    OETorsionScanOptions ret = (cPtr == IntPtr.Zero) ? null : new OETorsionScanOptions(cPtr, true);
    return ret;
  }

  /// <summary>
  /// This takes a uint code just like SetForceField(uint), but it forwards to a separate native
  /// entry point.
  /// </summary>
  public bool SetForceFieldType(uint ff) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanOptions_SetForceFieldType(swigCPtr, ff);
    return ret;
  }

}

}
