/*
 * Wraps a native object behind a HandleRef and offers nothing beyond identity, ownership and
 * lifetime. Equality and hashing follow the native pointer, so two wrappers around one pointer are
 * equal. SetGenericRef stores tagged objects in a dictionary, which keeps them alive alongside the
 * wrapper.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
public class OEPDBData : IEquatable<OEPDBData>, IDisposable
 {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object. Pass false for a pointer
  /// whose lifetime is managed elsewhere.
  /// </summary>
  public OEPDBData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPDBData obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEPDBData right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) {
      return true;
    } else {
      return false;
    }
  }

  public override bool Equals(Object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEPDBData)) {
      return Equals(right as OEPDBData);
    } else {
      return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEPDBData left, OEPDBData right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEPDBData left, OEPDBData right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, Object o) {
    if (this._refs.ContainsKey(tag)) {
      this._refs[tag] = o;
    } else {
      this._refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(String tag) {
    return this._refs.ContainsKey(tag);
  }
  public Object GetGenericRef(String tag) {
    if (this._refs.ContainsKey(tag)) {
      return this._refs[tag];
    } else { return null; }
  }
  public void ClearGenericRef(String tag) {
    if (this._refs.ContainsKey(tag)) this._refs.Remove(tag);
  }  ~OEPDBData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the delete call is made only when this wrapper owns the pointer, and the flag
  /// is cleared first. The handle is zeroed in both cases, so later Dispose or finalizer calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEPDBData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
