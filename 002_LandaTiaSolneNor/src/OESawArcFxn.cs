/*
 * Wraps a native arc-drawing function object derived from OESurfaceArcFxnBase, created with or
 * without an OEPen. Call passes an image and an arc to native code and returns its bool result.
 * CreateCopy returns an owning OESurfaceArcFxnBase wrapper for the native copy. The base holds the
 * upcast pointer while this class uses the original one, and disposal deletes through this type
 * first.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OESawArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OESawArcFxn> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base. This class keeps cPtr and uses it for Call and
  /// CreateCopy.
  /// </summary>
  public OESawArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OESawArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OESawArcFxn obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public bool Equals(OESawArcFxn right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;

  }

  public override bool Equals(object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OESawArcFxn)) {
      return Equals(right as OESawArcFxn);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OESawArcFxn left, OESawArcFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OESawArcFxn left, OESawArcFxn right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag declared by the base is cleared before this delete, so base.Dispose,
        // run next, sees it unset.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OESawArcFxn(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pen reaches native code as a zero handle. Native errors are rethrown once the wrapper
  /// is built.
  /// </summary>
  public OESawArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OESawArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESawArcFxn() : this(SolneNorPINVOKE.new_OESawArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    // Null image or arc wrappers are passed as zero handles, and any recorded native exception is
    // rethrown before the result is returned.
    bool ret = SolneNorPINVOKE.OESawArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OESawArcFxn_CreateCopy(swigCPtr);
    // The copy is wrapped as the base type with ownership, so disposing it deletes the native
    // copy. A zero pointer gives null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}

}
