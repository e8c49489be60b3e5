/*
 * Wraps a native sorting predicate that compares two OEBestOverlayScore values, usable wherever an
 * OEBestOverlayScoreSorterPred is expected. The parameterless constructor creates a native object
 * and owns it. Call passes both scores' handles to the native comparison and rethrows any
 * exception that call left pending. CreateCopy hands back an owning wrapper of the base function
 * type. Dispose deletes the native object only while it is owned, then lets the base layer drop
 * its own handle.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEHighestScaledColor : OEBestOverlayScoreSorterPred, IDisposable, IEquatable<OEHighestScaledColor> {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is the pointer for this class. The base layer instead receives the pointer returned by
  /// OEHighestScaledColor_SWIGUpcast, so each layer keeps the address its own native calls need.
  /// cMemoryOwn decides whether Dispose will ever delete the object.
  /// </summary>
  public OEHighestScaledColor(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEHighestScaledColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHighestScaledColor obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHighestScaledColor right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Equality means the same native object: two wrappers are equal only when they hold the same
  /// pointer and have exactly the same runtime type. A base-typed wrapper around the same pointer
  /// is therefore never equal. Because Dispose zeroes the handle, any two disposed instances
  /// compare equal.
  /// </summary>
  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEHighestScaledColor))
      return Equals(right as OEHighestScaledColor);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHighestScaledColor left, OEHighestScaledColor right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHighestScaledColor left, OEHighestScaledColor right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHighestScaledColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEBestOverlayScore s1, OEBestOverlayScore s2) {
    bool ret = ZalneVikPINVOKE.OEHighestScaledColor_Call(swigCPtr, OEBestOverlayScore.getCPtr(s1), OEBestOverlayScore.getCPtr(s2));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBestOverlayScoreSorterFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEHighestScaledColor_CreateCopy(swigCPtr);
    OEBestOverlayScoreSorterFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreSorterFunc(cPtr, true);
    return ret;
  }

  public OEHighestScaledColor() : this(ZalneVikPINVOKE.new_OEHighestScaledColor(), true) {
  }

}

}
