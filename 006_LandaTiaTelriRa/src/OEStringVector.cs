/*
 * Builds a native string vector from managed code. The parameterless constructor creates one that
 * this wrapper owns, and Add passes each string to it, rethrowing any native error.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEStringVector; the wrapper frees the native object only when it owns it.
/// </summary>
public class OEStringVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEStringVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEStringVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEStringVector() {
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
          // Ownership is cleared before the delete, so a second Dispose or the finalizer cannot
          // delete the vector again.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEStringVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true, so Dispose or the finalizer deletes the vector this constructor creates.
  /// </summary>
  public OEStringVector() : this(TelriRaPINVOKE.new_OEStringVector(), true) {
  }

  public void Add(string x) {
    // The managed string is marshalled into the native call.
    TelriRaPINVOKE.OEStringVector_Add(swigCPtr, x);
    // An error the native side queued during Add is rethrown here as a managed exception.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
