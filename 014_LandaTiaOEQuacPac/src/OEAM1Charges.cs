/*
 * Exposes a native charge engine as a managed OEChargeEngineBase subclass, with optimize,
 * symmetrize and atom size-limit settings. Every getter and setter forwards straight to
 * OEQuacPacPINVOKE with the stored swigCPtr. The settings therefore live only on the native
 * object, and any other wrapper over the same pointer sees the same values. Equality and hashing
 * use the native address. Dispose deletes the native object only when this wrapper owns it, then
 * passes control to the base.
 */
namespace LandaTia.OEQuacPac {
using System;
using System.Runtime.InteropServices;

public class OEAM1Charges : OEChargeEngineBase, System.IDisposable, System.IEquatable<OEAM1Charges> 
{
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by OEAM1Charges_SWIGUpcast, while this field keeps the
  /// original for calls specific to this class.
  /// </summary>
  public OEAM1Charges(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEAM1Charges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAM1Charges obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAM1Charges right) {
    if ((object.ReferenceEquals(right, null))) return false;
    // Equality depends only on the wrapped address, so two separate wrappers over one native
    // object compare equal.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override
  bool Equals(object right) {
    // Returns true only when both objects are exactly OEAM1Charges; an instance of any subclass
    // compares false through this overload.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEAM1Charges)) {
      return Equals(right as OEAM1Charges);
    }
    return false;
  }

  public override
  int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool  operator ==(OEAM1Charges left, OEAM1Charges right) {
return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

  public static bool  operator !=(OEAM1Charges left, OEAM1Charges right) {
return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so repeated calls skip the delete; the
      // ownership flag is cleared before the delete, and base.Dispose runs in every case.
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEAM1Charges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each shorter constructor calls its own native overload, so the values of omitted arguments are
  /// chosen on the native side, not in this class.
  /// </summary>
  public OEAM1Charges(bool optimize, bool symmetrize, uint maxAtoms) : this(OEQuacPacPINVOKE.new_OEAM1Charges__SWIG_0(optimize, symmetrize, maxAtoms), true) {
}

  public OEAM1Charges(bool optimize, bool symmetrize) : this(OEQuacPacPINVOKE.new_OEAM1Charges__SWIG_1(optimize, symmetrize), true) {
}

  public OEAM1Charges(bool optimize) : this(OEQuacPacPINVOKE.new_OEAM1Charges__SWIG_2(optimize), true) {
}

  public OEAM1Charges() : this(OEQuacPacPINVOKE.new_OEAM1Charges__SWIG_3(), true) {
}

  public override OEChargeEngineBase CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OEAM1Charges_CreateCopy(swigCPtr);
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEAM1Charges_GetChargeType(swigCPtr);
    return ret;
  }

  public bool GetOptimize() {
    bool ret = OEQuacPacPINVOKE.OEAM1Charges_GetOptimize(swigCPtr);
    return ret;
  }

  public bool GetSymmetrize() {
    bool ret = OEQuacPacPINVOKE.OEAM1Charges_GetSymmetrize(swigCPtr);
    return ret;
  }

  public uint GetSizeLimit() {
    uint ret = OEQuacPacPINVOKE.OEAM1Charges_GetSizeLimit(swigCPtr);
    return ret;
  }

  public void SetOptimize(bool optimize) {
    OEQuacPacPINVOKE.OEAM1Charges_SetOptimize__SWIG_0(swigCPtr, optimize);
  }

  /// <summary>
  /// The parameterless form calls a separate native overload instead of passing a value from here.
  /// </summary>
  public void SetOptimize() {
    OEQuacPacPINVOKE.OEAM1Charges_SetOptimize__SWIG_1(swigCPtr);
  }

  public void SetSymmetrize(bool symmetrize) {
    OEQuacPacPINVOKE.OEAM1Charges_SetSymmetrize__SWIG_0(swigCPtr, symmetrize);
  }

  public void SetSymmetrize() {
    OEQuacPacPINVOKE.OEAM1Charges_SetSymmetrize__SWIG_1(swigCPtr);
  }

  public void SetSizeLimit(uint maxAtoms) {
    OEQuacPacPINVOKE.OEAM1Charges_SetSizeLimit(swigCPtr, maxAtoms);
  }

  /// <summary>
  /// mol is passed through OEMolBase.getCPtr, so a null molecule reaches native code as a zero
  /// pointer; any exception left pending by the call is rethrown before the result is returned.
  /// </summary>
  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEAM1Charges_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
