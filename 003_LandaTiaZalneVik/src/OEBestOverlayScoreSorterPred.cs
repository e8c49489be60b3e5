/*
 * Adds a predicate layer over the score function wrapper: it keeps its own native pointer beside
 * the upcast one held by the base class and routes Call and CreateCopy through predicate-specific
 * entry points. Disposal runs from this class down to the base, and the shared ownership flag lets
 * the native object be deleted at most once.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native predicate that orders two overlay scores; the base of OEHighestTanimoto and its siblings.
/// </summary>
public class OEBestOverlayScoreSorterPred : OEBestOverlayScoreSorterFunc, IDisposable, IEquatable<OEBestOverlayScoreSorterPred> {
  /// <summary>
  /// Pointer exactly as passed to the constructor, before the upcast; the predicate entry points
  /// take this one, while the base keeps the upcast value.
  /// </summary>
  private HandleRef swigCPtr;

  public OEBestOverlayScoreSorterPred(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEBestOverlayScoreSorterPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBestOverlayScoreSorterPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBestOverlayScoreSorterPred right) {
    if (object.ReferenceEquals(right, null))
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEBestOverlayScoreSorterPred))
      return Equals(right as OEBestOverlayScoreSorterPred);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEBestOverlayScoreSorterPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // By this point swigCMemOwn is false, so the base call only zeroes its own handle and does
      // not delete the native object a second time.
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEBestOverlayScore s1, OEBestOverlayScore s2) {
    bool ret = ZalneVikPINVOKE.OEBestOverlayScoreSorterPred_Call(swigCPtr, OEBestOverlayScore.getCPtr(s1), OEBestOverlayScore.getCPtr(s2));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBestOverlayScoreSorterFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayScoreSorterPred_CreateCopy(swigCPtr);
    // The copy is wrapped as the base function type, not as a predicate, and the wrapper owns it.
    OEBestOverlayScoreSorterFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreSorterFunc(cPtr, true);
    return ret;
  }

}

}
