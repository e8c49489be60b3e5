/*
 * Proxy for a derived native role-set predicate: its own pointer goes to the derived delete and
 * the upcast one to the base. When owning, Dispose frees the object and clears the shared flag
 * first, so base.Dispose then only zeroes its pointer.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEUnaryRoleSetPred, the predicate form of OEUnaryRoleSetBoolFunc; subclasses override Call.
/// </summary>
public class OEUnaryRoleSetPred : OEUnaryRoleSetBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  public OEUnaryRoleSetPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnaryRoleSetPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryRoleSetPred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryRoleSetPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
