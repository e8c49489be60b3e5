namespace LandaTia {
namespace TelriRa {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class OEMutex : IDisposable, IEquatable<OEMutex> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// The wrapper deletes the native mutex on disposal only when cMemoryOwn is true.
  /// </summary>
  public OEMutex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMutex obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** Releases ownership of the underlying C++ object, so it is not deleted when this object is disposed. */
  public void ReleaseOwnership() { swigCMemOwn = false; }

  public bool Equals(OEMutex right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OEMutex)) {
      return Equals(right as OEMutex);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMutex left, OEMutex right) {return Equals(left, right);}
  public static bool operator!=(OEMutex left, OEMutex right){return !Equals(left, right);}

  /** Sets a generic reference on this type (use the string tag to fetch it later). */
  public void SetGenericRef(string tag, object o) {
    // An existing tag is overwritten, so each tag holds at most one reference.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }
  /** Returns true if a reference with the given string tag exists. */
  public bool HasGenericRef(string tag) { return _refs.ContainsKey(tag); }

  /** Returns a generic reference of the given type (by its string tag). */
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    else return null;
  }

  /** Clears a generic reference of a given type (by its string tag). */
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEMutex() {
    // The finalizer passes false, but the native mutex is still freed here when owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, as the native object is already gone.
    GC.SuppressFinalize(this);
  }

  /** Disposes of resources used by this object. */
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete so a second call cannot free the mutex twice.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMutex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEMutex() : this(TelriRaPINVOKE.new_OEMutex(), true) {
  }

  public void Acquire() {
    TelriRaPINVOKE.OEMutex_Acquire(swigCPtr);
  }

  public void Release() {
    TelriRaPINVOKE.OEMutex_Release(swigCPtr);
  }

  public bool Try() {
    bool ret = TelriRaPINVOKE.OEMutex_Try(swigCPtr);
    return ret;
  }

}

}
}
