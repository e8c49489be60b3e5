/*
 * Wraps a native predicate that tests interaction hints against a hint type given at construction,
 * evaluated through constCall. The native pointer held in a HandleRef drives equality, hashing,
 * copying and the owned delete in Dispose.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEHasInteractionHintType : OEUnaryInteractionHintPred, IDisposable, System.IEquatable<OEHasInteractionHintType> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Upcast pointer to the base, raw pointer kept here; cMemoryOwn says whether Dispose must free
  /// it.
  /// </summary>
  public OEHasInteractionHintType(IntPtr cPtr, bool cMemoryOwn) : base (OEBioPINVOKE.OEHasInteractionHintType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHasInteractionHintType obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Compares native addresses only, so two predicates built from the same hint type are still
  /// unequal.
  /// </summary>
  public bool Equals(OEHasInteractionHintType right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right==null || this.GetType() != right.GetType()) {
      return false;
    }


    if(right.GetType() == typeof(OEHasInteractionHintType)) {
      return Equals(right as OEHasInteractionHintType);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasInteractionHintType left, OEHasInteractionHintType right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEHasInteractionHintType left, OEHasInteractionHintType right) {
    return !(left == right);
  }
  /// <summary>
  /// Ownership is dropped before the native delete and the handle zeroed after, so a repeated
  /// Dispose frees the native object at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHasInteractionHintType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The hint type is passed as its native pointer; a null itype becomes a zero pointer via
  /// getCPtr, and any native error is rethrown after construction.
  /// </summary>
  public OEHasInteractionHintType(OEInteractionHintTypeBase itype) : this(OEBioPINVOKE.new_OEHasInteractionHintType__SWIG_0(OEInteractionHintTypeBase.getCPtr(itype)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHasInteractionHintType(OEHasInteractionHintType arg0) : this(OEBioPINVOKE.new_OEHasInteractionHintType__SWIG_1(OEHasInteractionHintType.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any exception raised natively during the test is rethrown before the result is returned.
  /// </summary>
  public override bool constCall(OEInteractionHint i) {
    bool ret = OEBioPINVOKE.OEHasInteractionHintType_constCall(swigCPtr, OEInteractionHint.getCPtr(i));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yields a base-typed, owned wrapper around the native copy, or null when the copy pointer is
  /// zero.
  /// </summary>
  public override OEUnaryInteractionHintBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEHasInteractionHintType_CreateCopy(swigCPtr);
    OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true);
    return ret;
  }

}
}
