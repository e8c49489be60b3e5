/*
 * Wraps a native atom predicate as a LandaTia.TelriRa.OEUnaryAtomPred, so it can be passed
 * wherever that type is accepted, for example to OEInterMolFunc1.SetHostFlex. The parameterless
 * constructor creates and owns the native object. Call tests one atom through native code and
 * rethrows a pending native exception. CreateCopy returns an owning wrapper typed as
 * LandaTia.TelriRa.OEUnaryAtomBoolFunc.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEIsColorAtomPred : LandaTia.TelriRa.OEUnaryAtomPred, IDisposable, IEquatable<OEIsColorAtomPred> {
  private HandleRef swigCPtr;

  public OEIsColorAtomPred(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEIsColorAtomPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsColorAtomPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsColorAtomPred right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEIsColorAtomPred))
      return Equals(right as OEIsColorAtomPred);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsColorAtomPred left, OEIsColorAtomPred right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsColorAtomPred left, OEIsColorAtomPred right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEIsColorAtomPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEIsColorAtomPred() : this(ZalneVikPINVOKE.new_OEIsColorAtomPred(), true) {
  }

  /// <summary>
  /// Takes an atom wrapper from the LandaTia.TelriRa namespace. Only its handle is passed, and the
  /// bool result is returned only after the pending-exception check has passed.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = ZalneVikPINVOKE.OEIsColorAtomPred_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy's wrapper type lives in LandaTia.TelriRa, so its later deletion follows that type's
  /// Dispose rather than delete_OEIsColorAtomPred. The wrapper owns the copy, and a zero result
  /// gives null.
  /// </summary>
  public override LandaTia.TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEIsColorAtomPred_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}

}
