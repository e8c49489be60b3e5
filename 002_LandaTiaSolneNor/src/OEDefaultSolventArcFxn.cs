/*
 * Wraps a native solvent-arc function derived directly from OESurfaceArcFxnBase, created only with
 * no arguments, and forwards Call and CreateCopy to its native entry points. Wrappers compare by
 * native address, and Dispose frees the native object once when owned.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEDefaultSolventArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEDefaultSolventArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and this level keeps the original cPtr for its own native
  /// calls.
  /// </summary>
  public OEDefaultSolventArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEDefaultSolventArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDefaultSolventArcFxn obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDefaultSolventArcFxn right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Object equality requires the exact runtime type OEDefaultSolventArcFxn and the same native
  /// address.
  /// </summary>
  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEDefaultSolventArcFxn))
      return Equals(right as OEDefaultSolventArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDefaultSolventArcFxn left, OEDefaultSolventArcFxn right) {
    // A null left equals only a null right.
    if ((object)left == null)
      return (object)right == null;
    return left.Equals(right);
  }

  /// <summary>
  /// Defined as the negation of ==, so a null compared with a non-null wrapper is unequal.
  /// </summary>
  public static bool operator != (OEDefaultSolventArcFxn left, OEDefaultSolventArcFxn right) {
    return !(left == right);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterwards, so only the first
  /// Dispose of an owning wrapper reaches delete_OEDefaultSolventArcFxn.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEDefaultSolventArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEDefaultSolventArcFxn() : this(SolneNorPINVOKE.new_OEDefaultSolventArcFxn(), true) {
  }

  /// <summary>
  /// Any exception pending from the native call is thrown instead of returning its result.
  /// </summary>
  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc a) {
    bool ret = SolneNorPINVOKE.OEDefaultSolventArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(a));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise an owning OESurfaceArcFxnBase wrapper around the
  /// native copy.
  /// </summary>
  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEDefaultSolventArcFxn_CreateCopy(swigCPtr);
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}
}
