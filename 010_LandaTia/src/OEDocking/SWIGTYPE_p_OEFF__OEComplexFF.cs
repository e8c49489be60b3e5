/*
 * Gives managed code a handle to a native object it can hand back to native calls but cannot
 * inspect: the class stores the pointer, compares wrappers by that address and can attach managed
 * objects under string tags. It declares no finalizer and no Dispose, so the object's lifetime is
 * left to native code.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class SWIGTYPE_p_OEFF__OEComplexFF {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public SWIGTYPE_p_OEFF__OEComplexFF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero-pointer HandleRef for a null wrapper, which lets callers pass null where the
  /// native side takes this pointer type.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_OEFF__OEComplexFF obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OEFF__OEComplexFF right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if( (right == null) || (GetType() != right.GetType()) ) { return false; }
    if (right.GetType() == typeof(SWIGTYPE_p_OEFF__OEComplexFF)) {
      return Equals(right as SWIGTYPE_p_OEFF__OEComplexFF);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (SWIGTYPE_p_OEFF__OEComplexFF left, SWIGTYPE_p_OEFF__OEComplexFF right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (SWIGTYPE_p_OEFF__OEComplexFF left, SWIGTYPE_p_OEFF__OEComplexFF right) {
    return !(left == right);
  }


  /// <summary>
  /// A repeated tag silently overwrites; the stored object stays reachable until cleared or until
  /// this wrapper is collected.
  /// </summary>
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
