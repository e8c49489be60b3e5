/*
 * Wraps a native halogen-bond interaction hint, keeping its pointer in a HandleRef and passing it
 * to OEBioPINVOKE for validity checks, type lookup, copying and deletion. Equality, hashing and
 * Dispose all work from that stored pointer, and a disposed instance holds a zero handle.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEHalogenBondInteractionHint : OEInteractionHintTypeBase, IDisposable, System.IEquatable<OEHalogenBondInteractionHint> {
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast pointer goes to the base class while the raw pointer stays here; when cMemoryOwn is
  /// true this wrapper frees the native object in Dispose.
  /// </summary>
  public OEHalogenBondInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base (OEBioPINVOKE.OEHalogenBondInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHalogenBondInteractionHint obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Equality is by native address: wrappers around the same object compare equal, separate copies
  /// do not.
  /// </summary>
  public bool Equals(OEHalogenBondInteractionHint right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right==null || this.GetType() != right.GetType()) {
      return false;
    }


    if(right.GetType() == typeof(OEHalogenBondInteractionHint)) {
      return Equals(right as OEHalogenBondInteractionHint);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHalogenBondInteractionHint left, OEHalogenBondInteractionHint right) {
    // Calls Equals on a non-null left operand; a null left side equals only a null right side.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEHalogenBondInteractionHint left, OEHalogenBondInteractionHint right) {
    return !(left == right);
  }
  /// <summary>
  /// The lock keeps two disposers from both reaching the delete; ownership is dropped before the
  /// delete and the handle zeroed after, so repeated calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHalogenBondInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEHalogenBondInteractionHint(uint type) : this(OEBioPINVOKE.new_OEHalogenBondInteractionHint__SWIG_0(type), true) {
  }

  /// <summary>
  /// Native errors during copying are rethrown here as managed exceptions through the
  /// pending-exception check.
  /// </summary>
  public OEHalogenBondInteractionHint(OEHalogenBondInteractionHint rhs) : this(OEBioPINVOKE.new_OEHalogenBondInteractionHint__SWIG_1(OEHalogenBondInteractionHint.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the copy typed as the base class and owned by the new wrapper, or null if the native
  /// side returns a zero pointer.
  /// </summary>
  public override OEInteractionHintTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEHalogenBondInteractionHint_CreateCopy(swigCPtr);
    OEInteractionHintTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintTypeBase(cPtr, true);
    return ret;
  }

  public override bool IsValid(OEInteractionHintFragment arg0, OEInteractionHintFragment arg1) {
    bool ret = OEBioPINVOKE.OEHalogenBondInteractionHint_IsValid(swigCPtr, OEInteractionHintFragment.getCPtr(arg0), OEInteractionHintFragment.getCPtr(arg1));
    return ret;
  }

  public uint GetHalogenBondType() {
    uint ret = OEBioPINVOKE.OEHalogenBondInteractionHint_GetHalogenBondType(swigCPtr);
    return ret;
  }

}
}
