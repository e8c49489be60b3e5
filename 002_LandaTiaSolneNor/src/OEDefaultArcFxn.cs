/*
 * Wraps a native default arc function built from an OEPen or with no arguments, and forwards Call
 * and CreateCopy to its native entry points through SolneNorPINVOKE. Equality compares native
 * addresses, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEDefaultArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEDefaultArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer; this level keeps cPtr as given.
  /// </summary>
  public OEDefaultArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEDefaultArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDefaultArcFxn obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDefaultArcFxn right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Object equality holds only when both runtime types are exactly OEDefaultArcFxn and the native
  /// addresses match.
  /// </summary>
  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEDefaultArcFxn))
      return Equals(right as OEDefaultArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDefaultArcFxn left, OEDefaultArcFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEDefaultArcFxn left, OEDefaultArcFxn right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through the OEDefaultArcFxn entry point and clears the ownership flag first, so
  /// base.Dispose runs with the flag already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEDefaultArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pen is passed by its native pointer. Any exception left pending by the native constructor
  /// is thrown here, after the wrapper already holds the pointer.
  /// </summary>
  public OEDefaultArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEDefaultArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDefaultArcFxn() : this(SolneNorPINVOKE.new_OEDefaultArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OEDefaultArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native copy, otherwise an owning wrapper typed as OESurfaceArcFxnBase.
  /// </summary>
  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEDefaultArcFxn_CreateCopy(swigCPtr);
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}
}
