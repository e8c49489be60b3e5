/*
 * Managed wrapper for a native arc function that draws on an image along an OESurfaceArc. The base
 * class receives an upcast pointer, while swigCPtr holds the pointer that this class's
 * SolneNorPINVOKE calls expect. Construction, Call and CreateCopy go to native code. Dispose frees
 * the native object only if the wrapper owns it, and then calls base.Dispose.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEPearlsArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEPearlsArcFxn> {
  /// <summary>
  /// Raw native pointer for this class; Dispose sets it to zero after releasing.
  /// </summary>
  private HandleRef swigCPtr;

  public OEPearlsArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEPearlsArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPearlsArcFxn obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares native addresses only; the managed references may differ.
  /// </summary>
  public bool Equals(OEPearlsArcFxn right) {
    if (ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(Object right) {
    if (right != null && GetType() == right.GetType() && right.GetType() == typeof(OEPearlsArcFxn))
      return Equals(right as OEPearlsArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEPearlsArcFxn left, OEPearlsArcFxn right) {
    // Two nulls are equal; a null and a non-null are not, and the Equals call is skipped when left
    // is null.
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEPearlsArcFxn left, OEPearlsArcFxn right) {
    if (ReferenceEquals(left, null))
      return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per owned object, because the ownership flag is cleared just before
          // the call.
          SolneNorPINVOKE.delete_OEPearlsArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEPearlsArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEPearlsArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPearlsArcFxn() : this(SolneNorPINVOKE.new_OEPearlsArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    // The image and the arc are unwrapped with getCPtr, so a null argument reaches native code as
    // a zero handle; pending native errors are rethrown after the call.
    bool ret = SolneNorPINVOKE.OEPearlsArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEPearlsArcFxn_CreateCopy(swigCPtr);
    // Returns the copy as an owning OESurfaceArcFxnBase, or null when native code returns a zero
    // pointer.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}

}
