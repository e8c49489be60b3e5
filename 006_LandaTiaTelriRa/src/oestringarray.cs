/*
 * Wraps a native array of strings, held through a HandleRef, so managed code can create, copy,
 * index and size it and later free it. Every constructor chains into the (IntPtr, bool)
 * constructor. That constructor records the pointer and whether this wrapper owns it. Dispose or
 * the finalizer frees the native array only while that ownership flag is still set. Equality and
 * hashing use the native pointer value, not the contents. A per-instance tag dictionary lets
 * callers attach managed objects to the wrapper.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEStringArray : IDisposable, IEquatable<OEStringArray> {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Tag-keyed store of managed objects. It is used only by the GenericRef methods and is never
  /// passed to native code.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,Object> _refs =  new System.Collections.Generic.Dictionary<string,Object>();

  public OEStringArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEStringArray obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer and nothing is
    // dereferenced here.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this call, Dispose only zeroes the handle and leaves the native array for whoever else
    // frees it.
    this.swigCMemOwn = false;
  }

  public bool Equals(OEStringArray right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Two distinct wrappers around the same native pointer compare equal, whichever of them owns
    // it; contents are never compared.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEStringArray)) {
      return this.Equals(right as OEStringArray);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEStringArray left, OEStringArray right) {
      // Null on the left equals only null on the right; otherwise the pointer comparison in Equals
      // decides.
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }

  public static bool operator !=(OEStringArray left, OEStringArray right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(string tag, object o) {
    // An existing tag has its object overwritten instead of Dictionary.Add throwing on a duplicate
    // key.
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
    // A missing tag returns null, the same as a tag stored with a null object; HasGenericRef tells
    // the two apart.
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

  ~OEStringArray() {
    this.Dispose(false);
  }

  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zeroed handle make repeat calls do nothing. Ownership is cleared before
    // the native delete, so the delete is attempted at most once.
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEStringArray(this.swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so any later call on this object
        // passes a null pointer.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEStringArray(uint n) : this(TelriRaPINVOKE.new_OEStringArray__SWIG_0(n), true) {
  }

  public OEStringArray(SWIGTYPE_p_std__string data, uint n) : this(TelriRaPINVOKE.new_OEStringArray__SWIG_1(SWIGTYPE_p_std__string.getCPtr(data), n), true) {
  }

  /// <summary>
  /// The copy is made natively; an error there surfaces through SWIGPendingException and is
  /// rethrown after the object is built.
  /// </summary>
  public OEStringArray(OEStringArray rhs) : this(TelriRaPINVOKE.new_OEStringArray__SWIG_2(OEStringArray.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(int n, string value) {
    // A native failure while storing, reported as a pending exception, is rethrown here as a
    // managed exception.
    TelriRaPINVOKE.OEStringArray_SetItem(swigCPtr, n, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetItem(int n) {
    string ret = TelriRaPINVOKE.OEStringArray_GetItem(swigCPtr, n);
    return ret;
  }

  public SWIGTYPE_p_std__string PtrCast() {
    IntPtr cPtr = TelriRaPINVOKE.OEStringArray_PtrCast(swigCPtr);
    // A zero pointer becomes null. Otherwise the result is a wrapper created with ownership false,
    // so it does not take over freeing this storage.
    SWIGTYPE_p_std__string ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__string(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_std__string Cast() {
    IntPtr cPtr = TelriRaPINVOKE.OEStringArray_Cast(swigCPtr);
    // Same mapping as PtrCast: zero gives null, and any other pointer gives a non-owning wrapper.
    SWIGTYPE_p_std__string ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__string(cPtr, false);
    return ret;
  }

  public uint Length() {
    uint ret = TelriRaPINVOKE.OEStringArray_Length(swigCPtr);
    return ret;
  }

}
}
