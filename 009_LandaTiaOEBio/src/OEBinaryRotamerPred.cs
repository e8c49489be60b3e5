/*
 * Gives managed code a disposable handle to a native OEBinaryRotamerPred object; wrappers compare
 * by pointer, and an owned pointer is freed once through OEBioPINVOKE.delete_OEBinaryRotamerPred.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEBinaryRotamerPred : IDisposable, IEquatable<OEBinaryRotamerPred> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryRotamerPred(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryRotamerPred obj) {
    // A null argument yields a zero handle, which lets a caller pass a missing wrapper to native
    // code as a null pointer.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryRotamerPred right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEBinaryRotamerPred);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEBinaryRotamerPred() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the release has run, so a disposed wrapper skips the
    // finalizer pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEBinaryRotamerPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
