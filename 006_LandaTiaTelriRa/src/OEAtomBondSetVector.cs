/*
 * Holds a native pointer plus an ownership flag. Dispose, or the finalizer when Dispose was never
 * called, frees the native object at most once, and only while the flag is set.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEAtomBondSetVector; the wrapper frees the native object only when it owns it.
/// </summary>
public class OEAtomBondSetVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEAtomBondSetVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable and
    // unfinalized for as long as a native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomBondSetVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEAtomBondSetVector() {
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
          TelriRaPINVOKE.delete_OEAtomBondSetVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
