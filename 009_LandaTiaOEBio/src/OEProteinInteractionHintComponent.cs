/*
 * Wraps a native protein interaction hint component in a managed object that derives from
 * OEInteractionHintComponentTypeBase. The constructor passes an upcast pointer to the base and
 * keeps its own pointer here. Equality and hashing use that pointer's address. Dispose frees the
 * native object only when this wrapper owns it, then hands off to the base. Copying and validation
 * go through OEBioPINVOKE calls, and a native error left pending by such a call is rethrown once
 * it returns.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEProteinInteractionHintComponent : OEInteractionHintComponentTypeBase, IDisposable, IEquatable<OEProteinInteractionHintComponent> {
  /// <summary>
  /// Hides the base class pointer with this type's own pointer, which is not upcast; the native
  /// calls below receive this one.
  /// </summary>
  internal new HandleRef swigCPtr;

  public OEProteinInteractionHintComponent(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEProteinInteractionHintComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEProteinInteractionHintComponent obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEProteinInteractionHintComponent right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// True only when right has exactly this runtime type and wraps the same native address, so an
  /// instance of a derived type compares false.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEProteinInteractionHintComponent))
      return Equals(right as OEProteinInteractionHintComponent);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEProteinInteractionHintComponent left, OEProteinInteractionHintComponent right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEProteinInteractionHintComponent left, OEProteinInteractionHintComponent right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose on this object skips the
        // delete and the base Dispose below finds the inherited flag already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEProteinInteractionHintComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEProteinInteractionHintComponent() : this(OEBioPINVOKE.new_OEProteinInteractionHintComponent__SWIG_0(), true) {
  }

  public OEProteinInteractionHintComponent(OEProteinInteractionHintComponent arg0) : this(OEBioPINVOKE.new_OEProteinInteractionHintComponent__SWIG_1(OEProteinInteractionHintComponent.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OEInteractionHintComponentTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEProteinInteractionHintComponent_CreateCopy(swigCPtr);
    // The copy is wrapped as the base type with ownership, not as
    // OEProteinInteractionHintComponent, so a downcast of the result fails; a zero pointer yields
    // null.
    OEInteractionHintComponentTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintComponentTypeBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// A null molecule reaches native code as a zero handle through getCPtr, and any native error
  /// surfaces as an exception after the call.
  /// </summary>
  public override bool IsValid(LandaTia.TelriRa.OEMolBase arg0) {
    bool ret = OEBioPINVOKE.OEProteinInteractionHintComponent_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
