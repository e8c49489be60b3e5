/*
 * Lets managed code call a native surface-arc function and clone it. The constructor sends an
 * upcast pointer to OESurfaceArcFxnBase and stores the original in swigCPtr, which every native
 * call in this class uses. Call forwards the image and arc handles and returns the native bool.
 * Dispose releases the native object when it is owned, and then calls base.Dispose.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OERaceTrackArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OERaceTrackArcFxn> {
  /// <summary>
  /// This class's native pointer, separate from the upcast pointer that the base holds.
  /// </summary>
  private HandleRef swigCPtr;

  public OERaceTrackArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OERaceTrackArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OERaceTrackArcFxn obj) {
    // A null object maps to a zero handle, and a live object maps to its stored pointer.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OERaceTrackArcFxn right) {
    if (ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(Object right) {
    // Requires both runtime types to be exactly OERaceTrackArcFxn before comparing native
    // addresses.
    if (right != null && GetType() == right.GetType() && right.GetType() == typeof(OERaceTrackArcFxn))
      return Equals(right as OERaceTrackArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERaceTrackArcFxn left, OERaceTrackArcFxn right) {
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OERaceTrackArcFxn left, OERaceTrackArcFxn right) {
    // Mirrors ==: a null left side is unequal only to a non-null right side.
    if (ReferenceEquals(left, null))
      return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting prevents a second delete through a repeated Dispose or
        // through base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OERaceTrackArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OERaceTrackArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OERaceTrackArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    // Converts a native error from construction into a managed exception.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OERaceTrackArcFxn() : this(SolneNorPINVOKE.new_OERaceTrackArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    // Returns the native result, after rethrowing any exception that native code recorded during
    // the call.
    bool ret = SolneNorPINVOKE.OERaceTrackArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OERaceTrackArcFxn_CreateCopy(swigCPtr);
    // Wraps the clone as the base type with ownership; a zero pointer becomes null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}

}
