/*
 * Wraps a native starts object that is reached through ZalneVikPINVOKE. The public constructors,
 * except the pointer one, create the native object and own it. SetupRef and SetupFrame pass the
 * stored handle to native calls and rethrow any error that native code left pending. Equality and
 * hashing follow the native address, and disposal frees the native object at most once before the
 * base class runs its own cleanup.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEAtAtomStarts : OEInertialStarts, System.IDisposable, System.IEquatable<OEAtAtomStarts> {
  /// <summary>
  /// Hides the base field: the base gets the pointer converted by OEAtAtomStarts_SWIGUpcast, while
  /// this field keeps the original pointer that the OEAtAtomStarts native calls and delete receive.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native object, so pass false for a pointer
  /// that something else owns.
  /// </summary>
  public OEAtAtomStarts(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEAtAtomStarts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtAtomStarts obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer and no
    // NullReferenceException is raised here.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAtAtomStarts right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Identity is the native address: two wrappers over one pointer are equal, and two disposed
    // wrappers are also equal because both handles are zero.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
    }

  public override bool Equals(Object right) {
    // Only an object whose runtime type is exactly OEAtAtomStarts reaches the address test; every
    // other object returns false.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEAtAtomStarts))
    return Equals(right as OEAtAtomStarts);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEAtAtomStarts left, OEAtAtomStarts right) {
    // null == null is true, a null left with a non-null right is false, and a non-null left defers
    // to Equals.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEAtAtomStarts left, OEAtAtomStarts right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
  // The lock serialises concurrent Dispose calls, so only one of them can see the nonzero handle
  // and reach the delete.
  lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a repeated call and the
          // base Dispose that follows both find it false.
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEAtAtomStarts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so every call reaches the base cleanup.
      base.Dispose(disposing);
    }
  }

  public OEAtAtomStarts(LandaTia.TelriRa.OEUnaryAtomPred argPredicate) : this(ZalneVikPINVOKE.new_OEAtAtomStarts__SWIG_0(LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(argPredicate)), true) {
    // A native error during construction surfaces here, after the wrapper already holds and owns
    // whatever pointer came back.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtAtomStarts() : this(ZalneVikPINVOKE.new_OEAtAtomStarts__SWIG_1(), true) {
  }

  /// <summary>
  /// A null argStarts is sent to native code as a zero handle.
  /// </summary>
  public OEAtAtomStarts(OEAtAtomStarts argStarts) : this(ZalneVikPINVOKE.new_OEAtAtomStarts__SWIG_2(OEAtAtomStarts.getCPtr(argStarts)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol, uint argSymmetry) {
    bool ret = ZalneVikPINVOKE.OEAtAtomStarts_SetupRef(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol), argSymmetry);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFrame(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEAtAtomStarts_SetupFrame(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEStarts CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEAtAtomStarts_CreateCopy(swigCPtr);
    // A zero pointer gives null. Otherwise the copy is wrapped as an owning OEAtAtomStarts even
    // though the declared type is OEStarts, so the result can be downcast.
    OEAtAtomStarts ret = (cPtr == IntPtr.Zero) ? null : new OEAtAtomStarts(cPtr, true);
    return ret;
  }

}

}
