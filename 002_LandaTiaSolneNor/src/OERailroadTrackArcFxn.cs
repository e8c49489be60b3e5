/*
 * Managed proxy for a native arc function that can be called on an image and an OESurfaceArc, or
 * cloned. The constructor passes an upcast pointer to the base and keeps the original pointer for
 * this class's SolneNorPINVOKE calls. Equality and hashing follow that pointer. Dispose deletes
 * the native object only when the wrapper owns it, zeroes the pointer, and then calls
 * base.Dispose.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OERailroadTrackArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OERailroadTrackArcFxn> {
  /// <summary>
  /// Native pointer used by Call and CreateCopy; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public OERailroadTrackArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OERailroadTrackArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OERailroadTrackArcFxn obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equal when both wrappers hold the same native address, for example two wrappers built over one
  /// pointer.
  /// </summary>
  public bool Equals(OERailroadTrackArcFxn right) {
    if (ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(Object right) {
    if (right != null && GetType() == right.GetType() && right.GetType() == typeof(OERailroadTrackArcFxn))
      return Equals(right as OERailroadTrackArcFxn);
    else
      return false;
  }

  /// <summary>
  /// Changes when Dispose zeroes the handle, so a disposed wrapper hashes differently from its live
  /// state.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERailroadTrackArcFxn left, OERailroadTrackArcFxn right) {
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OERailroadTrackArcFxn left, OERailroadTrackArcFxn right) {
    if (ReferenceEquals(left, null))
      return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An already zeroed handle skips the release, so calling Dispose twice is harmless, but
      // base.Dispose still runs each time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OERailroadTrackArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OERailroadTrackArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OERailroadTrackArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    // Rethrows any exception that native code recorded while building from the pen.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OERailroadTrackArcFxn() : this(SolneNorPINVOKE.new_OERailroadTrackArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    // The image and the arc are passed as native handles; a null argument becomes a zero handle.
    bool ret = SolneNorPINVOKE.OERailroadTrackArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OERailroadTrackArcFxn_CreateCopy(swigCPtr);
    // The clone comes back as an owning OESurfaceArcFxnBase rather than as OERailroadTrackArcFxn,
    // or null for a zero pointer.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}

}
