/*
 * Managed wrapper for a native Euler-angle transform that derives from OETransBase. It keeps its
 * own native pointer while the base holds the upcast pointer, and each method forwards to a native
 * entry point using its own pointer. Copies come back as owning OETransBase wrappers and inverses
 * as non-owning ones.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEEuler : OETransBase, IDisposable, IEquatable<OEEuler> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the same ownership flag, so both levels agree on
  /// which one deletes.
  /// </summary>
  public OEEuler(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEEuler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEEuler obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEEuler right) {
      bool r = !ReferenceEquals(right, null);
      if (!r)
        return false;

      r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!r)
        return true;
      return false;
  }

  /// <summary>
  /// Only an object whose runtime type is exactly OEEuler passes this check; a subclass instance
  /// makes it return false even when the handles match.
  /// </summary>
  public override bool Equals(object right) {
      var result = right != null && GetType() == right.GetType();
      if (!result)
          return false;

      result = right.GetType() == typeof(OEEuler);
      if (!result)
          return false;

      return Equals(right as OEEuler);
  }

  public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEEuler left, OEEuler right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEEuler left, OEEuler right) {
      return !(left == right);
  }

  /// <summary>
  /// Deleting through the derived entry point clears the shared ownership flag first. base.Dispose
  /// then finds the flag false, only zeroes the base handle, and no second delete happens.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEEuler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEEuler() : this(TelriRaPINVOKE.new_OEEuler__SWIG_0(), true) {
  }

  public OEEuler(double[] angles) : this(TelriRaPINVOKE.new_OEEuler__SWIG_1(angles), true) {
  }

  public OEEuler(float[] angles) : this(TelriRaPINVOKE.new_OEEuler__SWIG_2(angles), true) {
  }

  public OEEuler(double phi, double theta, double psi) : this(TelriRaPINVOKE.new_OEEuler__SWIG_3(phi, theta, psi), true) {
  }

  /// <summary>
  /// Native code fills the caller's array; the wrapper does not check the array's length.
  /// </summary>
  public void GetAngles(double[] angles) {
    TelriRaPINVOKE.OEEuler_GetAngles__SWIG_0(swigCPtr, angles);
  }

  public void GetAngles(float[] angles) {
    TelriRaPINVOKE.OEEuler_GetAngles__SWIG_1(swigCPtr, angles);
  }

  /// <summary>
  /// Returned as an owning OETransBase wrapper, so later calls on it go through the base entry
  /// points and not the OEEuler ones.
  /// </summary>
  public override OETransBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEEuler_CreateCopy(swigCPtr);
    OETransBase ret = (cPtr == IntPtr.Zero) ? null : new OETransBase(cPtr, true);
    return ret;
  }

  public override OETransBase GetInverse() {
    IntPtr cPtr = TelriRaPINVOKE.OEEuler_GetInverse(swigCPtr);
    // Wrapped with ownership set to false, so disposing the result never deletes the native
    // inverse.
    OETransBase ret = (cPtr == IntPtr.Zero) ? null : new OETransBase(cPtr, false);
    return ret;
  }

  public double GetPhi() {
    double ret = TelriRaPINVOKE.OEEuler_GetPhi(swigCPtr);
    return ret;
  }

  public double GetTheta() {
    double ret = TelriRaPINVOKE.OEEuler_GetTheta(swigCPtr);
    return ret;
  }

  public double GetPsi() {
    double ret = TelriRaPINVOKE.OEEuler_GetPsi(swigCPtr);
    return ret;
  }

  public void SetPhi(double radians) {
    TelriRaPINVOKE.OEEuler_SetPhi(swigCPtr, radians);
  }

  public void SetTheta(double radians) {
    TelriRaPINVOKE.OEEuler_SetTheta(swigCPtr, radians);
  }

  public void SetPsi(double radians) {
    TelriRaPINVOKE.OEEuler_SetPsi(swigCPtr, radians);
  }

  /// <summary>
  /// Each Extract overload writes into both caller arrays through the native entry point that
  /// matches their float or double element types.
  /// </summary>
  public override void Extract(float[] r, float[] t) {
    TelriRaPINVOKE.OEEuler_Extract__SWIG_0(swigCPtr, r, t);
  }

  public override void Extract(float[] r, double[] t) {
    TelriRaPINVOKE.OEEuler_Extract__SWIG_1(swigCPtr, r, t);
  }

  public override void Extract(double[] r, float[] t) {
    TelriRaPINVOKE.OEEuler_Extract__SWIG_2(swigCPtr, r, t);
  }

  public override void Extract(double[] r, double[] t) {
    TelriRaPINVOKE.OEEuler_Extract__SWIG_3(swigCPtr, r, t);
  }

}

}
