/*
 * Wraps native ligand optimization options derived from OEOptions, keeping its own typed handle
 * while the base holds an upcast one. Settings cover the force field, the ligand charge engine,
 * nonbonded cutoff, gradient tolerance, iteration limit and solvent model, each forwarded through
 * OESzybkilibPINVOKE. The force field and charge can each be set from a uint code, a string, an
 * input stream or an existing object, and their getters return non-owning wrappers. CreateCopy and
 * the copy constructor produce separate native objects owned by their new wrappers.
 */
namespace LandaTia.OESzybki {

using System;
using System.Runtime.InteropServices;

public class OELigandOptOptions : global::LandaTia.TelriRa.OEOptions, global::System.IDisposable, global::System.IEquatable<OELigandOptOptions> {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base; Dispose reads the inherited swigCMemOwn to decide whether it
  /// deletes the native object.
  /// </summary>
  public OELigandOptOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OELigandOptOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OELigandOptOptions obj) {
    // A null wrapper becomes a zero handle, which is what native calls receive for a missing
    // argument.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new bool Equals(OELigandOptOptions right) {
    bool result = object.ReferenceEquals(right, null);
    if ( result )
      return false;
    // Equality is by native address, so a copy made by the copy constructor never equals its
    // source.
    result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if ( result )
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool result = right != null && GetType() == right.GetType();
    if ( !result ) {
      return false;
    }
    // Since the runtime types already match, this test passes for this class and its subclasses
    // alike, so same-typed subclass instances also compare by address.
    result = right is OELigandOptOptions;
    if ( result ) {
      return Equals(right as OELigandOptOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    // Hash and Equals both use the address, so the hash changes once Dispose zeroes the handle.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OELigandOptOptions left, OELigandOptOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OELigandOptOptions left, OELigandOptOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited flag before the delete keeps a repeated Dispose, and
          // base.Dispose, from seeing ownership.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OELigandOptOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OELigandOptOptions() : this(OESzybkilibPINVOKE.new_OELigandOptOptions__SWIG_0(), true) {
  }

  public OELigandOptOptions(OELigandOptOptions arg0) : this(OESzybkilibPINVOKE.new_OELigandOptOptions__SWIG_1(OELigandOptOptions.getCPtr(arg0)), true) {
    // A native error while copying is recorded and rethrown here, after this(...) has already
    // built an owning wrapper.
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OEMolPotential__OEForceField GetForceField() {
    IntPtr cPtr = OESzybkilibPINVOKE.OELigandOptOptions_GetForceField(swigCPtr);
    // Non-owning wrapper: disposing it leaves the force field held by these options in place.
    SWIGTYPE_p_OEMolPotential__OEForceField ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEMolPotential__OEForceField(cPtr, false);
    return ret;
  }

  public uint GetForceFieldType() {
    uint ret = OESzybkilibPINVOKE.OELigandOptOptions_GetForceFieldType(swigCPtr);
    return ret;
  }

  public bool SetForceField(uint value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetForceField__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetForceField(string value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetForceField__SWIG_1(swigCPtr, value);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(global::LandaTia.TelriRa.oeistream value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetForceField__SWIG_2(swigCPtr, global::LandaTia.TelriRa.oeistream.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(SWIGTYPE_p_OEMolPotential__OEForceField value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetForceField__SWIG_3(swigCPtr, SWIGTYPE_p_OEMolPotential__OEForceField.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::LandaTia.OEQuacPac.OEChargeEngineBase GetLigandCharge() {
    IntPtr cPtr = OESzybkilibPINVOKE.OELigandOptOptions_GetLigandCharge(swigCPtr);
    // The returned charge engine wrapper is non-owning in the same way, and null when the native
    // getter gives no pointer.
    global::LandaTia.OEQuacPac.OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new global::LandaTia.OEQuacPac.OEChargeEngineBase(cPtr, false);
    return ret;
  }

  public uint GetLigandChargeType() {
    uint ret = OESzybkilibPINVOKE.OELigandOptOptions_GetLigandChargeType(swigCPtr);
    return ret;
  }

  public bool SetLigandCharge(uint value) {
    // The uint overload forwards the code with no exception check; the string, stream and engine
    // overloads below rethrow any recorded native error.
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetLigandCharge__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetLigandCharge(string value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetLigandCharge__SWIG_1(swigCPtr, value);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetLigandCharge(global::LandaTia.TelriRa.oeistream value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetLigandCharge__SWIG_2(swigCPtr, global::LandaTia.TelriRa.oeistream.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetLigandCharge(global::LandaTia.OEQuacPac.OEChargeEngineBase value) {
    // A null engine passes a zero handle to the native setter.
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetLigandCharge__SWIG_3(swigCPtr, global::LandaTia.OEQuacPac.OEChargeEngineBase.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetNonBondCutoff() {
    double ret = OESzybkilibPINVOKE.OELigandOptOptions_GetNonBondCutoff(swigCPtr);
    return ret;
  }

  public bool SetNonBondCutoff(double value) {
    // The bool is the native setter's result, passed through unchanged with no managed range
    // check.
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetNonBondCutoff(swigCPtr, value);
    return ret;
  }

  public double GetGradTolerance() {
    double ret = OESzybkilibPINVOKE.OELigandOptOptions_GetGradTolerance(swigCPtr);
    return ret;
  }

  public bool SetGradTolerance(double value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetGradTolerance(swigCPtr, value);
    return ret;
  }

  public uint GetMaxIter() {
    uint ret = OESzybkilibPINVOKE.OELigandOptOptions_GetMaxIter(swigCPtr);
    return ret;
  }

  public bool SetMaxIter(uint value) {
    // Same pass-through; the argument is unsigned, so a negative count cannot be passed at all.
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetMaxIter(swigCPtr, value);
    return ret;
  }

  public uint GetSolventModel() {
    uint ret = OESzybkilibPINVOKE.OELigandOptOptions_GetSolventModel(swigCPtr);
    return ret;
  }

  public bool SetSolventModel(uint value) {
    bool ret = OESzybkilibPINVOKE.OELigandOptOptions_SetSolventModel(swigCPtr, value);
    return ret;
  }

  public override global::LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OELigandOptOptions_CreateCopy(swigCPtr);
    // Null for a zero native pointer; otherwise a new owning wrapper returned as OEOptions, to be
    // disposed independently of this one.
    OELigandOptOptions ret = (cPtr == IntPtr.Zero) ? null : new OELigandOptOptions(cPtr, true);
    return ret;
  }

}

}
