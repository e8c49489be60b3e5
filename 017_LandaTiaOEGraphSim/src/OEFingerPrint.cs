/*
 * Extends the managed bit vector wrapper with a fingerprint type, keeping the native fingerprint
 * pointer alongside the base's upcast pointer. Equality of fingerprints is decided by a native
 * call, while hashing uses the pointer. Disposal deletes through the fingerprint entry point
 * before running the base cleanup.
 */
namespace LandaTia.OEGraphSim {

using System;
using System.Runtime.InteropServices;

public class OEFingerPrint : LandaTia.TelriRa.OEBitVector, IDisposable, IEquatable<OEFingerPrint> {
  /// <summary>
  /// Derived-type pointer; the base receives the upcast form of the same pointer through
  /// OEFingerPrint_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public OEFingerPrint(IntPtr cPtr, bool cMemoryOwn) : base(OEGraphSimPINVOKE.OEFingerPrint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so that fingerprint entry points get the derived pointer rather than
  /// the upcast one.
  /// </summary>
  public new static HandleRef getCPtr(OEFingerPrint obj) {
    return (((object)obj) == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEFingerPrint)) {
      return Equals(right as OEFingerPrint);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// If either side is null, they are equal only when both are; otherwise the native Equals
  /// overload decides.
  /// </summary>
  public static bool operator ==(OEFingerPrint left, OEFingerPrint right)
  {
    if (((object)left) == null || ((object)right) == null) return ((object)left) == ((object)right);
    return left.Equals(right);
  }

  public static bool operator !=(OEFingerPrint left, OEFingerPrint right)
  {
    return !(left == right);
  }
  /// <summary>
  /// Clears the inherited ownership flag before deleting, then zeroes its own handle and calls
  /// base.Dispose inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OEGraphSimPINVOKE.delete_OEFingerPrint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public OEFingerPrint() : this(OEGraphSimPINVOKE.new_OEFingerPrint__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs into a new owned native fingerprint; a null rhs reaches native code as a zero
  /// pointer, and any resulting error is rethrown.
  /// </summary>
  public OEFingerPrint(OEFingerPrint rhs) : this(OEGraphSimPINVOKE.new_OEFingerPrint__SWIG_1(OEFingerPrint.getCPtr(rhs)), true) {
  if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OEFingerPrint_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the pointer-identity Equals of the database classes, this asks native code; a null arg0
  /// is passed as a zero pointer.
  /// </summary>
  public bool Equals(OEFingerPrint arg0) {
    bool ret = OEGraphSimPINVOKE.OEFingerPrint_Equals(swigCPtr, OEFingerPrint.getCPtr(arg0));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEFPTypeBase GetFPTypeBase() {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFingerPrint_GetFPTypeBase(swigCPtr);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public void SetFPTypeBase(OEFPTypeBase t) {
    OEGraphSimPINVOKE.OEFingerPrint_SetFPTypeBase(swigCPtr, OEFPTypeBase.getCPtr(t));
  }

}

}
