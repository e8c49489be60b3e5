/*
 * Wraps a native predicate over interaction hints that is built from an atom and evaluated through
 * constCall. The wrapper keeps the native pointer, compares and hashes by its address, and frees
 * it in Dispose only when it owns it.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEHasInteractionHint : OEUnaryInteractionHintPred, IDisposable, System.IEquatable<OEHasInteractionHint> {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer; this class keeps the unconverted one for its own calls.
  /// </summary>
  public OEHasInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base (OEBioPINVOKE.OEHasInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHasInteractionHint obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Same native address means equal; distinct native objects are unequal even if built from the
  /// same atom.
  /// </summary>
  public bool Equals(OEHasInteractionHint right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right==null || this.GetType() != right.GetType()) {
      return false;
    }


    if(right.GetType() == typeof(OEHasInteractionHint)) {
      return Equals(right as OEHasInteractionHint);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasInteractionHint left, OEHasInteractionHint right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEHasInteractionHint left, OEHasInteractionHint right) {
    return !(left == right);
  }
  /// <summary>
  /// Ownership is cleared before the native delete so a second Dispose cannot delete again, and the
  /// handle is zeroed before the base class disposes its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHasInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Unlike the copy constructor, this one does not check for a pending native exception.
  /// </summary>
  public OEHasInteractionHint(LandaTia.TelriRa.OEAtomBase arg0) : this(OEBioPINVOKE.new_OEHasInteractionHint__SWIG_0(LandaTia.TelriRa.OEAtomBase.getCPtr(arg0)), true) {
  }

  public OEHasInteractionHint(OEHasInteractionHint arg0) : this(OEBioPINVOKE.new_OEHasInteractionHint__SWIG_1(OEHasInteractionHint.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the hint's native pointer to the predicate and rethrows any exception the native call
  /// left pending before returning its result.
  /// </summary>
  public override bool constCall(OEInteractionHint c) {
    bool ret = OEBioPINVOKE.OEHasInteractionHint_constCall(swigCPtr, OEInteractionHint.getCPtr(c));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back as the base function type, owned by the new wrapper, or null on a zero
  /// pointer.
  /// </summary>
  public override OEUnaryInteractionHintBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEHasInteractionHint_CreateCopy(swigCPtr);
    OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true);
    return ret;
  }

}
}
