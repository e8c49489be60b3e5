/*
 * Wraps another native OEBestOverlayScore ordering predicate with the same lifecycle as the other
 * sorter wrappers. The wrapper stores a native pointer, optionally owns it, forwards Call to
 * native code with both scores' handles, and copies the predicate into an owning base-typed
 * function wrapper. Equality and hashing go by the native pointer.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEHighestTanimoto : OEBestOverlayScoreSorterPred, IDisposable, IEquatable<OEHighestTanimoto> {
  private HandleRef swigCPtr;

  public OEHighestTanimoto(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEHighestTanimoto_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighestTanimoto obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHighestTanimoto right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEHighestTanimoto))
      return Equals(right as OEHighestTanimoto);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighestTanimoto left, OEHighestTanimoto right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighestTanimoto left, OEHighestTanimoto right) {
    return !(left == right);
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so a repeated Dispose, or a base Dispose that
  /// checks the same flag, does not delete the object again. The handle is zeroed whether or not
  /// this wrapper owned it, so a later call goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHighestTanimoto(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// getCPtr maps a null score to IntPtr.Zero, so native code receives a zero pointer rather than a
  /// managed exception being thrown here. The pending check must come straight after the call: a
  /// native failure only records an exception in the thread's slot, and this line is what throws
  /// it.
  /// </summary>
  public override bool Call(OEBestOverlayScore s1, OEBestOverlayScore s2) {
    bool ret = ZalneVikPINVOKE.OEHighestTanimoto_Call(swigCPtr, OEBestOverlayScore.getCPtr(s1), OEBestOverlayScore.getCPtr(s2));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBestOverlayScoreSorterFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEHighestTanimoto_CreateCopy(swigCPtr);
    OEBestOverlayScoreSorterFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreSorterFunc(cPtr, true);
    return ret;
  }

  public OEHighestTanimoto() : this(ZalneVikPINVOKE.new_OEHighestTanimoto(), true) {
  }

}

}
