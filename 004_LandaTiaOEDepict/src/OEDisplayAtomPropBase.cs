/*
 * Wraps a native display-atom-property object behind a handle. Equality and hashing compare the
 * native address. Dispose frees the native object once, and only when this wrapper owns it. Call
 * and CreateCopy forward to native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OEDisplayAtomPropBase : IDisposable, IEquatable<OEDisplayAtomPropBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEDisplayAtomPropBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDisplayAtomPropBase obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDisplayAtomPropBase right) {
    if (ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    // Requires the exact same runtime type, so a derived wrapper never equals a base one over the
    // same address.
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEDisplayAtomPropBase);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEDisplayAtomPropBase() {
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
          // Ownership is cleared before the delete and the handle is zeroed after it, so later
          // Dispose calls find nothing to free.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEDisplayAtomPropBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string Call(LandaTia.TelriRa.OEAtomBase arg0) {
    string ret = OEDepictPINVOKE.OEDisplayAtomPropBase_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEDisplayAtomPropBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEDisplayAtomPropBase_CreateCopy(swigCPtr);
    // The new wrapper owns the copy and frees it on Dispose.
    OEDisplayAtomPropBase ret = (cPtr == IntPtr.Zero) ? null : new OEDisplayAtomPropBase(cPtr, true);
    return ret;
  }
}

}
