/*
 * Holds a pointer to a native two-argument function object and forwards Call and CreateCopy to it
 * through OEMedChemPINVOKE, passing the stored handle each time. Call checks the per-thread
 * pending-exception slot as soon as the native function returns, so an error reported on the
 * native side surfaces here as a managed throw. Ownership decides cleanup: Dispose and the
 * finalizer delete the native object only while swigCMemOwn is set, and ReleaseOwnership clears
 * that flag.
 */
namespace LandaTia.OEMedChem
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a native binary function over two matched pair transforms; the base of
/// OEBinaryOEMatchedPairTransformPred.
/// </summary>
public class OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc : IDisposable, IEquatable<OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call neither Dispose nor the finalizer deletes the native object, so freeing it
  /// becomes the job of whichever side now holds it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    return Equals(right as OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEMatchedPairTransform a1, OEMatchedPairTransform a2) {
    bool ret = OEMedChemPINVOKE.OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc_Call(swigCPtr, OEMatchedPairTransform.getCPtr(a1), OEMatchedPairTransform.getCPtr(a2));
    // The import returns normally even when native code reported an error through a callback, so
    // the check has to come straight after it. Without the check the exception would stay parked,
    // and the next native error on this thread would carry it as its inner exception.
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc CreateCopy() {
    IntPtr cPtr = OEMedChemPINVOKE.OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc_CreateCopy(swigCPtr);
    // A zero pointer from native code gives null instead of a wrapper. Any other pointer is
    // wrapped with ownership, so disposing the copy frees only the copy and leaves this object's
    // native side untouched.
    OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc(cPtr, true);
    return ret;
  }

}

}
