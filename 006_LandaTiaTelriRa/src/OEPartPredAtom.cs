/*
 * An atom predicate that wraps a native object and plugs into OEUnaryAtomPred. Call tests one
 * OEAtomBase, SelectPart passes a part value to it, and CreateCopy clones it. The pointer is held
 * twice: upcast for the base wrapper, and as this class's own swigCPtr. Disposal issues this
 * class's delete before handing off to the base.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	
public class OEPartPredAtom : OEUnaryAtomPred, IEquatable<OEPartPredAtom> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag. The flag then lives
  /// in the inherited swigCMemOwn field, which Dispose below reads.
  /// </summary>
  public OEPartPredAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEPartPredAtom_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPartPredAtom obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEPartPredAtom right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) {
      return true;
    } else {
      return false;
    }
  }

  public override bool Equals(Object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEPartPredAtom)) {
      return Equals(right as OEPartPredAtom);
    } else {
      return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEPartPredAtom left, OEPartPredAtom right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEPartPredAtom left, OEPartPredAtom right) {
    return !(left == right);
  }

  /// <summary>
  /// swigCMemOwn is cleared before base.Dispose runs, so the base sees the flag as false after this
  /// class has issued its delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEPartPredAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The count is passed separately from the array and is not compared with parts.Length here.
  /// </summary>
  public OEPartPredAtom(uint[] parts, uint size) : this(TelriRaPINVOKE.new_OEPartPredAtom__SWIG_0(parts, size), true) {
  }

  public OEPartPredAtom(OEPartPredAtom rhs) : this(TelriRaPINVOKE.new_OEPartPredAtom__SWIG_1(OEPartPredAtom.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectPart(uint part) {
    TelriRaPINVOKE.OEPartPredAtom_SelectPart(swigCPtr, part);
  }

  public override bool Call(OEAtomBase t) {
    bool ret = TelriRaPINVOKE.OEPartPredAtom_Call(swigCPtr, OEAtomBase.getCPtr(t));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as an owning OEUnaryAtomBoolFunc rather than as OEPartPredAtom. A zero
  /// pointer yields null.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEPartPredAtom_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}
}
