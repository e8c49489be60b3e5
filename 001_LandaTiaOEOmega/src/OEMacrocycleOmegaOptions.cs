/*
 * Wraps native macrocycle conformer options as an OEOptions subclass holding scalar settings and
 * two nested option sets. Scalar get/set pairs call straight into OEOmegalibPINVOKE and return
 * native values unchanged. Nested setters pass the argument's handle, with null sent as a zero
 * pointer, and check for a pending exception; nested getters return wrappers that do not own their
 * native objects. Dispose deletes the derived native object when owned and then calls the base
 * Dispose inside one lock.
 */
namespace LandaTia.OEOmega {
using System;
using System.Runtime.InteropServices;

public class OEMacrocycleOmegaOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OEMacrocycleOmegaOptions> {
  /// <summary>
  /// Derived pointer passed by every accessor; the base class holds the upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base stores the ownership flag, which Dispose below reads as the inherited swigCMemOwn.
  /// </summary>
  public OEMacrocycleOmegaOptions(IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMacrocycleOmegaOptions obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMacrocycleOmegaOptions right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equal when both hold the same derived native address.
    if (!((this.swigCPtr.Handle).Equals(right.swigCPtr.Handle)))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEMacrocycleOmegaOptions))
      return Equals(right as OEMacrocycleOmegaOptions);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMacrocycleOmegaOptions left, OEMacrocycleOmegaOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMacrocycleOmegaOptions left, OEMacrocycleOmegaOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Flag cleared before the delete so a second Dispose cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEOmegalibPINVOKE.delete_OEMacrocycleOmegaOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so base cleanup always runs.
      base.Dispose(disposing);
    }
  }

  public OEMacrocycleOmegaOptions() : this(OEOmegalibPINVOKE.new_OEMacrocycleOmegaOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 into a new native object owned by this wrapper.
  /// </summary>
  public OEMacrocycleOmegaOptions(OEMacrocycleOmegaOptions arg0) : this(OEOmegalibPINVOKE.new_OEMacrocycleOmegaOptions__SWIG_1(OEMacrocycleOmegaOptions.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetIterCycleSize() {
    uint ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_GetIterCycleSize(swigCPtr);
    return ret;
  }

  public bool SetIterCycleSize(uint value) {
    // Returns the native bool unchanged, with no pending-exception check.
    bool ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_SetIterCycleSize(swigCPtr, value);
    return ret;
  }

  public uint GetMaxIter() {
    uint ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_GetMaxIter(swigCPtr);
    return ret;
  }

  public bool SetMaxIter(uint value) {
    bool ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_SetMaxIter(swigCPtr, value);
    return ret;
  }

  public void SetMacrocycleBuilderOptions(OEMacrocycleBuilderOptions opts) {
    // A null opts becomes a zero handle, and any native failure surfaces as an exception on the
    // next line.
    OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_SetMacrocycleBuilderOptions(swigCPtr, OEMacrocycleBuilderOptions.getCPtr(opts));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMacrocycleBuilderOptions GetMacrocycleBuilderOptions() {
    // Non-owning wrapper: disposing it does not delete the nested options, which remain part of
    // this object.
    OEMacrocycleBuilderOptions ret = new OEMacrocycleBuilderOptions(OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_GetMacrocycleBuilderOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void SetSliceEnsembleOptions(OESliceEnsembleOptions opts) {
    // Same null and exception handling as SetMacrocycleBuilderOptions.
    OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_SetSliceEnsembleOptions(swigCPtr, OESliceEnsembleOptions.getCPtr(opts));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESliceEnsembleOptions GetSliceEnsembleOptions() {
    // Ownership stays with the native side, as with GetMacrocycleBuilderOptions.
    OESliceEnsembleOptions ret = new OESliceEnsembleOptions(OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_GetSliceEnsembleOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_CreateCopy(swigCPtr);
    // Zero pointer yields null; otherwise the caller owns the copy and must cast it back from
    // OEOptions.
    OEMacrocycleOmegaOptions ret = (cPtr == IntPtr.Zero) ? null : new OEMacrocycleOmegaOptions(cPtr, true);
    return ret;
  }

  public uint GetMaxConfs() {
    uint ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_GetMaxConfs(swigCPtr);
    return ret;
  }

  public bool SetMaxConfs(uint value) {
    // Value passes to native code as is; the returned bool is handed back unchanged.
    bool ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_SetMaxConfs(swigCPtr, value);
    return ret;
  }

  public double GetEnergyWindow() {
    double ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_GetEnergyWindow(swigCPtr);
    return ret;
  }

  public bool SetEnergyWindow(double value) {
    // Same pattern as SetMaxConfs, with a double value.
    bool ret = OEOmegalibPINVOKE.OEMacrocycleOmegaOptions_SetEnergyWindow(swigCPtr, value);
    return ret;
  }
}
}
