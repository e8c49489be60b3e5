/*
 * Wraps a native pointer as an opaque handle with pointer-based equality, an ownership flag, and a
 * per-instance store of managed objects keyed by string tag. The handle is created from an IntPtr,
 * passed out through getCPtr, and never dereferenced in managed code.
 */
namespace LandaTia.OEQuacPac {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_float {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// IntPtr.Zero is accepted and gives a wrapper whose getCPtr handle is zero, the same as getCPtr
  /// returns for a null wrapper.
  /// </summary>
  public SWIGTYPE_p_p_float(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_float obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_p_float right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  /// <summary>
  /// Returns false for null and for any object of another runtime type, subclasses included, before
  /// pointers are compared.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_p_float))
      return Equals(right as SWIGTYPE_p_p_float);
    return false;
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(SWIGTYPE_p_p_float left, SWIGTYPE_p_p_float right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(SWIGTYPE_p_p_float left, SWIGTYPE_p_p_float right) {
    return !(left == right);
  }

  /// <summary>
  /// A later Get with the same tag returns the last object stored here, and after ClearGenericRef
  /// it returns null.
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

  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else
      return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();
}

}
