/*
 * Wraps a native pairwise conformer predicate built from an RMSD value, usable wherever an
 * OEBinaryConfPred is expected. The constructor hands the base class an upcast pointer and keeps
 * its own handle to the derived native object, and both share the inherited ownership flag. Copies
 * can be made from another instance or through CreateCopy.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OESimilarByRMSD : OEBinaryConfPred, IDisposable, IEquatable<OESimilarByRMSD> {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base wraps the address returned by the native upcast call. This class keeps cPtr itself
  /// for the calls it makes.
  /// </summary>
  public OESimilarByRMSD(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OESimilarByRMSD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(OESimilarByRMSD obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// True only when both wrap the same native address. A null argument gives false.
  /// </summary>
  public bool Equals(OESimilarByRMSD right) {
    bool ret = !ReferenceEquals(right, null);
    if (!ret) return false;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }
  
  /// <summary>
  /// Both objects must be exactly OESimilarByRMSD, so subclass instances never match through this
  /// overload.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool ret = (right != null && GetType() == right.GetType());
    if (!ret) {
      return false;
    }
    ret = (typeof(OESimilarByRMSD) == right.GetType());
    if (ret) { 
      return Equals(right as OESimilarByRMSD); 
    }
    return false;
  }
  
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  public static bool operator ==(OESimilarByRMSD left, OESimilarByRMSD right) {
    return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESimilarByRMSD left, OESimilarByRMSD right) {
    // Written out directly, but it always gives the negation of ==.
    return ReferenceEquals(left, null) ? !ReferenceEquals(right, null) : !left.Equals(right);
  }

  /// <summary>
  /// Everything runs under one lock. If owned, it clears the shared ownership flag first and
  /// deletes through this type's own native delete. It then zeroes this handle and lets the base
  /// class dispose its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESimilarByRMSD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESimilarByRMSD(double argRmsd) : this(TelriRaPINVOKE.new_OESimilarByRMSD__SWIG_0(argRmsd), true) {
  }

  /// <summary>
  /// Makes an owned native copy of argPredicate and rethrows any native exception.
  /// </summary>
  public OESimilarByRMSD(OESimilarByRMSD argPredicate) : this(TelriRaPINVOKE.new_OESimilarByRMSD__SWIG_1(OESimilarByRMSD.getCPtr(argPredicate)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base CreateCopy rather than overriding it, so the method chosen depends on the
  /// static type of the reference. The returned wrapper owns the copy, and a zero pointer gives
  /// null.
  /// </summary>
  public new OEBinaryConfBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OESimilarByRMSD_CreateCopy(swigCPtr);
    OEBinaryConfBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryConfBoolFunc(cPtr, true);
    return ret;
  }


}

}
