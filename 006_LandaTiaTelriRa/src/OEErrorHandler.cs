/*
 * Sends messages to a native OEErrorHandler, which the wrapper deletes on disposal only when it
 * owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEErrorHandler; the wrapper frees the native object only when it owns it.
/// </summary>
public class OEErrorHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEErrorHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The ownership flag is set before the handle, and the handle is what Dispose later checks.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEErrorHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEErrorHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEErrorHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void Fatal(string msg) {
    // The message is marshalled to native code. If the handler queued an exception, it is rethrown
    // as a managed exception right after the call returns.
    TelriRaPINVOKE.OEErrorHandler_Fatal(swigCPtr, msg);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
