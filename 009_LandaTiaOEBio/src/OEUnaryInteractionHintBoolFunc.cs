/*
 * Wraps a native object that maps an OEInteractionHint to a bool. constCall sends a hint's handle
 * to the native side, returns its answer and rethrows any error left pending, while CreateCopy
 * clones the native object into a new owning wrapper. Lifetime and equality follow the native
 * pointer.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEUnaryInteractionHintBoolFunc : IDisposable, IEquatable<OEUnaryInteractionHintBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEUnaryInteractionHintBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryInteractionHintBoolFunc obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEUnaryInteractionHintBoolFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEUnaryInteractionHintBoolFunc);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEUnaryInteractionHintBoolFunc() {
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
          OEBioPINVOKE.delete_OEUnaryInteractionHintBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool constCall(OEInteractionHint arg0) {
    bool ret = OEBioPINVOKE.OEUnaryInteractionHintBoolFunc_constCall(swigCPtr, OEInteractionHint.getCPtr(arg0));
    // An error recorded during the native call is held in SWIGPendingException. Checking it right
    // after the call turns it into a managed exception instead of returning ret.
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEUnaryInteractionHintBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEUnaryInteractionHintBoolFunc_CreateCopy(swigCPtr);
    // A zero pointer gives null. Otherwise the result is an owning wrapper of exactly this class,
    // even when a subclass made the call.
    OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true);
    return ret;
  }
}

}
