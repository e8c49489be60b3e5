/*
 * Wraps one native OEUnaryInteractionHintPred object for managed code. The constructor hands the
 * base class the upcast address and the ownership flag, and keeps the derived address here for
 * comparisons and for getCPtr. Dispose deletes the native object at most once, and only when the
 * wrapper owns it, before running the base class's own cleanup.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEUnaryInteractionHintPred : OEUnaryInteractionHintBoolFunc, IDisposable, IEquatable<OEUnaryInteractionHintPred> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The two addresses can differ, so the base and this class each hold their own HandleRef over
  /// what is one native object.
  /// </summary>
  public OEUnaryInteractionHintPred(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEUnaryInteractionHintPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryInteractionHintPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEUnaryInteractionHintPred right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OEUnaryInteractionHintPred);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose finds it false. The field
          // is inherited, so base.Dispose also sees it already cleared.
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEUnaryInteractionHintPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so every Dispose call reaches the base
      // class's cleanup.
      base.Dispose(disposing);
    }
  }
}

}
