/*
 * Wraps the native Tversky similarity function, built from alpha and beta weights that GetAlpha
 * and GetBeta read back from the native object. Like the Tanimoto wrapper, it holds the derived
 * pointer itself and passes the upcast pointer to the base. Call, CreateCopy and
 * GetMCSSimTypeString forward to native entry points.
 */
namespace LandaTia.OEMedChem {
using System;
using System.Runtime.InteropServices;


using LandaTia.TelriRa;

using MolBase = LandaTia.TelriRa.OEMolBase;

public class OEMCSTverskySim : OEMCSSimFuncBase, IDisposable , IEquatable<OEMCSTverskySim> {
  private HandleRef swigCPtr;

  public OEMCSTverskySim(IntPtr cPtr, bool cMemoryOwn) : base(OEMedChemPINVOKE.OEMCSTverskySim_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMCSTverskySim obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMCSTverskySim right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMCSTverskySim))
      return Equals(right as OEMCSTverskySim);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMCSTverskySim left, OEMCSTverskySim right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEMCSTverskySim left, OEMCSTverskySim right) {
    // This gives the same result as negating ==: null differs from any non-null wrapper and equals
    // only null.
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deleting here clears the shared ownership flag first, so base.Dispose below only
          // zeroes the base handle.
          OEMedChemPINVOKE.delete_OEMCSTverskySim(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEMCSTverskySim(double tvAlpha, double tvBeta) : this(OEMedChemPINVOKE.new_OEMCSTverskySim__SWIG_0(tvAlpha, tvBeta), true) {
  }

  /// <summary>
  /// With one weight or none, the missing values come from the native constructor overloads, not
  /// from this code.
  /// </summary>
  public OEMCSTverskySim(double tvAlpha) : this(OEMedChemPINVOKE.new_OEMCSTverskySim__SWIG_1(tvAlpha), true) {
  }

  public OEMCSTverskySim() : this(OEMedChemPINVOKE.new_OEMCSTverskySim__SWIG_2(), true) {
  }

  /// <summary>
  /// A null ref_ reaches native code as a zero pointer, and any native error is rethrown here after
  /// construction.
  /// </summary>
  public OEMCSTverskySim(OEMCSTverskySim ref_) : this(OEMedChemPINVOKE.new_OEMCSTverskySim__SWIG_3(OEMCSTverskySim.getCPtr(ref_)), true) {
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Call(uint commonAB, uint totalA, uint totalB) {
    double ret = OEMedChemPINVOKE.OEMCSTverskySim_Call(swigCPtr, commonAB, totalA, totalB);
    return ret;
  }

  public double GetAlpha() {
    double ret = OEMedChemPINVOKE.OEMCSTverskySim_GetAlpha(swigCPtr);
    return ret;
  }

  public double GetBeta() {
    double ret = OEMedChemPINVOKE.OEMCSTverskySim_GetBeta(swigCPtr);
    return ret;
  }

  public override OEMCSSimFuncBase CreateCopy() {
    IntPtr cPtr = OEMedChemPINVOKE.OEMCSTverskySim_CreateCopy(swigCPtr);
    // The copy is wrapped as a plain OEMCSSimFuncBase, so casting it to OEMCSTverskySim fails, and
    // GetAlpha and GetBeta cannot be reached from it.
    OEMCSSimFuncBase ret = (cPtr == IntPtr.Zero) ? null : new OEMCSSimFuncBase(cPtr, true);
    return ret;
  }

  public override string GetMCSSimTypeString() {
    string ret = OEMedChemPINVOKE.OEMCSTverskySim_GetMCSSimTypeString(swigCPtr);
    return ret;
  }
}

}
