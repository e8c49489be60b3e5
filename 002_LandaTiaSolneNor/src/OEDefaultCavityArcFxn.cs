/*
 * Wraps a native cavity-arc function whose managed base is OEComplexSurfaceArcFxnBase, so it also
 * carries that class's depth accessors and CreateComplexCopy. It overrides Call and CreateCopy to
 * reach its own native entry points.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEDefaultCavityArcFxn : OEComplexSurfaceArcFxnBase, IDisposable, IEquatable<OEDefaultCavityArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Construction passes through the OEComplexSurfaceArcFxnBase pointer constructor, which does not
  /// call SwigDirectorConnect, so no override delegates are registered for this type.
  /// </summary>
  public OEDefaultCavityArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEDefaultCavityArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDefaultCavityArcFxn obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDefaultCavityArcFxn right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEDefaultCavityArcFxn))
      return Equals(right as OEDefaultCavityArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDefaultCavityArcFxn left, OEDefaultCavityArcFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEDefaultCavityArcFxn left, OEDefaultCavityArcFxn right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes via the cavity entry point and clears the ownership flag. The
  /// OEComplexSurfaceArcFxnBase Dispose that follows then only zeroes its own handle, with no
  /// second delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEDefaultCavityArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEDefaultCavityArcFxn() : this(SolneNorPINVOKE.new_OEDefaultCavityArcFxn(), true) {
  }

  /// <summary>
  /// Calls the cavity native entry directly and throws any exception the native side left pending.
  /// </summary>
  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc a) {
    bool ret = SolneNorPINVOKE.OEDefaultCavityArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(a));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies through the cavity native entry. The result is an owning OESurfaceArcFxnBase wrapper,
  /// or null for a zero pointer.
  /// </summary>
  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEDefaultCavityArcFxn_CreateCopy(swigCPtr);
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}
}
