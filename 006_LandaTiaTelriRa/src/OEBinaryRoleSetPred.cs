/*
 * Wraps a native role-set predicate that extends the role-set boolean function. The base keeps the
 * upcast pointer and this class keeps the original, and both rely on the single inherited
 * ownership flag.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryRoleSetPred, the predicate form of OEBinaryRoleSetBoolFunc; subclasses override Call.
/// </summary>
public class OEBinaryRoleSetPred : OEBinaryRoleSetBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEBinaryRoleSetPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryRoleSetPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryRoleSetPred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryRoleSetPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after the flag has been reset, so the base only zeros its handle and cannot delete
      // the object a second time.
      base.Dispose(disposing);
    }
  }
}

}
