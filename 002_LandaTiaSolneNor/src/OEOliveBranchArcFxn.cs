/*
 * Wraps a native arc-drawing function object so managed code can invoke it on an image and arc,
 * and copy it. The constructor passes an upcast form of the native pointer to OESurfaceArcFxnBase
 * and keeps the original pointer in swigCPtr for this class's own SolneNorPINVOKE calls. Call and
 * CreateCopy forward through swigCPtr. Dispose deletes the native object only when the inherited
 * ownership flag is set, and then hands off to the base.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEOliveBranchArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEOliveBranchArcFxn> {
  /// <summary>
  /// Native pointer used by this class's own calls; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  public OEOliveBranchArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEOliveBranchArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEOliveBranchArcFxn obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native address, so two distinct managed wrappers over the same pointer compare
  /// equal.
  /// </summary>
  public bool Equals(OEOliveBranchArcFxn right) {
    if (ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(Object right) {
    // Only an exact OEOliveBranchArcFxn qualifies, so an instance of a subclass never matches
    // through this overload.
    if (right != null && GetType() == right.GetType() && right.GetType() == typeof(OEOliveBranchArcFxn))
      return Equals(right as OEOliveBranchArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    // Follows the handle, so the hash changes once Dispose zeroes it.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEOliveBranchArcFxn left, OEOliveBranchArcFxn right) {
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEOliveBranchArcFxn left, OEOliveBranchArcFxn right) {
    if (ReferenceEquals(left, null))
      return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose, or the base.Dispose
          // call below, sees it as false.
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEOliveBranchArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEOliveBranchArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEOliveBranchArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    // A native failure is recorded as a pending exception, and it is rethrown here before the new
    // wrapper is returned.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOliveBranchArcFxn() : this(SolneNorPINVOKE.new_OEOliveBranchArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OEOliveBranchArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEOliveBranchArcFxn_CreateCopy(swigCPtr);
    // The copy is wrapped as OESurfaceArcFxnBase, not as OEOliveBranchArcFxn, and owns its native
    // object; a zero pointer gives null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}

}
