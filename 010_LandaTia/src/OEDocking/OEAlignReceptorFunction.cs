/*
 * Wraps one native OEAlignReceptorFunction object behind a HandleRef, with equality and hashing
 * taken from its address. Dispose, called directly or from the finalizer, deletes the native
 * object only when the wrapper owns it, then zeroes the handle so that any later call does
 * nothing.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;

public class OEAlignReceptorFunction : IDisposable, IEquatable<OEAlignReceptorFunction> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEAlignReceptorFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAlignReceptorFunction obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAlignReceptorFunction right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEAlignReceptorFunction);
  }

  public override int GetHashCode() {
    // The hash follows the current handle, so it changes to the hash of IntPtr.Zero once Dispose
    // runs. After that, any two disposed wrappers compare equal.
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEAlignReceptorFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps an already disposed wrapper out of the finalizer queue. The
    // zeroed handle would make a second pass harmless in any case.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEAlignReceptorFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
