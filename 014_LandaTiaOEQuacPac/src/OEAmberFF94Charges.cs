/*
 * Wraps a native charge engine as an OEChargeEngineBase subclass with a single parameterless
 * constructor and no settings of its own. The charge type and molecule validity are read from
 * native code through the stored handle. CreateCopy gives an owning wrapper typed as the base
 * class, and equality goes by native address. Dispose deletes the native object only when this
 * wrapper owns it, then disposes the base.
 */
namespace LandaTia.OEQuacPac {
using System;
using System.Runtime.InteropServices;

public class OEAmberFF94Charges : OEChargeEngineBase, System.IDisposable, System.IEquatable<OEAmberFF94Charges> 
{
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the pointer converted by OEAmberFF94Charges_SWIGUpcast, and this field keeps
  /// the original for the calls below.
  /// </summary>
  public OEAmberFF94Charges(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEAmberFF94Charges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAmberFF94Charges obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAmberFF94Charges right) {
    if ((object.ReferenceEquals(right, null))) return false;
    // Wrappers over the same native address are equal even if they are separate managed objects.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override
  bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEAmberFF94Charges)) {
      return Equals(right as OEAmberFF94Charges);
    }
    return false;
  }

  public override
  int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool  operator ==(OEAmberFF94Charges left, OEAmberFF94Charges right) {
return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

  public static bool  operator !=(OEAmberFF94Charges left, OEAmberFF94Charges right) {
return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose only zeroes the already-zero
        // handle and calls the base again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEAmberFF94Charges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEAmberFF94Charges() : this(OEQuacPacPINVOKE.new_OEAmberFF94Charges(), true) {
}

  public override OEChargeEngineBase CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OEAmberFF94Charges_CreateCopy(swigCPtr);
    // The copy is wrapped as OEChargeEngineBase with ownership, or null when native code returns a
    // zero pointer.
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEAmberFF94Charges_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    // A null molecule is passed as a zero pointer; any pending native exception is thrown before
    // the result is returned.
    bool ret = OEQuacPacPINVOKE.OEAmberFF94Charges_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
