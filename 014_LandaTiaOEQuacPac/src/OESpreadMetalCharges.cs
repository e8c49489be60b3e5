/*
 * Wraps a native charge-engine object behind a handle and forwards each getter, setter and
 * validity check to a matching OEQuacPacPINVOKE call. One of four constructors builds the native
 * object. The handle is kept here, and an upcast copy of it goes to the OEChargeEngineBase base.
 * Equality and hashing compare native addresses, so two wrappers over the same native object are
 * equal. Dispose frees the native object only while this wrapper owns it.
 */
namespace LandaTia.OEQuacPac {

using System;

public class OESpreadMetalCharges : OEChargeEngineBase, IDisposable, IEquatable<OESpreadMetalCharges> {
  /// <summary>
  /// Pointer to the native object as this derived type; the base keeps its own upcast pointer, and
  /// Dispose zeroes this one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer reaches the base constructor before this body stores cPtr; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public OESpreadMetalCharges(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OESpreadMetalCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OESpreadMetalCharges obj) {
    // A null wrapper yields a zero handle, so callers can pass null straight into the native
    // calls.
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESpreadMetalCharges right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Only instances of exactly OESpreadMetalCharges reach the handle comparison; any derived type
    // returns false here, even against its own type.
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OESpreadMetalCharges))
      return this.Equals(right as OESpreadMetalCharges);
    return false;
  }

  public override int GetHashCode()
  {
    // Hashes the native address that Equals compares, so equal wrappers hash alike.
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESpreadMetalCharges left, OESpreadMetalCharges right) {
    // Calls Equals on a non-null left operand; a null left side equals only a null right side.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OESpreadMetalCharges left, OESpreadMetalCharges right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // Clearing the inherited swigCMemOwn before the delete and zeroing the handle afterwards keep
    // a second call from deleting again at this level; the base Dispose still runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OESpreadMetalCharges(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Each shorter overload calls a different native constructor and leaves the omitted settings to
  /// it; all pass true, so the new wrapper owns the native object.
  /// </summary>
  public OESpreadMetalCharges(double chargeAliquot, double radiusMargin, double maxNbrDist) : this(OEQuacPacPINVOKE.new_OESpreadMetalCharges__SWIG_0(chargeAliquot, radiusMargin, maxNbrDist), true) {
  }

  public OESpreadMetalCharges(double chargeAliquot, double radiusMargin) : this(OEQuacPacPINVOKE.new_OESpreadMetalCharges__SWIG_1(chargeAliquot, radiusMargin), true) {
  }

  public OESpreadMetalCharges(double chargeAliquot) : this(OEQuacPacPINVOKE.new_OESpreadMetalCharges__SWIG_2(chargeAliquot), true) {
  }

  public OESpreadMetalCharges() : this(OEQuacPacPINVOKE.new_OESpreadMetalCharges__SWIG_3(), true) {
  }

  public override OEChargeEngineBase CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OESpreadMetalCharges_CreateCopy(swigCPtr);
    // The copy is wrapped as OEChargeEngineBase, not OESpreadMetalCharges, and owned by its new
    // wrapper; a zero pointer from the native side gives null.
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OESpreadMetalCharges_GetChargeType(swigCPtr);
    return ret;
  }

  public double GetChargeAliquot() {
    double ret = OEQuacPacPINVOKE.OESpreadMetalCharges_GetChargeAliquot(swigCPtr);
    return ret;
  }

  public double GetMaxNbrDist() {
    double ret = OEQuacPacPINVOKE.OESpreadMetalCharges_GetMaxNbrDist(swigCPtr);
    return ret;
  }

  public double GetRadiusMargin() {
    double ret = OEQuacPacPINVOKE.OESpreadMetalCharges_GetRadiusMargin(swigCPtr);
    return ret;
  }

  public void SetChargeAliquot(double aliquot) {
    OEQuacPacPINVOKE.OESpreadMetalCharges_SetChargeAliquot(swigCPtr, aliquot);
  }

  public void SetMaxNbrDist(double distance) {
    OEQuacPacPINVOKE.OESpreadMetalCharges_SetMaxNbrDist(swigCPtr, distance);
  }

  public void SetRadiusMargin(double distance) {
    OEQuacPacPINVOKE.OESpreadMetalCharges_SetRadiusMargin(swigCPtr, distance);
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OESpreadMetalCharges_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // Raises any exception the interop layer recorded during the native check before the result is
    // returned.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
