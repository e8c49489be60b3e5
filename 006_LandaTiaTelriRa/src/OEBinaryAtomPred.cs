/*
 * Wraps a native predicate that is also reachable as its base class. The constructor gives the
 * upcast pointer to the base wrapper and keeps the original here, and both share the base's
 * ownership flag.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryAtomPred, the predicate form of OEBinaryAtomBoolFunc; subclasses override Call.
/// </summary>
public class OEBinaryAtomPred : OEBinaryAtomBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEBinaryAtomPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryAtomPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryAtomPred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryAtomPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The flag was cleared above, so the base pass only zeros its own handle and does not delete
      // the same object a second time.
      base.Dispose(disposing);
    }
  }
}

}
