/*
 * Wraps a native interaction-hint predicate configured with a residue and, optionally, a component
 * type, evaluated through constCall. The pointer held in a HandleRef drives equality, hashing and
 * the owned delete in Dispose. Each constructor and constCall rethrow any exception the native
 * side left pending.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEHasResidueInteractionHint : OEUnaryInteractionHintPred, IDisposable, System.IEquatable<OEHasResidueInteractionHint> {
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast pointer initialises the base, and the raw pointer is kept for this class's calls.
  /// </summary>
  public OEHasResidueInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base (OEBioPINVOKE.OEHasResidueInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHasResidueInteractionHint obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Equality is native identity: two predicates for the same residue but separate native objects
  /// are unequal.
  /// </summary>
  public bool Equals(OEHasResidueInteractionHint right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right==null || this.GetType() != right.GetType()) {
      return false;
    }


    if(right.GetType() == typeof(OEHasResidueInteractionHint)) {
      return Equals(right as OEHasResidueInteractionHint);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasResidueInteractionHint left, OEHasResidueInteractionHint right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEHasResidueInteractionHint left, OEHasResidueInteractionHint right) {
    return !(left == right);
  }
  /// <summary>
  /// Under the lock, ownership is cleared before deleting so a repeat call cannot free twice; the
  /// zeroed handle then makes later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHasResidueInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEHasResidueInteractionHint(LandaTia.TelriRa.OEResidue arg0) : this(OEBioPINVOKE.new_OEHasResidueInteractionHint__SWIG_0(LandaTia.TelriRa.OEResidue.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both residue and component type are passed as native pointers; a null ctype becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public OEHasResidueInteractionHint(LandaTia.TelriRa.OEResidue arg0, OEInteractionHintComponentTypeBase ctype) : this(OEBioPINVOKE.new_OEHasResidueInteractionHint__SWIG_1(LandaTia.TelriRa.OEResidue.getCPtr(arg0), OEInteractionHintComponentTypeBase.getCPtr(ctype)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHasResidueInteractionHint(OEHasResidueInteractionHint rhs) : this(OEBioPINVOKE.new_OEHasResidueInteractionHint__SWIG_2(OEHasResidueInteractionHint.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is owned by the new base-typed wrapper, or null for a zero pointer, and no pending
  /// exception is checked.
  /// </summary>
  public override OEUnaryInteractionHintBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEHasResidueInteractionHint_CreateCopy(swigCPtr);
    OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The hint goes in as its native pointer and the native result comes back only after the
  /// pending-exception check.
  /// </summary>
  public override bool constCall(OEInteractionHint i) {
    bool ret = OEBioPINVOKE.OEHasResidueInteractionHint_constCall(swigCPtr, OEInteractionHint.getCPtr(i));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
