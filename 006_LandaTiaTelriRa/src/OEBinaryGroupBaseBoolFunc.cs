/*
 * Wraps a native function object taking two OEGroupBase values. Call forwards both operands'
 * native pointers and returns the native boolean, and CreateCopy returns a new wrapper that owns a
 * native clone. The native object is deleted at disposal only while this wrapper owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEBinaryGroupBaseBoolFunc: a function object over OEGroupBase, called through Call.
/// </summary>
public class OEBinaryGroupBaseBoolFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryGroupBaseBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryGroupBaseBoolFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEBinaryGroupBaseBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposals, so only one caller observes a non-zero owned
    // handle and performs the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryGroupBaseBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEGroupBase arg0, OEGroupBase arg1) {
    bool ret = TelriRaPINVOKE.OEBinaryGroupBaseBoolFunc_Call(swigCPtr, OEGroupBase.getCPtr(arg0), OEGroupBase.getCPtr(arg1));
    // Pending native errors are rethrown as managed exceptions here, and the computed value is
    // then discarded.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryGroupBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryGroupBaseBoolFunc_CreateCopy(swigCPtr);
    // Zero maps to null. Any other pointer is wrapped with ownership, so the caller should dispose
    // the returned object.
    OEBinaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }
}

}
