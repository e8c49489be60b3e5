/*
 * Wraps a native pair of two strings. Each string is read or written through a native call on
 * every access, never cached in managed memory. A pair can be built empty, from two strings, or as
 * a native copy of another pair. The last two constructors and both property accessors check for
 * an exception raised during the native call and rethrow it on the managed side. The native pair
 * is freed on Dispose or finalization only when this wrapper owns it.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEStringPair : IDisposable, IEquatable<OEStringPair> {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Tag-keyed managed objects, used only by the GenericRef methods.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,Object> _refs =  new System.Collections.Generic.Dictionary<string,Object>();

  public OEStringPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEStringPair obj) {
    // A null wrapper maps to a zero handle, so a native call gets a null pointer.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // Wrappers returned by OEStringPairIter.Target are created non-owning already, so this call
    // matters for owning ones.
    this.swigCMemOwn = false;
  }

  public bool Equals(OEStringPair right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Equal whenever both wrap the same native pointer, even if one owns it and one does not.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEStringPair)) {
      return this.Equals(right as OEStringPair);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEStringPair left, OEStringPair right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }

  public static bool operator !=(OEStringPair left, OEStringPair right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(string tag, object o) {
    // Replaces the object for a known tag; Dictionary.Add alone would throw.
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag,o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    // Returns null both for a missing tag and for a tag stored with null.
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEStringPair() {
    this.Dispose(false);
  }

  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Repeat calls find a zero handle and do nothing. Ownership is cleared before the delete, so
    // the delete happens at most once.
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEStringPair(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEStringPair() : this(TelriRaPINVOKE.new_OEStringPair__SWIG_0(), true) {
  }

  public OEStringPair(string first, string second) : this(TelriRaPINVOKE.new_OEStringPair__SWIG_1(first, second), true) {
    // A native failure while building the pair is rethrown here as a managed exception.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed through getCPtr as a zero handle to the native copy.
  /// </summary>
  public OEStringPair(OEStringPair other) : this(TelriRaPINVOKE.new_OEStringPair__SWIG_2(OEStringPair.getCPtr(other)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string first {
    set {
      // The write goes straight to native storage. Any wrapper sharing this pointer sees the
      // change on its next read, because reads also go to native storage.
      TelriRaPINVOKE.OEStringPair_first_set(swigCPtr, value);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // No managed copy is kept, so every read costs a native call plus the pending-exception
      // check.
      string ret = TelriRaPINVOKE.OEStringPair_first_get(swigCPtr);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string second {
    set {
      // Same write path as first: native storage is updated directly and any native error is
      // rethrown.
      TelriRaPINVOKE.OEStringPair_second_set(swigCPtr, value);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Read fresh from native storage each time, like first.
      string ret = TelriRaPINVOKE.OEStringPair_second_get(swigCPtr);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
