/*
 * Wraps a native hydrogen-bond interaction hint object behind P/Invoke calls, holding its pointer
 * in a HandleRef and forwarding every query to OEBioPINVOKE. Instances come from the type-code
 * constructors, the copy constructor or an existing pointer. Equality, hashing and Dispose all
 * work from that one stored pointer.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEHBondInteractionHint : OEInteractionHintTypeBase, IDisposable, System.IEquatable<OEHBondInteractionHint> {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base class gets the pointer passed through the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls; cMemoryOwn decides whether Dispose frees the
  /// native object.
  /// </summary>
  public OEHBondInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base (OEBioPINVOKE.OEHBondInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHBondInteractionHint obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Two wrappers are equal only when they hold the same native address, so a copy made with the
  /// copy constructor never equals its source.
  /// </summary>
  public bool Equals(OEHBondInteractionHint right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right==null || this.GetType() != right.GetType()) {
      return false;
    }


    if(right.GetType() == typeof(OEHBondInteractionHint)) {
      return Equals(right as OEHBondInteractionHint);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHBondInteractionHint left, OEHBondInteractionHint right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEHBondInteractionHint left, OEHBondInteractionHint right) {
    return !(left == right);
  }
  /// <summary>
  /// Clearing the ownership flag before the delete and zeroing the handle afterwards make a second
  /// Dispose skip the native delete; the base Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHBondInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEHBondInteractionHint(uint type, bool charged) : this(OEBioPINVOKE.new_OEHBondInteractionHint__SWIG_0(type, charged), true) {
  }

  public OEHBondInteractionHint(uint type) : this(OEBioPINVOKE.new_OEHBondInteractionHint__SWIG_1(type), true) {
  }

  public OEHBondInteractionHint(OEHBondInteractionHint rhs) : this(OEBioPINVOKE.new_OEHBondInteractionHint__SWIG_2(OEHBondInteractionHint.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base type rather than this class and is owned by the new wrapper; a
  /// zero pointer from the native side yields null.
  /// </summary>
  public override OEInteractionHintTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEHBondInteractionHint_CreateCopy(swigCPtr);
    OEInteractionHintTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintTypeBase(cPtr, true);
    return ret;
  }

  public override bool IsValid(OEInteractionHintFragment arg0, OEInteractionHintFragment arg1) {
    bool ret = OEBioPINVOKE.OEHBondInteractionHint_IsValid(swigCPtr, OEInteractionHintFragment.getCPtr(arg0), OEInteractionHintFragment.getCPtr(arg1));
    return ret;
  }

  public bool IsCharged() {
    bool ret = OEBioPINVOKE.OEHBondInteractionHint_IsCharged(swigCPtr);
    return ret;
  }

  public uint GetHBondType() {
    uint ret = OEBioPINVOKE.OEHBondInteractionHint_GetHBondType(swigCPtr);
    return ret;
  }

}
}
