/*
 * Wraps a native atom predicate configured by an integer structure type, or by the native default
 * when built without arguments, and evaluated by Call. Its HandleRef pointer is the basis for
 * equality, hashing, copying and the owned delete in Dispose.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEHasSecondaryStructure : LandaTia.TelriRa.OEUnaryAtomPred, IDisposable, System.IEquatable<OEHasSecondaryStructure> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Base class receives the upcast pointer; the raw pointer stays here for native calls.
  /// </summary>
  public OEHasSecondaryStructure(IntPtr cPtr, bool cMemoryOwn) : base (OEBioPINVOKE.OEHasSecondaryStructure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHasSecondaryStructure obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Equal only when both wrap the same native address.
  /// </summary>
  public bool Equals(OEHasSecondaryStructure right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right==null || this.GetType() != right.GetType()) {
      return false;
    }


    if(right.GetType() == typeof(OEHasSecondaryStructure)) {
      return Equals(right as OEHasSecondaryStructure);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left side equals only a null right side; otherwise Equals decides.
  /// </summary>
  public static bool operator == (OEHasSecondaryStructure left, OEHasSecondaryStructure right) {
    if(object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEHasSecondaryStructure left, OEHasSecondaryStructure right) {
    return !(left == right);
  }
  /// <summary>
  /// Ownership is cleared before the native delete and the handle zeroed afterwards, so a repeated
  /// Dispose does not delete again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHasSecondaryStructure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEHasSecondaryStructure(int ssType) : this(OEBioPINVOKE.new_OEHasSecondaryStructure__SWIG_0(ssType), true) {
  }

  /// <summary>
  /// The parameterless form leaves the structure type to the native default constructor.
  /// </summary>
  public OEHasSecondaryStructure() : this(OEBioPINVOKE.new_OEHasSecondaryStructure__SWIG_1(), true) {
  }

  public OEHasSecondaryStructure(OEHasSecondaryStructure rhs) : this(OEBioPINVOKE.new_OEHasSecondaryStructure__SWIG_2(OEHasSecondaryStructure.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null atom is passed as a zero pointer, and native errors are rethrown before the result
  /// returns.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OEHasSecondaryStructure_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned base-typed copy, or null when the native copy pointer is zero.
  /// </summary>
  public override LandaTia.TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEHasSecondaryStructure_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}
}
