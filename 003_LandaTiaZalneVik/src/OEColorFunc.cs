/*
 * Wraps a native color overlap function and overrides most of the OEOverlapFuncBase calls with
 * native entry points of its own. A reference is prepared with SetupRef from a molecule or a
 * ZalneVikQuery, and SetupFlex takes the fit molecule. Overlap then scores either a coordinate
 * array or a molecule into an OEOverlapResults. SetupRef with an OEScalarGrid is not overridden,
 * so it still reaches the base native entry.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEColorFunc : OEOverlapFuncBase, IDisposable, IEquatable<OEColorFunc>
{
  /// <summary>
  /// This level's own pointer, separate from the upcast copies kept by OEOverlapFuncBase and the
  /// classes above it.
  /// </summary>
  HandleRef swigCPtr;

  public OEColorFunc(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEColorFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEColorFunc obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEColorFunc right) {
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
    if(right.GetType() == typeof(OEColorFunc)) {
      return Equals(right as OEColorFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal and a single null is not; ReferenceEquals avoids recursing into this
  /// operator.
  /// </summary>
  public static bool operator==(OEColorFunc left, OEColorFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEColorFunc left, OEColorFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Frees through delete_OEColorFunc only when owned and clears the flag first, so the
  /// OEOverlapFuncBase Dispose that follows only zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEColorFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEColorOptions GetColorOptions() {
    // The returned wrapper does not own the options, so disposing it leaves the native object
    // alone.
    OEColorOptions ret = new OEColorOptions(ZalneVikPINVOKE.OEColorFunc_GetColorOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The count comes from this class's own native entry rather than from the OEOverlapFuncBase one.
  /// </summary>
  public override uint NumVar() {
    uint ret = ZalneVikPINVOKE.OEColorFunc_NumVar(swigCPtr);
    return ret;
  }

  public override bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEColorFunc_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEColorFunc_SetupRef__SWIG_1(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFlex(LandaTia.TelriRa.OEMolBase fitMol) {
    bool ret = ZalneVikPINVOKE.OEColorFunc_SetupFlex(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual override, so a call through any base reference lands here; the coordinate array is
  /// passed to native code with no managed length check.
  /// </summary>
  public override bool Overlap(double[] argCoords, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.OEColorFunc_Overlap__SWIG_0(swigCPtr, argCoords, OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is not an override but hides the base overload, so a call through an OEOverlapFuncBase
  /// reference runs the base native entry instead.
  /// </summary>
  public bool Overlap(LandaTia.TelriRa.OEMolBase argFitMol, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.OEColorFunc_Overlap__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
