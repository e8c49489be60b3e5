/*
 * Wraps a native two-point predicate. The handle in swigCPtr is passed to OEDepictPINVOKE on each
 * Call and CreateCopy, and Dispose or the finalizer deletes the native object only while
 * swigCMemOwn is set. Equality and hashing compare native addresses, not contents.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OEBinary2DPathPointBoolFunc : IDisposable, IEquatable<OEBinary2DPathPointBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinary2DPathPointBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinary2DPathPointBoolFunc obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer rather than
    // this method throwing.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBinary2DPathPointBoolFunc right) {
    if (ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEBinary2DPathPointBoolFunc);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEBinary2DPathPointBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes. Clearing the flag first and zeroing the handle afterwards stop a
        // later Dispose or the finalizer from deleting twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEBinary2DPathPointBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OE2DPathPoint a1, OE2DPathPoint a2) {
    bool ret = OEDepictPINVOKE.OEBinary2DPathPointBoolFunc_Call(swigCPtr, OE2DPathPoint.getCPtr(a1), OE2DPathPoint.getCPtr(a2));
    // A native error leaves an exception pending on this thread; it is thrown here, and ret is
    // dropped.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinary2DPathPointBoolFunc CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEBinary2DPathPointBoolFunc_CreateCopy(swigCPtr);
    OEBinary2DPathPointBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinary2DPathPointBoolFunc(cPtr, true);
    return ret;
  }
}

}
