/*
 * Wraps native macrocycle builder options as a subclass of OEOptions and exposes four get/set
 * pairs that call straight into OEOmegalibPINVOKE. The base constructor receives the upcast
 * pointer and keeps its own handle, while this class keeps the derived pointer that each accessor
 * passes. Dispose clears the derived handle, deletes the native object when owned, and then lets
 * the base dispose its part inside the same lock.
 */
namespace LandaTia.OEOmega {
using System;
using System.Runtime.InteropServices;

public class OEMacrocycleBuilderOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OEMacrocycleBuilderOptions> {
  /// <summary>
  /// Derived pointer used by every accessor here; the base holds the upcast one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag is stored by the base constructor, so the swigCMemOwn read in Dispose is
  /// the inherited field.
  /// </summary>
  public OEMacrocycleBuilderOptions(IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMacrocycleBuilderOptions obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMacrocycleBuilderOptions right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equal when both wrappers hold the same derived native address.
    if (!((this.swigCPtr.Handle).Equals(right.swigCPtr.Handle)))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    // Requires the exact type, so a wrapper of any other type never compares equal.
    if (right.GetType() == typeof(OEMacrocycleBuilderOptions))
      return Equals(right as OEMacrocycleBuilderOptions);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMacrocycleBuilderOptions left, OEMacrocycleBuilderOptions right) {
    // A null left operand equals only a null right operand, like the other wrappers.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMacrocycleBuilderOptions left, OEMacrocycleBuilderOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose cannot delete the native object twice.
          swigCMemOwn = false;
          OEOmegalibPINVOKE.delete_OEMacrocycleBuilderOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not the derived handle was already zero, so the base always gets its turn.
      base.Dispose(disposing);
    }
  }

  public OEMacrocycleBuilderOptions() : this(OEOmegalibPINVOKE.new_OEMacrocycleBuilderOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native copy of arg0; the copy is independent of arg0's wrapper.
  /// </summary>
  public OEMacrocycleBuilderOptions(OEMacrocycleBuilderOptions arg0) : this(OEOmegalibPINVOKE.new_OEMacrocycleBuilderOptions__SWIG_1(OEMacrocycleBuilderOptions.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSkipRefinement() {
    bool ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_GetSkipRefinement(swigCPtr);
    return ret;
  }

  public bool SetSkipRefinement(bool value) {
    // Returns the native bool unchanged; setters, unlike constructors, have no pending-exception
    // check.
    bool ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_SetSkipRefinement(swigCPtr, value);
    return ret;
  }

  public double GetRefTolerance() {
    double ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_GetRefTolerance(swigCPtr);
    return ret;
  }

  public bool SetRefTolerance(double value) {
    bool ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_SetRefTolerance(swigCPtr, value);
    return ret;
  }

  public double GetDielectricConst() {
    double ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_GetDielectricConst(swigCPtr);
    return ret;
  }

  public bool SetDielectricConst(double value) {
    bool ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_SetDielectricConst(swigCPtr, value);
    return ret;
  }

  public uint GetRandomSeed() {
    uint ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_GetRandomSeed(swigCPtr);
    return ret;
  }

  public bool SetRandomSeed(uint value) {
    bool ret = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_SetRandomSeed(swigCPtr, value);
    return ret;
  }

  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OEOmegalibPINVOKE.OEMacrocycleBuilderOptions_CreateCopy(swigCPtr);
    // A zero pointer yields null; otherwise the copy is owned by the new wrapper and typed as
    // OEOptions, so callers cast back.
    OEMacrocycleBuilderOptions ret = (cPtr == IntPtr.Zero) ? null : new OEMacrocycleBuilderOptions(cPtr, true);
    return ret;
  }
}
}
