/*
 * Wraps a native binary function on two overlay scores that returns a bool, forwarding Call and
 * CreateCopy to native entry points. The wrapper deletes the native object on Dispose or
 * finalization only when it owns it, and equality and hashing follow the native address. Any
 * exception the native side records during Call is rethrown in managed code right after the call
 * returns.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native two-argument function over overlay scores that answers a bool; the base of the
/// score sorter predicates.
/// </summary>
public class OEBestOverlayScoreSorterFunc : System.IDisposable, System.IEquatable<OEBestOverlayScoreSorterFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBestOverlayScoreSorterFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// caller getting a NullReferenceException from obj.swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(OEBestOverlayScoreSorterFunc obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBestOverlayScoreSorterFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEBestOverlayScoreSorterFunc))
      return Equals(right as OEBestOverlayScoreSorterFunc);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  ~OEBestOverlayScoreSorterFunc() {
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
          ZalneVikPINVOKE.delete_OEBestOverlayScoreSorterFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEBestOverlayScore s1, OEBestOverlayScore s2) {
    bool ret = ZalneVikPINVOKE.OEBestOverlayScoreSorterFunc_Call(swigCPtr, OEBestOverlayScore.getCPtr(s1), OEBestOverlayScore.getCPtr(s2));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBestOverlayScoreSorterFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayScoreSorterFunc_CreateCopy(swigCPtr);
    // A zero pointer from native code yields null; otherwise the new wrapper owns the copy and
    // deletes it when disposed.
    OEBestOverlayScoreSorterFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreSorterFunc(cPtr, true);
    return ret;
  }

}
}
