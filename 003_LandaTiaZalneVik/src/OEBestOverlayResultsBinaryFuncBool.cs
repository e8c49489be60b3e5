/*
 * Wraps a native two-argument bool function over OEBestOverlayResults. Call passes both results
 * handles to ZalneVikPINVOKE, returns its bool and rethrows any pending native error. CreateCopy
 * asks native code for a copy and wraps it with ownership. The ownership flag, the tag table,
 * equality by native address and locked disposal match the other wrappers.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEBestOverlayResultsBinaryFuncBool : System.IDisposable, System.IEquatable<OEBestOverlayResultsBinaryFuncBool> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Objects stored under a tag stay reachable as long as this function wrapper does.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// cMemoryOwn false leaves deletion to whoever owns the pointer.
  /// </summary>
  public OEBestOverlayResultsBinaryFuncBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBestOverlayResultsBinaryFuncBool obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBestOverlayResultsBinaryFuncBool right) {
    // Two wrappers over one native function are equal; a null right is never equal.
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
    }

  public override bool Equals(Object right) {
    // The exact-type test sends only OEBestOverlayResultsBinaryFuncBool objects on to the address
    // comparison.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEBestOverlayResultsBinaryFuncBool))
    return Equals(right as OEBestOverlayResultsBinaryFuncBool);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBestOverlayResultsBinaryFuncBool left, OEBestOverlayResultsBinaryFuncBool right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEBestOverlayResultsBinaryFuncBool left, OEBestOverlayResultsBinaryFuncBool right) {
    return !(left == right);
  }

  /// <summary>
  /// An existing tag is overwritten, so each tag keeps only the latest object.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag gives null, just as a stored null does.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEBestOverlayResultsBinaryFuncBool() {
    // Cleanup is identical from the finalizer and from Dispose, because disposing is ignored.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the flag cleared before the delete ensure the native function is deleted at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEBestOverlayResultsBinaryFuncBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; a null a1 or a2 reaches native code as a zero handle.
  /// </summary>
  public virtual bool Call(OEBestOverlayResults a1, OEBestOverlayResults a2) {
    bool ret = ZalneVikPINVOKE.OEBestOverlayResultsBinaryFuncBool_Call(swigCPtr, OEBestOverlayResults.getCPtr(a1), OEBestOverlayResults.getCPtr(a2));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is always wrapped as this base class, so a managed override of Call in a subclass
  /// does not carry over to it; a zero pointer gives null.
  /// </summary>
  public virtual OEBestOverlayResultsBinaryFuncBool CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayResultsBinaryFuncBool_CreateCopy(swigCPtr);
    OEBestOverlayResultsBinaryFuncBool ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayResultsBinaryFuncBool(cPtr, true);
    return ret;
  }

}
}
