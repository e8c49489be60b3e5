/*
 * Holds an opaque native pointer of a type that has no wrapper class of its own, so code can pass
 * it between native calls through getCPtr without reading it. Its members cover only identity,
 * with equality and hashing by address, plus a tag-keyed store of managed objects. No finalizer or
 * Dispose is declared, so nothing here deletes the pointed-to object.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class SWIGTYPE_p_OEConfGen__OETorLib {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Keeps the pointer and the given ownership flag; a zero pointer is accepted as is.
  /// </summary>
  public SWIGTYPE_p_OEConfGen__OETorLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OEConfGen__OETorLib obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OEConfGen__OETorLib right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    // Two wrappers of the same native address are equal only when both are exactly this type.
    if( (right == null) || (GetType() != right.GetType()) ) { return false; }
    if (right.GetType() == typeof(SWIGTYPE_p_OEConfGen__OETorLib)) {
      return Equals(right as SWIGTYPE_p_OEConfGen__OETorLib);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (SWIGTYPE_p_OEConfGen__OETorLib left, SWIGTYPE_p_OEConfGen__OETorLib right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (SWIGTYPE_p_OEConfGen__OETorLib left, SWIGTYPE_p_OEConfGen__OETorLib right) {
    return !(left == right);
  }


  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {_refs[tag] = o;} else {_refs.Add(tag,o);}
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {return _refs[tag];} else {return null;}
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {_refs.Remove(tag);}
  }

}
}
