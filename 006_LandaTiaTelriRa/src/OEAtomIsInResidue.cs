/*
 * Wraps a native unary atom predicate that is built from an OEResidue and evaluated on one atom
 * through Call. Each instance holds two pointers to one native object: the base class gets the
 * upcast pointer, and swigCPtr keeps the derived pointer used by this class's own native calls.
 * Construction, evaluation and copying all go through TelriRaPINVOKE. After calls that can fail
 * natively, a pending exception is rethrown in managed code. Equality and hashing follow the
 * native pointer, not the wrapper object.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEAtomIsInResidue : OEUnaryAtomPred, IDisposable, IEquatable<OEAtomIsInResidue> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and swigCPtr keeps the original one. cMemoryOwn decides
  /// whether disposal deletes the native object.
  /// </summary>
  public OEAtomIsInResidue(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEAtomIsInResidue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomIsInResidue obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAtomIsInResidue right) {
    bool flag = (object)right != null;
    if (!flag) return false;
    // Two distinct wrappers are equal when they hold the same native handle. A null argument gives
    // false.
    flag = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!flag) return true;
    return false;
  }
  public override bool Equals(object right) {
    bool flag = right != null && GetType() == right.GetType();
    if (!flag) { return false; } else {
      // Only an exact OEAtomIsInResidue reaches the handle comparison. A subclass instance returns
      // false here even when compared with its own type.
      flag = right.GetType() != typeof(OEAtomIsInResidue);
      if (!flag) { return Equals(right as OEAtomIsInResidue); } else
      return false;
    }
  }
  public override int GetHashCode() {
    // Hashing the handle keeps GetHashCode consistent with Equals for wrappers that share one
    // native object.
    return this.swigCPtr.Handle.GetHashCode();
  }
	public static bool operator ==(OEAtomIsInResidue left, OEAtomIsInResidue right) {
	  return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}
	public static bool operator !=(OEAtomIsInResidue left, OEAtomIsInResidue right) {
	  return !(left == right);
	}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the native delete. A repeated Dispose
          // then finds the handle zeroed and deletes nothing, and base.Dispose runs with the flag
          // already false.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEAtomIsInResidue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owning wrapper. getCPtr passes a null residue as a zero pointer, and any exception
  /// recorded during native construction is rethrown.
  /// </summary>
  public OEAtomIsInResidue(OEResidue r) : this(TelriRaPINVOKE.new_OEAtomIsInResidue__SWIG_0(OEResidue.getCPtr(r)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from rhs that this wrapper owns.
  /// </summary>
  public OEAtomIsInResidue(OEAtomIsInResidue rhs) : this(TelriRaPINVOKE.new_OEAtomIsInResidue__SWIG_1(OEAtomIsInResidue.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEAtomIsInResidue_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEAtomIsInResidue_CreateCopy(swigCPtr);
    // A zero pointer from native code yields null. Otherwise the new wrapper owns the copy, which
    // is typed as the general OEUnaryAtomBoolFunc rather than this class.
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}
}
