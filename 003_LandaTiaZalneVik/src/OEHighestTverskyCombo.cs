/*
 * Wraps a native OEBestOverlayScore sorting predicate that, unlike its siblings, is built from a
 * float argument. The float is handed to the native constructor, and the wrapper owns the result.
 * Call compares two scores through native code and rethrows any pending native exception.
 * CreateCopy returns an owning base-typed copy. Dispose follows the same order as the other
 * sorters: clear ownership, delete, zero the handle, then dispose the base.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEHighestTverskyCombo : OEBestOverlayScoreSorterPred, IDisposable, IEquatable<OEHighestTverskyCombo> {
  private HandleRef swigCPtr;

  /// <summary>
  /// This public constructor also lets outside code adopt an existing pointer. With cMemoryOwn
  /// false, Dispose never deletes it, and the native object's lifetime stays with whoever produced
  /// it.
  /// </summary>
  public OEHighestTverskyCombo(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEHighestTverskyCombo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighestTverskyCombo obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHighestTverskyCombo right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEHighestTverskyCombo))
      return Equals(right as OEHighestTverskyCombo);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighestTverskyCombo left, OEHighestTverskyCombo right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighestTverskyCombo left, OEHighestTverskyCombo right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHighestTverskyCombo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Apart from pointer adoption, this is the only way to create the type, so every new instance
  /// needs alpha. The value goes unchanged to new_OEHighestTverskyCombo as a 32-bit float, and the
  /// wrapper owns the object that comes back.
  /// </summary>
  public OEHighestTverskyCombo(float alpha) : this(ZalneVikPINVOKE.new_OEHighestTverskyCombo(alpha), true) {
  }

  public override bool Call(OEBestOverlayScore s1, OEBestOverlayScore s2) {
    bool ret = ZalneVikPINVOKE.OEHighestTverskyCombo_Call(swigCPtr, OEBestOverlayScore.getCPtr(s1), OEBestOverlayScore.getCPtr(s2));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the sibling sorters this overrides the base member, so a call through a base-typed
  /// reference reaches it.
  /// </summary>
  public override OEBestOverlayScoreSorterFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEHighestTverskyCombo_CreateCopy(swigCPtr);
    OEBestOverlayScoreSorterFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreSorterFunc(cPtr, true);
    return ret;
  }

}

}
