/*
 * Wraps a native object that can copy itself and judge a pair of OEInteractionHintFragment values.
 * Both methods are virtual and pass this wrapper's handle to OEBioPINVOKE, and the copy comes back
 * as a new owning wrapper.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEInteractionHintTypeBase : IDisposable, IEquatable<OEInteractionHintTypeBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEInteractionHintTypeBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEInteractionHintTypeBase obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEInteractionHintTypeBase right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEInteractionHintTypeBase);
  }

  /// <summary>
  /// Hashing uses the native address, so the hash changes once Dispose resets the handle to zero.
  /// Remove the object from hashed collections before disposing it.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEInteractionHintTypeBase() {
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
          OEBioPINVOKE.delete_OEInteractionHintTypeBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OEInteractionHintTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEInteractionHintTypeBase_CreateCopy(swigCPtr);
    // A zero pointer yields null. Otherwise the new wrapper owns the copy and is always typed as
    // OEInteractionHintTypeBase whatever the native type, and disposing it releases the copy.
    OEInteractionHintTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintTypeBase(cPtr, true);
    return ret;
  }

  public virtual bool IsValid(OEInteractionHintFragment arg0, OEInteractionHintFragment arg1) {
    // Null fragments are passed as zero handles through getCPtr.
    bool ret = OEBioPINVOKE.OEInteractionHintTypeBase_IsValid(swigCPtr, OEInteractionHintFragment.getCPtr(arg0), OEInteractionHintFragment.getCPtr(arg1));
    return ret;
  }
}

}
