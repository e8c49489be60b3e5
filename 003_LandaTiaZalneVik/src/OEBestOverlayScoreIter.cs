/*
 * Holds a native iterator pointer for managed code and frees the native object on Dispose or
 * finalization, but only when this wrapper was created as its owner. Equality and hashing both use
 * the native address, so two wrappers over one iterator compare equal and hash alike. Objects
 * stored through SetGenericRef stay reachable for as long as the wrapper itself is reachable.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Wraps a native iterator over overlay scores, as returned by the sorted overlays.
/// </summary>
public class OEBestOverlayScoreIter : IDisposable, IEquatable<OEBestOverlayScoreIter> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEBestOverlayScoreIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBestOverlayScoreIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBestOverlayScoreIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEBestOverlayScoreIter))
      return Equals(right as OEBestOverlayScoreIter);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A repeated tag overwrites the earlier object instead of throwing as Dictionary.Add would on a
  /// duplicate key.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  ~OEBestOverlayScoreIter() {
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
          // The flag is cleared before the native delete, so a second Dispose or the finalizer
          // cannot free the same object again; the zeroed handle then turns later calls into
          // no-ops.
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEBestOverlayScoreIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
