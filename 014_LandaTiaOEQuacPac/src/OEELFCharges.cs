/*
 * Wraps a native charge engine that is built around another OEChargeEngineBase supplied at
 * construction. It also carries a uint limit, a double percentage and a flag for returning
 * selected conformers. Constructors with fewer arguments call separate native overloads, and
 * getters and setters forward to the same native object through swigCPtr. Validity and charge
 * checks each come in two overloads, one for an OEMolBase and one for an OEMCMolBase, and each
 * overload rethrows any exception the native code left pending. OEAM1BCCELF10Charges derives from
 * this class, and its Dispose runs before this one.
 */
namespace LandaTia.OEQuacPac {
using System;
using System.Runtime.InteropServices;

public class OEELFCharges : OEChargeEngineBase, System.IDisposable, System.IEquatable<OEELFCharges> 
{
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by OEELFCharges_SWIGUpcast, so this class and
  /// OEChargeEngineBase each call native code with their own handle.
  /// </summary>
  public OEELFCharges(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEELFCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEELFCharges obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEELFCharges right) {
    if ((object.ReferenceEquals(right, null))) return false;
    // Equal when both wrap the same native address; after Dispose both handles are zero, so two
    // disposed wrappers compare equal.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override
  bool Equals(object right) {
    // Returns true only when both objects are exactly OEELFCharges; derived types such as
    // OEAM1BCCELF10Charges override this method with their own exact-type test.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEELFCharges)) {
      return Equals(right as OEELFCharges);
    }
    return false;
  }

  public override
  int GetHashCode() {
    // Hashes the native address, so wrappers that compare equal also hash alike.
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls Equals on a non-null left operand; a null left side equals only a null right side.
  /// </summary>
  public static bool  operator ==(OEELFCharges left, OEELFCharges right) {
return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

  public static bool  operator !=(OEELFCharges left, OEELFCharges right) {
return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The whole disposal runs under a lock on this wrapper. Ownership is cleared before the
      // delete, so a repeated call skips the delete, and base.Dispose follows in every case.
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEELFCharges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// chargeEngine goes through OEChargeEngineBase.getCPtr, so a null engine reaches native code as
  /// a zero pointer; an error recorded by the native constructor is thrown here, after the wrapper
  /// is built.
  /// </summary>
  public OEELFCharges(OEChargeEngineBase chargeEngine, uint limit, double percentage, bool selectedConfs) : this(OEQuacPacPINVOKE.new_OEELFCharges__SWIG_0(OEChargeEngineBase.getCPtr(chargeEngine), limit, percentage, selectedConfs), true) {
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The three shorter constructors drop trailing arguments and call their own native overloads, so
  /// the omitted values are set on the native side.
  /// </summary>
  public OEELFCharges(OEChargeEngineBase chargeEngine, uint limit, double percentage) : this(OEQuacPacPINVOKE.new_OEELFCharges__SWIG_1(OEChargeEngineBase.getCPtr(chargeEngine), limit, percentage), true) {
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  public OEELFCharges(OEChargeEngineBase chargeEngine, uint limit) : this(OEQuacPacPINVOKE.new_OEELFCharges__SWIG_2(OEChargeEngineBase.getCPtr(chargeEngine), limit), true) {
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  public OEELFCharges(OEChargeEngineBase chargeEngine) : this(OEQuacPacPINVOKE.new_OEELFCharges__SWIG_3(OEChargeEngineBase.getCPtr(chargeEngine)), true) {
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// A null rhs is sent to the native copy constructor as a zero pointer, and any pending error is
  /// rethrown after construction.
  /// </summary>
  public OEELFCharges(OEELFCharges rhs) : this(OEQuacPacPINVOKE.new_OEELFCharges__SWIG_4(OEELFCharges.getCPtr(rhs)), true) {
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  public override OEChargeEngineBase CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OEELFCharges_CreateCopy(swigCPtr);
    // The copy is wrapped as a plain OEChargeEngineBase that owns it; a zero pointer yields null.
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEELFCharges_GetChargeType(swigCPtr);
    return ret;
  }

  public uint GetLimit() {
    uint ret = OEQuacPacPINVOKE.OEELFCharges_GetLimit(swigCPtr);
    return ret;
  }

  public double GetPercentage() {
    double ret = OEQuacPacPINVOKE.OEELFCharges_GetPercentage(swigCPtr);
    return ret;
  }

  public bool GetReturnSelectedConfs() {
    bool ret = OEQuacPacPINVOKE.OEELFCharges_GetReturnSelectedConfs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setters return void, so the value actually stored can only be seen by reading it back with
  /// the matching getter.
  /// </summary>
  public void SetLimit(uint limit) {
    OEQuacPacPINVOKE.OEELFCharges_SetLimit(swigCPtr, limit);
  }

  public void SetPercentage(double pct) {
    OEQuacPacPINVOKE.OEELFCharges_SetPercentage(swigCPtr, pct);
  }

  public void SetReturnSelectedConfs(bool selected) {
    OEQuacPacPINVOKE.OEELFCharges_SetReturnSelectedConfs__SWIG_0(swigCPtr, selected);
  }

  /// <summary>
  /// The parameterless form calls a separate native overload instead of passing a value from here.
  /// </summary>
  public void SetReturnSelectedConfs() {
    OEQuacPacPINVOKE.OEELFCharges_SetReturnSelectedConfs__SWIG_1(swigCPtr);
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEELFCharges_IsValid__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-conformer overload uses a separate native entry point. Like the single-molecule
  /// form, it rethrows a pending native exception before returning.
  /// </summary>
  public override bool IsValid(LandaTia.TelriRa.OEMCMolBase mcMol) {
    bool ret = OEQuacPacPINVOKE.OEELFCharges_IsValid__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mcMol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CheckCharges follows the same pattern as IsValid: one native entry point per molecule type,
  /// and a pending-exception check after each call.
  /// </summary>
  public override bool CheckCharges(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEELFCharges_CheckCharges__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool CheckCharges(LandaTia.TelriRa.OEMCMolBase mcMol) {
    bool ret = OEQuacPacPINVOKE.OEELFCharges_CheckCharges__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mcMol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dstAtom comes first and srcAtom second in the native call; a null atom is sent as a zero
  /// pointer, and the bool result is returned as is.
  /// </summary>
  public override bool TransferCharge(LandaTia.TelriRa.OEAtomBase dstAtom, LandaTia.TelriRa.OEAtomBase srcAtom) {
    bool ret = OEQuacPacPINVOKE.OEELFCharges_TransferCharge(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(dstAtom), LandaTia.TelriRa.OEAtomBase.getCPtr(srcAtom));
    return ret;
  }

}

}
