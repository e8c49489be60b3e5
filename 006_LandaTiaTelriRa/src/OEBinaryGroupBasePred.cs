/*
 * Wraps a native group predicate deriving from the group boolean function. The constructor passes
 * the upcast pointer to the base and keeps the original pointer, and one inherited ownership flag
 * covers both.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryGroupBasePred, the predicate form of OEBinaryGroupBaseBoolFunc; subclasses override Call.
/// </summary>
public class OEBinaryGroupBasePred : OEBinaryGroupBaseBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEBinaryGroupBasePred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryGroupBasePred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryGroupBasePred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryGroupBasePred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Because the flag was reset before the delete above, the base Dispose only clears its
      // handle and deletes nothing.
      base.Dispose(disposing);
    }
  }
}

}
