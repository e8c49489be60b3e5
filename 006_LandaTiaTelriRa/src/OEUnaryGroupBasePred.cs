/*
 * Proxy for a derived native group predicate. The constructor upcasts the pointer for the base and
 * keeps the original for itself. When it owns the object, Dispose frees it through the derived
 * delete; because it clears the shared flag first, base.Dispose then only zeroes the base pointer.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEUnaryGroupBasePred, the predicate form of OEUnaryGroupBaseBoolFunc; subclasses override Call.
/// </summary>
public class OEUnaryGroupBasePred : OEUnaryGroupBaseBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEUnaryGroupBasePred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnaryGroupBasePred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryGroupBasePred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryGroupBasePred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
