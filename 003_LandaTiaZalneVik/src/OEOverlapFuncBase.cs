/*
 * Defines the overlap interface the color functions build on. A reference is set through one of
 * three SetupRef overloads, a fit molecule is prepared with SetupFlex, and Overlap does the
 * scoring. Each method is one native call on this level's pointer, followed by a check that
 * rethrows any error the native side recorded in SWIGPendingException. OEColorFunc overrides most
 * of the virtual members, and its Dispose runs first, leaving this level only its own handle to
 * zero.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEOverlapFuncBase : OEMolFunc1, IDisposable, IEquatable<OEOverlapFuncBase>
{
  /// <summary>
  /// This level's own pointer; OEMolFunc1 and the classes above it keep upcast copies of their own.
  /// </summary>
  HandleRef swigCPtr;

  public OEOverlapFuncBase(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEOverlapFuncBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEOverlapFuncBase obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEOverlapFuncBase right) {
    if ((object) right == null)
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
}

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEOverlapFuncBase)) {
      return Equals(right as OEOverlapFuncBase);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when both are null or when they share one native address.
  /// </summary>
  public static bool operator==(OEOverlapFuncBase left, OEOverlapFuncBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEOverlapFuncBase left, OEOverlapFuncBase right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlapFuncBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Replaces the count from OEMolFunc1 and OEFunc1 with this level's native entry.
  /// </summary>
  public override uint NumVar() {
    uint ret = ZalneVikPINVOKE.OEOverlapFuncBase_NumVar(swigCPtr);
    return ret;
  }

  public virtual bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEOverlapFuncBase_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither OEColorFunc nor OEAnalyticColorFunc overrides this scalar grid overload, so calls on
  /// them also reach this native entry.
  /// </summary>
  public virtual bool SetupRef(LandaTia.OEGrid.OEScalarGrid argRefGrid) {
    bool ret = ZalneVikPINVOKE.OEOverlapFuncBase_SetupRef__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(argRefGrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argQuery is passed as a zero handle; any error the native side records comes back as an
  /// exception.
  /// </summary>
  public virtual bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEOverlapFuncBase_SetupRef__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetupFlex(LandaTia.TelriRa.OEMolBase fitMol) {
    bool ret = ZalneVikPINVOKE.OEOverlapFuncBase_SetupFlex(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coordinates go to native code unchecked; OEColorFunc overrides this method, so its version
  /// runs even through a base reference.
  /// </summary>
  public virtual bool Overlap(double[] argCoords, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.OEOverlapFuncBase_Overlap__SWIG_0(swigCPtr, argCoords, OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual, so the same-signature method in OEColorFunc hides it rather than overriding it,
  /// and the static type of the variable decides which native entry runs.
  /// </summary>
  public bool Overlap(LandaTia.TelriRa.OEMolBase argFitMol, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.OEOverlapFuncBase_Overlap__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
