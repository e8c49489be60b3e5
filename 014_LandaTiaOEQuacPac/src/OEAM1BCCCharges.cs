/*
 * Wraps a native AM1BCC charge engine as a subclass of OEChargeEngineBase. Four settings
 * (optimize, symmetrize, permissive BCCs and a size limit) are held on the native side.
 * Constructor overloads set them, and matching getters and setters read or change them later.
 * Overrides of CreateCopy, GetChargeType and IsValid send calls to this class's own native
 * entries, and the OEDesignUnit operations fall through to the base. Disposal deletes the native
 * object here and then lets the base zero its own handle.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OEQuacPac {

public class OEAM1BCCCharges : OEChargeEngineBase, IDisposable, IEquatable<OEAM1BCCCharges> {
  /// <summary>
  /// Pointer typed for OEAM1BCCCharges; OEChargeEngineBase keeps the upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the OEAM1BCCCharges_SWIGUpcast result and the ownership flag, and this class
  /// stores the original pointer.
  /// </summary>
  public OEAM1BCCCharges(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEAM1BCCCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAM1BCCCharges obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// True when both wrappers hold the same native address, even if they are different managed
  /// objects.
  /// </summary>
  public bool Equals(OEAM1BCCCharges right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    else {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      else return false;
    }
  }

  public override bool Equals(System.Object right) {
    // A subclass instance never compares equal through this override, because the type must be
    // exactly OEAM1BCCCharges.
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (!ret) {
      return false;
    }
    else {
      ret = !(right.GetType() == typeof(OEAM1BCCCharges));
      if (!ret) {
        return Equals(right as OEAM1BCCCharges);
      }
      else return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEAM1BCCCharges left, OEAM1BCCCharges right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEAM1BCCCharges left, OEAM1BCCCharges right) {
    return !(left == right);
  }

  /// <summary>
  /// swigCMemOwn is cleared before base.Dispose, so the base skips its own delete and the native
  /// object is freed only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEAM1BCCCharges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each shorter overload calls its own native constructor entry, so any setting it omits takes
  /// whatever value that entry picks.
  /// </summary>
  public OEAM1BCCCharges(bool optimize, bool symmetrize, bool permissiveBCCs, uint maxAtoms) : this(OEQuacPacPINVOKE.new_OEAM1BCCCharges__SWIG_0(optimize, symmetrize, permissiveBCCs, maxAtoms), true) {
  }

  public OEAM1BCCCharges(bool optimize, bool symmetrize, bool permissiveBCCs) : this(OEQuacPacPINVOKE.new_OEAM1BCCCharges__SWIG_1(optimize, symmetrize, permissiveBCCs), true) {
  }

  public OEAM1BCCCharges(bool optimize, bool symmetrize) : this(OEQuacPacPINVOKE.new_OEAM1BCCCharges__SWIG_2(optimize, symmetrize), true) {
  }

  public OEAM1BCCCharges(bool optimize) : this(OEQuacPacPINVOKE.new_OEAM1BCCCharges__SWIG_3(optimize), true) {
  }

  public OEAM1BCCCharges() : this(OEQuacPacPINVOKE.new_OEAM1BCCCharges__SWIG_4(), true) {
  }

  /// <summary>
  /// The copy is wrapped as a plain OEChargeEngineBase that owns its native object, not as
  /// OEAM1BCCCharges, so a cast to this class fails and the BCC getters are not reachable on it; a
  /// zero pointer yields null.
  /// </summary>
  public override OEChargeEngineBase CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OEAM1BCCCharges_CreateCopy(swigCPtr);
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEAM1BCCCharges_GetChargeType(swigCPtr);
    return ret;
  }

  public bool GetOptimize() {
    bool ret = OEQuacPacPINVOKE.OEAM1BCCCharges_GetOptimize(swigCPtr);
    return ret;
  }

  public bool GetSymmetrize() {
    bool ret = OEQuacPacPINVOKE.OEAM1BCCCharges_GetSymmetrize(swigCPtr);
    return ret;
  }

  public bool GetPermissiveBCCs() {
    bool ret = OEQuacPacPINVOKE.OEAM1BCCCharges_GetPermissiveBCCs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the atom limit that the four-argument constructor or SetSizeLimit supplies.
  /// </summary>
  public uint GetSizeLimit() {
    uint ret = OEQuacPacPINVOKE.OEAM1BCCCharges_GetSizeLimit(swigCPtr);
    return ret;
  }

  public void SetOptimize(bool optimize) {
    OEQuacPacPINVOKE.OEAM1BCCCharges_SetOptimize__SWIG_0(swigCPtr, optimize);
  }

  /// <summary>
  /// The argument-free setters call a separate native entry, so the value they store is decided
  /// there.
  /// </summary>
  public void SetOptimize() {
    OEQuacPacPINVOKE.OEAM1BCCCharges_SetOptimize__SWIG_1(swigCPtr);
  }

  public void SetSymmetrize(bool symmetrize) {
    OEQuacPacPINVOKE.OEAM1BCCCharges_SetSymmetrize__SWIG_0(swigCPtr, symmetrize);
  }

  public void SetSymmetrize() {
    OEQuacPacPINVOKE.OEAM1BCCCharges_SetSymmetrize__SWIG_1(swigCPtr);
  }

  public void SetPermissiveBCCs(bool permissive) {
    OEQuacPacPINVOKE.OEAM1BCCCharges_SetPermissiveBCCs__SWIG_0(swigCPtr, permissive);
  }

  public void SetPermissiveBCCs() {
    OEQuacPacPINVOKE.OEAM1BCCCharges_SetPermissiveBCCs__SWIG_1(swigCPtr);
  }

  public void SetSizeLimit(uint maxAtoms) {
    OEQuacPacPINVOKE.OEAM1BCCCharges_SetSizeLimit(swigCPtr, maxAtoms);
  }

  /// <summary>
  /// Only the OEMolBase and OEMCMolBase overloads are overridden; IsValid on an OEDesignUnit still
  /// runs the base class's native entry through the upcast pointer.
  /// </summary>
  public override bool IsValid(OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEAM1BCCCharges_IsValid__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsValid(OEMCMolBase mcMol) {
    bool ret = OEQuacPacPINVOKE.OEAM1BCCCharges_IsValid__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mcMol));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
