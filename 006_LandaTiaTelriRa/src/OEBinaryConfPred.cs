/*
 * Wraps a native conformer predicate that extends the conformer boolean function. The base holds
 * the upcast pointer and this class holds the original, while the inherited flag governs deletion
 * for both.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryConfPred, the predicate form of OEBinaryConfBoolFunc; subclasses override Call.
/// </summary>
public class OEBinaryConfPred : OEBinaryConfBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEBinaryConfPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryConfPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryConfPred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryConfPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base call runs even when this handle was already zero, and it finds the flag cleared,
      // so it releases nothing twice.
      base.Dispose(disposing);
    }
  }
}

}
