/*
 * Wraps a native bond predicate as a subclass of the bond boolean function. The base receives the
 * upcast pointer, this class keeps the original, and one inherited flag decides ownership for
 * both.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryBondPred, the predicate form of OEBinaryBondBoolFunc; subclasses override Call.
/// </summary>
public class OEBinaryBondPred : OEBinaryBondBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEBinaryBondPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryBondPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBondPred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryBondPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The ownership flag is already false at this point, so the base Dispose just zeros its
      // handle and never issues a second delete.
      base.Dispose(disposing);
    }
  }
}

}
