/*
 * Wraps a native buried-arc function derived directly from OESurfaceArcFxnBase, built only with no
 * arguments, and forwards Call and CreateCopy to its own native entry points. Equality and hashing
 * use the native address, and Dispose frees the native object only for an owning wrapper.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEDefaultBuriedArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEDefaultBuriedArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores its own pointer while the base stores the upcast one, so both levels reach the same
  /// native object.
  /// </summary>
  public OEDefaultBuriedArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEDefaultBuriedArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDefaultBuriedArcFxn obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equal wrappers share one native address. GetHashCode hashes that address, so equal wrappers
  /// hash alike.
  /// </summary>
  public bool Equals(OEDefaultBuriedArcFxn right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEDefaultBuriedArcFxn))
      return Equals(right as OEDefaultBuriedArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDefaultBuriedArcFxn left, OEDefaultBuriedArcFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEDefaultBuriedArcFxn left, OEDefaultBuriedArcFxn right) {
    return !(left == right);
  }

  /// <summary>
  /// Only an owning wrapper deletes the native object; a non-owning one just zeroes its handle. A
  /// second call finds the handle zero and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEDefaultBuriedArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEDefaultBuriedArcFxn() : this(SolneNorPINVOKE.new_OEDefaultBuriedArcFxn(), true) {
  }

  /// <summary>
  /// A pending native exception is thrown here in place of the returned flag.
  /// </summary>
  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc a) {
    bool ret = SolneNorPINVOKE.OEDefaultBuriedArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(a));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the caller owns the returned copy.
  /// </summary>
  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEDefaultBuriedArcFxn_CreateCopy(swigCPtr);
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}
}
