/*
 * Wraps a native object pointer for managed callers, along with a flag that decides whether this
 * wrapper must release the native object. Equality and hashing follow the pointer, and disposal or
 * finalization releases the native object at most once.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEBox : IDisposable, IEquatable<OEBox> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBox obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight into native calls.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBox right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEBox);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEBox() {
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
          OEBioPINVOKE.delete_OEBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
