/*
 * Managed handle to a native SVG class object created under an OEImageBase parent with a name. The
 * constructor owns the native object and GetName reads the name back. Dispose or the finalizer
 * deletes the native object once, and equality, hashing and the tag table work by native address
 * as in the other wrappers.
 */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESVGClass : IDisposable, IEquatable<OESVGClass>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<String,Object> _refs = new Dictionary<String,Object>();

  public OESVGClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESVGClass obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESVGClass right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    // True exactly when both wrappers hold the same native address.
    ret = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  override public bool Equals(object right) {
    bool ret  = ((right != null) && (this.GetType() == right.GetType()));
    if (!ret) {
      return false;
    }
    ret = (right.GetType() == typeof(OESVGClass));
    if (ret) {
      return Equals(right as OESVGClass);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native address, matching Equals, so all wrappers of one native object share a hash
  /// code.
  /// </summary>
  override public int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESVGClass left, OESVGClass right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESVGClass left, OESVGClass right) {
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
    } else
      return null;
  }

  public void ClearGenericRef(String tag) {

    if (this._refs.ContainsKey(tag)) {
      this._refs.Remove(tag);
    }
  }

  ~OESVGClass() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owned, and clears the flag first so a second call cannot delete again; the
  /// zeroed handle then turns later calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OESVGClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parent is passed through getCPtr, so a null parent becomes a zero handle; any native error
  /// surfaces as the pending exception rethrown after construction.
  /// </summary>
  public OESVGClass(OEImageBase parent, string name) : this(OEDepictPINVOKE.new_OESVGClass(OEImageBase.getCPtr(parent), name), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetName() {
    string ret = OEDepictPINVOKE.OESVGClass_GetName(swigCPtr);
    return ret;
  }

}

}
