/*
 * Holds the settings of an analytic color function as a native object, with each getter and setter
 * being a single ZalneVikPINVOKE call on the stored pointer. It extends OEOptions, so it takes
 * part in that base's upcast, ownership and Dispose chain. Copies come from the copy constructor
 * or from CreateCopy, and both produce wrappers that own their native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEAnalyticOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OEAnalyticOptions>
{
  HandleRef swigCPtr;

  public OEAnalyticOptions(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEAnalyticOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAnalyticOptions obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAnalyticOptions right) {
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
    if(right.GetType() == typeof(OEAnalyticOptions)) {
      return Equals(right as OEAnalyticOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEAnalyticOptions left, OEAnalyticOptions right) {
    return (object) left == null ? (object) right == null : left.Equals(right);
  }

  public static bool operator!=(OEAnalyticOptions left, OEAnalyticOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes the native options only while this wrapper owns them and clears the flag first. It
  /// then zeroes this level's handle before OEOptions runs its own Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEAnalyticOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEAnalyticOptions() : this(ZalneVikPINVOKE.new_OEAnalyticOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// A null arg0 passes a zero handle to the native copy constructor; any error recorded there is
  /// thrown by the check below.
  /// </summary>
  public OEAnalyticOptions(OEAnalyticOptions arg0) : this(ZalneVikPINVOKE.new_OEAnalyticOptions__SWIG_1(getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseProxyGrid() {
    bool ret = ZalneVikPINVOKE.OEAnalyticOptions_GetUseProxyGrid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native setter's bool unchanged; this wrapper does no validation of its own.
  /// </summary>
  public bool SetUseProxyGrid(bool value) {
    bool ret = ZalneVikPINVOKE.OEAnalyticOptions_SetUseProxyGrid(swigCPtr, value);
    return ret;
  }

  public double GetProxyGridCutoff() {
    double ret = ZalneVikPINVOKE.OEAnalyticOptions_GetProxyGridCutoff(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cutoff goes to the native side with no managed range check.
  /// </summary>
  public bool SetProxyGridCutoff(double value) {
    bool ret = ZalneVikPINVOKE.OEAnalyticOptions_SetProxyGridCutoff(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Returned as a raw uint; no managed names are given to its values.
  /// </summary>
  public uint GetExpType() {
    uint ret = ZalneVikPINVOKE.OEAnalyticOptions_GetExpType(swigCPtr);
    return ret;
  }

  public bool SetExpType(uint value) {
    bool ret = ZalneVikPINVOKE.OEAnalyticOptions_SetExpType(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// A zero native pointer maps to null. Otherwise the copy is wrapped as an OEAnalyticOptions that
  /// owns its memory but is typed as the OEOptions base.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEAnalyticOptions_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEOptions ret = (cPtr == IntPtr.Zero) ? null : new OEAnalyticOptions(cPtr, true);
    return ret;
  }

}

}
