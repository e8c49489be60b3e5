/*
 * Wraps a native free-form solvation options object: every getter and setter forwards to
 * OESzybkilibPINVOKE with the handle in swigCPtr, and the native object lives until Dispose
 * deletes it. The base OEOptions is built from an upcast pointer, while this class keeps the
 * pointer of its own type. Equality and hashing compare native addresses, not option values.
 * CreateCopy and the copy constructor make new native objects that the new wrapper owns.
 */
namespace LandaTia.OESzybki {

using System;
using System.Runtime.InteropServices;

public class OEFreeFormSolvOptions : global::LandaTia.TelriRa.OEOptions, global::System.IDisposable, global::System.IEquatable<OEFreeFormSolvOptions> {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor; Dispose later reads the inherited swigCMemOwn flag to
  /// decide whether to delete the native object.
  /// </summary>
  public OEFreeFormSolvOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OEFreeFormSolvOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFreeFormSolvOptions obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new bool Equals(OEFreeFormSolvOptions right) {
    bool result = object.ReferenceEquals(right, null);
    if ( result )
      return false;
    // Equal only when both wrap the same native address: a wrapper made without ownership around
    // another's pointer matches it, while one made by the copy constructor does not.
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
    // The exact-type test sends instances of any subclass to false here.
    result = right.GetType() == typeof(OEFreeFormSolvOptions);
    if ( result ) {
      return Equals(right as OEFreeFormSolvOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    // Follows the same address as Equals; after Dispose the handle is zero, so the hash changes
    // and disposed wrappers compare equal to each other.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// This calls Equals on a non-null left operand; a null left side equals only a null right side.
  /// </summary>
  public static bool operator==(OEFreeFormSolvOptions left, OEFreeFormSolvOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFreeFormSolvOptions left, OEFreeFormSolvOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete keeps a repeated Dispose from deleting twice; the
          // flag is the inherited one, so base.Dispose sees it already false.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEFreeFormSolvOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEFreeFormSolvOptions() : this(OESzybkilibPINVOKE.new_OEFreeFormSolvOptions__SWIG_0(), true) {
  }

  public OEFreeFormSolvOptions(OEFreeFormSolvOptions arg0) : this(OESzybkilibPINVOKE.new_OEFreeFormSolvOptions__SWIG_1(OEFreeFormSolvOptions.getCPtr(arg0)), true) {
    // The native copy can record an exception instead of returning; it is rethrown here as a
    // managed one.
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Validate() {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_Validate(swigCPtr);
    return ret;
  }

  public bool GetUseInputEnsemble() {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_GetUseInputEnsemble(swigCPtr);
    return ret;
  }

  public bool SetUseInputEnsemble(bool value) {
    // The returned bool is passed through from the native setter unchanged.
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_SetUseInputEnsemble(swigCPtr, value);
    return ret;
  }

  public bool GetUseInput3D() {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_GetUseInput3D(swigCPtr);
    return ret;
  }

  public bool SetUseInput3D(bool value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_SetUseInput3D(swigCPtr, value);
    return ret;
  }

  public double GetConfGenRMS() {
    double ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_GetConfGenRMS(swigCPtr);
    return ret;
  }

  public bool SetConfGenRMS(double value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_SetConfGenRMS(swigCPtr, value);
    return ret;
  }

  public uint GetMaxConfGen() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_GetMaxConfGen(swigCPtr);
    return ret;
  }

  public bool SetMaxConfGen(uint value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_SetMaxConfGen(swigCPtr, value);
    return ret;
  }

  public uint GetIonicState() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_GetIonicState(swigCPtr);
    return ret;
  }

  public bool SetIonicState(uint value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_SetIonicState(swigCPtr, value);
    return ret;
  }

  public uint GetChargeType() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_GetChargeType(swigCPtr);
    return ret;
  }

  public bool SetChargeType(uint value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_SetChargeType(swigCPtr, value);
    return ret;
  }

  public uint GetAtomicRadiiType() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_GetAtomicRadiiType(swigCPtr);
    return ret;
  }

  public bool SetAtomicRadiiType(uint value) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormSolvOptions_SetAtomicRadiiType(swigCPtr, value);
    return ret;
  }

  public override global::LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OEFreeFormSolvOptions_CreateCopy(swigCPtr);
    // A zero pointer gives null; otherwise the new wrapper owns the copy and must be disposed on
    // its own, and callers cast it back from OEOptions.
    OEFreeFormSolvOptions ret = (cPtr == IntPtr.Zero) ? null : new OEFreeFormSolvOptions(cPtr, true);
    return ret;
  }

}

}
