/*
 * Wraps a native analytic color function through ZalneVikPINVOKE calls, adding analytic options on
 * top of the OEColorFunc it extends. Each of the five public constructors calls its own native
 * constructor and wraps the returned pointer as owned. The base chain receives an upcast pointer,
 * while this class keeps the original for its own calls. Only the two SetupRef overloads get entry
 * points of their own; NumVar, SetupFlex and Overlap are inherited from OEColorFunc.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEAnalyticColorFunc : OEColorFunc, IDisposable, IEquatable<OEAnalyticColorFunc>
{
  /// <summary>
  /// Native pointer for this level of the hierarchy; each base class holds its own upcast copy, and
  /// HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer already created natively; cMemoryOwn decides whether Dispose deletes it, so
  /// pass false for a borrowed pointer.
  /// </summary>
  public OEAnalyticColorFunc(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEAnalyticColorFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAnalyticColorFunc obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAnalyticColorFunc right) {
    if ((object) right == null)
      return false;
    // Identity is native address equality, so two wrappers built separately around the same
    // pointer compare equal.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
}

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEAnalyticColorFunc)) {
      return Equals(right as OEAnalyticColorFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEAnalyticColorFunc left, OEAnalyticColorFunc right) {
    return (object) left == null ? (object) right == null : left.Equals(right);
  }

  public static bool operator!=(OEAnalyticColorFunc left, OEAnalyticColorFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete stops a repeat call, and every base Dispose that runs
  /// afterwards, from freeing the same native object again. The lock keeps the finalizer and an
  /// explicit Dispose from interleaving.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEAnalyticColorFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEAnalyticColorFunc(OEColorOptions argOptions) : this(ZalneVikPINVOKE.new_OEAnalyticColorFunc__SWIG_0(OEColorOptions.getCPtr(argOptions)), true) {
    // Native errors are recorded in SWIGPendingException and only become a managed exception here,
    // after the native call has returned.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only constructor that skips the pending-exception check.
  /// </summary>
  public OEAnalyticColorFunc() : this(ZalneVikPINVOKE.new_OEAnalyticColorFunc__SWIG_1(), true) {
  }

  public OEAnalyticColorFunc(OEAnalyticOptions argOptions) : this(ZalneVikPINVOKE.new_OEAnalyticColorFunc__SWIG_2(OEAnalyticOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAnalyticColorFunc(OEColorOptions argColor, OEAnalyticOptions argAnalytic) : this(ZalneVikPINVOKE.new_OEAnalyticColorFunc__SWIG_3(OEColorOptions.getCPtr(argColor), OEAnalyticOptions.getCPtr(argAnalytic)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native constructor returns for argFunc; it never
  /// shares argFunc's ownership flag.
  /// </summary>
  public OEAnalyticColorFunc(OEAnalyticColorFunc argFunc) : this(ZalneVikPINVOKE.new_OEAnalyticColorFunc__SWIG_4(OEAnalyticColorFunc.getCPtr(argFunc)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAnalyticOptions GetAnalyticOptions() {
    // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the
    // native options.
    OEAnalyticOptions ret = new OEAnalyticOptions(ZalneVikPINVOKE.OEAnalyticColorFunc_GetAnalyticOptions(swigCPtr), false);
    return ret;
  }

  public override bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEAnalyticColorFunc_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEAnalyticColorFunc_SetupRef__SWIG_1(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
