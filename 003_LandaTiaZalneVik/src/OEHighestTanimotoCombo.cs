/*
 * Wraps a third native sorting predicate over OEBestOverlayScore pairs, built with no arguments
 * and used through the OEBestOverlayScoreSorterPred interface. The native pointer is held twice:
 * in this class's own field, and in upcast form in the base. Dispose releases the native object
 * through the most-derived delete when it is owned. Call and CreateCopy forward to the matching
 * native entry points.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEHighestTanimotoCombo : OEBestOverlayScoreSorterPred, IDisposable, IEquatable<OEHighestTanimotoCombo> {
  private HandleRef swigCPtr;

  public OEHighestTanimotoCombo(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEHighestTanimotoCombo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so a null wrapper can still be turned into a handle: it becomes a zero pointer with no
  /// wrapper attached, and native code sees a null object.
  /// </summary>
  public static HandleRef getCPtr(OEHighestTanimotoCombo obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHighestTanimotoCombo right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEHighestTanimotoCombo))
      return Equals(right as OEHighestTanimotoCombo);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
  /// </summary>
  public static bool operator ==(OEHighestTanimotoCombo left, OEHighestTanimotoCombo right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighestTanimotoCombo left, OEHighestTanimotoCombo right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHighestTanimotoCombo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEBestOverlayScore s1, OEBestOverlayScore s2) {
    bool ret = ZalneVikPINVOKE.OEHighestTanimotoCombo_Call(swigCPtr, OEBestOverlayScore.getCPtr(s1), OEBestOverlayScore.getCPtr(s2));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as OEBestOverlayScoreSorterFunc, not as this class, and that wrapper owns
  /// it. Disposing the copy goes through that type's delete path rather than this one. A zero
  /// pointer from native code produces null instead of a wrapper.
  /// </summary>
  public override OEBestOverlayScoreSorterFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEHighestTanimotoCombo_CreateCopy(swigCPtr);
    OEBestOverlayScoreSorterFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreSorterFunc(cPtr, true);
    return ret;
  }

  public OEHighestTanimotoCombo() : this(ZalneVikPINVOKE.new_OEHighestTanimotoCombo(), true) {
  }

}

}
