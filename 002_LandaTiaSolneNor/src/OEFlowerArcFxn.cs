/*
 * Wraps a native flower-style surface arc functor under OESurfaceArcFxnBase. Construction passes
 * an upcast pointer to the base and stores the original pointer locally. Call hands an image and
 * an arc to the native Call and surfaces any pending native error as a managed exception.
 * CreateCopy returns a native copy in a new owning wrapper. Identity for equality and hashing is
 * the stored pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia {
namespace SolneNor {

public class OEFlowerArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEFlowerArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base holds the upcast result, while swigCPtr keeps cPtr for the calls made by this class.
  /// </summary>
  public OEFlowerArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEFlowerArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFlowerArcFxn obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFlowerArcFxn right) {
    bool ret = (object)right != null;
    if (ret == false) return false;
    // ret is true only when the two addresses differ, so equal addresses return true.
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (ret == false) return true;
    return false;
  }


  public override bool Equals(object right) {
    bool ret = right != null && GetType() == right.GetType();
    if (ret == false) {
      return false;
    }
    // A derived runtime type never reaches the handle comparison.
    ret = right.GetType() == typeof(OEFlowerArcFxn);
    if (ret == true) {
      return Equals(right as OEFlowerArcFxn);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFlowerArcFxn left, OEFlowerArcFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFlowerArcFxn left, OEFlowerArcFxn right) {
    return !(left == right);
  }


 
protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, making a second Dispose unable to free the
          // object again.
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEFlowerArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup happens even if this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public OEFlowerArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEFlowerArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    // A pending native exception from construction is thrown here.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFlowerArcFxn() : this(SolneNorPINVOKE.new_OEFlowerArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OEFlowerArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEFlowerArcFxn_CreateCopy(swigCPtr);
    // The copy is wrapped as plain OESurfaceArcFxnBase with ownership, so casting it to
    // OEFlowerArcFxn throws; a zero pointer yields null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }
}

}
}
