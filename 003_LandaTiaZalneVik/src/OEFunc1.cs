/* ----- Derived Class ----- */

using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

/// <summary>
/// Adds variable checks to OEFunc0. Like every level, it keeps its own HandleRef to the original
/// pointer while the base receives the OEFunc1_SWIGUpcast of it.
/// </summary>
public class OEFunc1 : OEFunc0, IDisposable, IEquatable<OEFunc1>
{
  HandleRef swigCPtr;

  public OEFunc1(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEFunc1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFunc1 obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFunc1 right) {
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
    if(right.GetType() == typeof(OEFunc1)) {
      return Equals(right as OEFunc1);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFunc1 left, OEFunc1 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFunc1 left, OEFunc1 right) {
    return !(left == right);
  }

  /// <summary>
  /// Frees through delete_OEFunc1 only when owned, then leaves the flag false so that
  /// OEFunc0.Dispose only zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEFunc1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override uint NumVar() {
    uint ret = ZalneVikPINVOKE.OEFunc1_NumVar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The array goes to native code without any managed null or length check, and the bool comes
  /// straight back.
  /// </summary>
  public virtual bool CheckVariablesValidity(double[] arg0) {
    bool ret = ZalneVikPINVOKE.OEFunc1_CheckVariablesValidity(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// The tolerance is forwarded as given, with no managed check on its sign or on the array
  /// lengths.
  /// </summary>
  public virtual bool IsRedundant(double[] point1, double[] point2, double tolerance) {
    bool ret = ZalneVikPINVOKE.OEFunc1_IsRedundant__SWIG_0(swigCPtr, point1, point2, tolerance);
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry that takes no tolerance; both overloads are virtual, so a
  /// subclass can replace either one alone.
  /// </summary>
  public virtual bool IsRedundant(double[] point1, double[] point2) {
    bool ret = ZalneVikPINVOKE.OEFunc1_IsRedundant__SWIG_1(swigCPtr, point1, point2);
    return ret;
  }

}

}
