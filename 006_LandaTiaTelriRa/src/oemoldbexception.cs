/*
 * Wraps a native database-exception object behind a handle and forwards calls to the native
 * library through TelriRaPINVOKE. The ownership flag set at construction decides whether Dispose
 * deletes the native object, and ReleaseOwnership can clear it. Wrappers are equal when they hold
 * the same native address. A tag-keyed dictionary holds arbitrary managed objects for as long as
 * the wrapper lives.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

public class OEMolDBException : IDisposable, IEquatable<OEMolDBException> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass false for a pointer whose native object someone else deletes; Dispose then only zeroes
  /// the handle.
  /// </summary>
  public OEMolDBException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolDBException obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // code failing on a null reference.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  public bool Equals(OEMolDBException right) {
    if ((object)right == null) return false;
    // Only the native address is compared, so two distinct managed wrappers around one native
    // object are equal.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // The runtime type must be exactly OEMolDBException, so an instance of a derived type returns
    // false here.
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OEMolDBException)) {
      return Equals(right as OEMolDBException);
    } else return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEMolDBException left, OEMolDBException right) {
    // Two nulls compare equal; a null and a non-null never do.
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEMolDBException left, OEMolDBException right) {
    return !(left == right);
  }

  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
}

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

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

  ~OEMolDBException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the handle is zeroed, a repeat Dispose or the finalizer does nothing. Clearing the
      // flag before the delete means the native object is deleted at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolDBException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEMolDBException(string msg) : this(TelriRaPINVOKE.new_OEMolDBException(msg), true) {
    // An error raised natively during construction is queued rather than thrown across the
    // boundary; this rethrows it here as a managed exception.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string what() {
    string ret = TelriRaPINVOKE.OEMolDBException_what(swigCPtr);
    return ret;
  }

}

}
