/*
 * Wraps a native OEMolFunc1-derived function object with extra setup calls that take a host
 * molecule, an atom predicate, coordinate arrays and a cutoff. Each call forwards this wrapper's
 * handle plus its arguments to one native entry point. SetupHost and SetHostFlex rethrow any
 * exception the native side left pending. Array arguments pass as bare pointers, so the caller
 * sizes them. Dispose deletes through this type while owned and then disposes the OEMolFunc1
 * layer.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEInterMolFunc1 : OEMolFunc1, IDisposable, IEquatable<OEInterMolFunc1> {
  private HandleRef swigCPtr;

  public OEInterMolFunc1(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEInterMolFunc1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEInterMolFunc1 obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEInterMolFunc1 right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEInterMolFunc1))
      return Equals(right as OEInterMolFunc1);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEInterMolFunc1 left, OEInterMolFunc1 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEInterMolFunc1 left, OEInterMolFunc1 right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEInterMolFunc1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// host is passed by its LandaTia.TelriRa.OEMolBase handle. The bool result is the native
  /// outcome, and a pending native exception is thrown instead of that value being returned.
  /// </summary>
  public virtual bool SetupHost(LandaTia.TelriRa.OEMolBase host) {
    bool ret = ZalneVikPINVOKE.OEInterMolFunc1_SetupHost(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(host));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any OEUnaryAtomPred subclass fits here, including OEIsColorAtomPred from this library. Only
  /// its native pointer reaches the call, so what matters is the native object behind the managed
  /// subclass.
  /// </summary>
  public virtual bool SetHostFlex(LandaTia.TelriRa.OEUnaryAtomPred pred) {
    bool ret = ZalneVikPINVOKE.OEInterMolFunc1_SetHostFlex(swigCPtr, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(pred));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays reach native code as pointers to their first elements, with no lengths, so the
  /// caller must size them for whatever the native side reads or writes.
  /// </summary>
  public virtual void GetVar(double[] var, double[] x) {
    ZalneVikPINVOKE.OEInterMolFunc1_GetVar(swigCPtr, var, x);
  }

  public virtual bool AdaptHostCoords(double[] coords, double[] var) {
    bool ret = ZalneVikPINVOKE.OEInterMolFunc1_AdaptHostCoords(swigCPtr, coords, var);
    return ret;
  }

  /// <summary>
  /// The cutoff is passed as a 64-bit double, and the bool result comes straight from native code.
  /// </summary>
  public virtual bool SetNonBondCutoff(double arg0) {
    bool ret = ZalneVikPINVOKE.OEInterMolFunc1_SetNonBondCutoff(swigCPtr, arg0);
    return ret;
  }

}

}
