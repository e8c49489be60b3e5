/*
 * Wraps a native predicate whose base class holds the upcast address while this class keeps the
 * derived one, and equality, hashing and deletion here use the derived address. There is no
 * finalizer of its own: the base finalizer's virtual Dispose(false) reaches this override, which
 * deletes first and then hands over to the base.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Predicate on two TorsionScanResult objects, used as the sort criterion of their iterator; the base
/// holds the upcast pointer and this class keeps the derived one.
/// </summary>
public class OEBinaryTorsionScanResultPred : OEBinaryTorsionScanResultBoolFunc, IDisposable, IEquatable<OEBinaryTorsionScanResultPred> {
  private HandleRef swigCPtr;

  public OEBinaryTorsionScanResultPred(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OEBinaryTorsionScanResultPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryTorsionScanResultPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryTorsionScanResultPred right) {
    if ((object)right == null) return false;
    return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    return Equals(right as OEBinaryTorsionScanResultPred);
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because swigCMemOwn belongs to the base, turning it off here stops base.Dispose from
          // deleting the same object a second time through the upcast address.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEBinaryTorsionScanResultPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs inside the lock above, and Monitor locks are re-entrant, so the base's own
      // lock(this) doesn't block.
      base.Dispose(disposing);
    }
  }

  public delegate bool SwigDelegateOEBinaryTorsionScanResultPred_0(IntPtr a, IntPtr b);
  public delegate IntPtr SwigDelegateOEBinaryTorsionScanResultPred_1();

}

}
