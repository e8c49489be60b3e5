/*
 * Opaque handle to a native binary predicate over two SVG groups; OESVGGroupIter.Sort takes it and
 * passes its address through getCPtr. It keeps the pointer, ownership flag, address-based equality
 * and tag table of the other wrappers. It has no Dispose or finalizer, so it never deletes the
 * native object itself.
 */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<String,Object> _refs = new Dictionary<String,Object>();

  public SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null predicate maps to a zero handle, which is what Sort then hands to native code.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t right) {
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
    // A derived type passes the first check but fails this exact-type test, so it never compares
    // equal here.
    ret = (right.GetType() == typeof(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t));
    if (ret) {
      return Equals(right as SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t);
    }
    return false;
  }

  override public int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t left, SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t right) {
    // Two nulls compare equal; a null on only one side compares unequal.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t left, SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEDepict__OESVGGroup_OEDepict__OESVGGroup_t right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, Object o) {

    // Overwrites an existing tag's object; a null tag throws ArgumentNullException from the
    // dictionary.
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
}

}
