/*
 * Wraps a native atom predicate configured with an unsigned index given at construction and
 * evaluated through Call. Its native pointer, kept in a HandleRef, sets equality and hashing and
 * is deleted in Dispose when owned.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEHasPDBAtomIndex : LandaTia.TelriRa.OEUnaryAtomPred, IDisposable, System.IEquatable<OEHasPDBAtomIndex> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Base gets the upcast pointer, this class keeps the raw one for its own native calls.
  /// </summary>
  public OEHasPDBAtomIndex(IntPtr cPtr, bool cMemoryOwn) : base (OEBioPINVOKE.OEHasPDBAtomIndex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHasPDBAtomIndex obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Equal only for the same native address.
  /// </summary>
  public bool Equals(OEHasPDBAtomIndex right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right==null || this.GetType() != right.GetType()) {
      return false;
    }


    if(right.GetType() == typeof(OEHasPDBAtomIndex)) {
      return Equals(right as OEHasPDBAtomIndex);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasPDBAtomIndex left, OEHasPDBAtomIndex right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEHasPDBAtomIndex left, OEHasPDBAtomIndex right) {
    return !(left == right);
  }
  /// <summary>
  /// Ownership is dropped before the delete and the handle zeroed after, so disposing twice frees
  /// the native object once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHasPDBAtomIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// No pending-exception check follows this constructor, unlike Call.
  /// </summary>
  public OEHasPDBAtomIndex(uint pdbatomidx) : this(OEBioPINVOKE.new_OEHasPDBAtomIndex(pdbatomidx), true) {
  }

  /// <summary>
  /// Sends the atom's native pointer; a null atom becomes a zero pointer, and a native error is
  /// rethrown before the result returns.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OEHasPDBAtomIndex_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the copy as the base atom function type, owned by its wrapper, or null for a zero
  /// pointer.
  /// </summary>
  public override LandaTia.TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEHasPDBAtomIndex_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}
}
