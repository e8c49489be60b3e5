/*
 * Wraps the native Tanimoto similarity function as a subclass of OEMCSSimFuncBase. Its Call,
 * CreateCopy and GetMCSSimTypeString go straight to native Tanimoto entry points. It keeps its own
 * handle to the derived pointer while the base class holds the upcast pointer, and both share one
 * ownership flag.
 */
namespace LandaTia.OEMedChem {
using System;
using System.Runtime.InteropServices;


using LandaTia.TelriRa;

using MolBase = LandaTia.TelriRa.OEMolBase;

public class OEMCSTanimotoSim : OEMCSSimFuncBase, IDisposable , IEquatable<OEMCSTanimotoSim> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address of the same object, which may differ from this handle;
  /// equality here compares the derived address.
  /// </summary>
  public OEMCSTanimotoSim(IntPtr cPtr, bool cMemoryOwn) : base(OEMedChemPINVOKE.OEMCSTanimotoSim_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMCSTanimotoSim obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMCSTanimotoSim right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMCSTanimotoSim))
      return Equals(right as OEMCSTanimotoSim);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMCSTanimotoSim left, OEMCSTanimotoSim right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEMCSTanimotoSim left, OEMCSTanimotoSim right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEMCSTanimotoSim(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs after the derived delete has cleared swigCMemOwn, so the base only zeroes its
      // handle and does not delete a second time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Construction goes through the (IntPtr, bool) constructor, so no callbacks are connected even
  /// though this class overrides all three methods.
  /// </summary>
  public OEMCSTanimotoSim() : this(OEMedChemPINVOKE.new_OEMCSTanimotoSim(), true) {
  }

  public override double Call(uint commonAB, uint totalA, uint totalB) {
    double ret = OEMedChemPINVOKE.OEMCSTanimotoSim_Call(swigCPtr, commonAB, totalA, totalB);
    return ret;
  }

  public override OEMCSSimFuncBase CreateCopy() {
    IntPtr cPtr = OEMedChemPINVOKE.OEMCSTanimotoSim_CreateCopy(swigCPtr);
    OEMCSSimFuncBase ret = (cPtr == IntPtr.Zero) ? null : new OEMCSSimFuncBase(cPtr, true);
    return ret;
  }

  public override string GetMCSSimTypeString() {
    string ret = OEMedChemPINVOKE.OEMCSTanimotoSim_GetMCSSimTypeString(swigCPtr);
    return ret;
  }
}

}
