/*
 * Managed wrapper for a native color gradient that adds an exponent to OEColorGradientBase. The
 * constructors create an owned native object from an exponent and optional stops, or copy another
 * gradient. The other methods read or set the exponent and run TransformValue natively on this
 * object's pointer. Disposal deletes the derived object first and then lets the base release its
 * upcast handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEExponentColorGradient : OEColorGradientBase, IDisposable, IEquatable<OEExponentColorGradient> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer under the same ownership flag.
  /// </summary>
  public OEExponentColorGradient(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEExponentColorGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEExponentColorGradient obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEExponentColorGradient right) {
      bool r = !ReferenceEquals(right, null);
      if (!r)
        return false;

      r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!r)
        return true;
      return false;
  }

  /// <summary>
  /// Equal through object only when the runtime type is exactly this class and the handles match.
  /// </summary>
  public override bool Equals(object right) {
      var result = right != null && GetType() == right.GetType();
      if (!result)
          return false;

      result = right.GetType() == typeof(OEExponentColorGradient);
      if (!result)
          return false;

      return Equals(right as OEExponentColorGradient);
  }

  public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEExponentColorGradient left, OEExponentColorGradient right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEExponentColorGradient left, OEExponentColorGradient right) {
      return !(left == right);
  }

  /// <summary>
  /// Clearing the ownership flag before the derived delete stops base.Dispose from deleting a
  /// second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEExponentColorGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The exponent-only constructor has no pending-exception check.
  /// </summary>
  public OEExponentColorGradient(double exponent) : this(TelriRaPINVOKE.new_OEExponentColorGradient__SWIG_0(exponent), true) {
  }

  /// <summary>
  /// Stops are passed by handle, and getCPtr turns a null stop into a zero handle. Any exception
  /// the native constructor recorded is rethrown here, after the wrapper already holds the returned
  /// pointer.
  /// </summary>
  public OEExponentColorGradient(double exponent, OEColorStop oneStop) : this(TelriRaPINVOKE.new_OEExponentColorGradient__SWIG_1(exponent, OEColorStop.getCPtr(oneStop)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEExponentColorGradient(double exponent, OEColorStop bgnStop, OEColorStop endStop) : this(TelriRaPINVOKE.new_OEExponentColorGradient__SWIG_2(exponent, OEColorStop.getCPtr(bgnStop), OEColorStop.getCPtr(endStop)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEExponentColorGradient(OEExponentColorGradient rhs) : this(TelriRaPINVOKE.new_OEExponentColorGradient__SWIG_3(OEExponentColorGradient.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExponent(double exponent) {
    TelriRaPINVOKE.OEExponentColorGradient_SetExponent(swigCPtr, exponent);
  }

  public double GetExponent() {
    double ret = TelriRaPINVOKE.OEExponentColorGradient_GetExponent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base transform by passing the value straight to native code.
  /// </summary>
  public override double TransformValue(double value) {
    double ret = TelriRaPINVOKE.OEExponentColorGradient_TransformValue(swigCPtr, value);
    return ret;
  }

}

}
