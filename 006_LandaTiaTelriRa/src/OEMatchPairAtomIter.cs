/*
 * Wraps a native OEMatchPairAtomIter pointer, deleting the native iterator on disposal only when
 * this wrapper owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEMatchPairAtomIter; the wrapper frees the native object only when it owns it.
/// </summary>
public class OEMatchPairAtomIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEMatchPairAtomIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call holds the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatchPairAtomIter obj) {
    // A null wrapper is passed to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEMatchPairAtomIter() {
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
          // Ownership is dropped before the delete and the handle is zeroed afterwards, so
          // repeated disposal is harmless.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMatchPairAtomIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
