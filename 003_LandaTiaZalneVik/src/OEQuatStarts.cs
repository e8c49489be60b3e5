/*
 * Wraps a native starts object in a HandleRef so managed code can configure it and pass it to
 * native routines. A wrapper either adopts an existing pointer or asks native code for a new or
 * copied object. Every later call forwards swigCPtr and marshalled arguments through
 * ZalneVikPINVOKE. Equality and hashing follow the native address rather than managed identity.
 * The base class gets the upcast pointer, so disposal clears this level's handle first and then
 * hands over to the base.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEQuatStarts : OEInertialStarts, System.IDisposable, System.IEquatable<OEQuatStarts> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast address while swigCPtr keeps the original one; cMemoryOwn
  /// goes to the base, which holds the swigCMemOwn flag that Dispose reads.
  /// </summary>
  public OEQuatStarts(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEQuatStarts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEQuatStarts obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two distinct managed wrappers over the same native address compare equal, and two disposed
  /// wrappers both hold a zero handle and so also compare equal.
  /// </summary>
  public bool Equals(OEQuatStarts right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else
      return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEQuatStarts))
      return Equals(right as OEQuatStarts);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEQuatStarts left, OEQuatStarts right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
}

  public static bool operator !=(OEQuatStarts left, OEQuatStarts right) {
    return !(left == right);
}

  /// <summary>
  /// The lock stops two callers from both freeing the native object; only an owning wrapper deletes
  /// it, and the flag is cleared first so a repeat call skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEQuatStarts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEQuatStarts() : this(ZalneVikPINVOKE.new_OEQuatStarts__SWIG_0(), true) {
  }

  public OEQuatStarts(OEQuatStarts arg0) : this(ZalneVikPINVOKE.new_OEQuatStarts__SWIG_1(OEQuatStarts.getCPtr(arg0)), true) {
    // The native copy reports errors through a pending-exception slot, so the slot is checked and
    // rethrown before the new wrapper is returned.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint Setup(LandaTia.TelriRa.OEMolBase argFitMol, LandaTia.TelriRa.OETrans argTrans) {
    uint ret = ZalneVikPINVOKE.OEQuatStarts_Setup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), LandaTia.TelriRa.OETrans.getCPtr(argTrans));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Setup(uint argFitSymmetry) {
    bool ret = ZalneVikPINVOKE.OEQuatStarts_Setup__SWIG_1(swigCPtr, argFitSymmetry);
    return ret;
  }

  /// <summary>
  /// The array and count are passed as given, and this wrapper does not compare the count with the
  /// array length.
  /// </summary>
  public void SetStarts(double[] argQuats, uint argNumStarts) {
    ZalneVikPINVOKE.OEQuatStarts_SetStarts(swigCPtr, argQuats, argNumStarts);
  }

  public void ClearStarts() {
    ZalneVikPINVOKE.OEQuatStarts_ClearStarts(swigCPtr);
  }

  public override OEStarts CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEQuatStarts_CreateCopy(swigCPtr);
    // A zero pointer from the native copy yields null; otherwise the new wrapper owns the copy and
    // deletes it on disposal.
    OEQuatStarts ret = (cPtr == IntPtr.Zero) ? null : new OEQuatStarts(cPtr, true);
    return ret;
  }

}

}
