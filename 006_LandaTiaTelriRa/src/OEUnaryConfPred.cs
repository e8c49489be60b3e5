/*
 * Proxy for a derived native conf predicate that keeps two pointers: its own, and the upcast one
 * held by the base. When it owns the object, Dispose deletes it through its own pointer and clears
 * the shared flag, then lets the base zero its pointer without a second delete.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEUnaryConfPred, the predicate form of OEUnaryConfBoolFunc; subclasses override Call.
/// </summary>
public class OEUnaryConfPred : OEUnaryConfBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEUnaryConfPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnaryConfPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryConfPred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryConfPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
