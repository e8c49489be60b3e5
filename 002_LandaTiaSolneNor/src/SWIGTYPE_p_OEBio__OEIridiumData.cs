/*
 * Wraps a native pointer in a HandleRef with a flag recording whether this wrapper owns the native
 * memory. Equals, GetHashCode and the == and != operators all work on the wrapped pointer value,
 * not on the managed object's identity. A per-instance dictionary lets callers attach managed
 * objects under string tags, which keeps those objects reachable for as long as the wrapper itself
 * is.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OEBio__OEIridiumData {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public SWIGTYPE_p_OEBio__OEIridiumData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef holds this wrapper as its owner, so the wrapper stays reachable while a platform
    // invoke call that takes the HandleRef is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OEBio__OEIridiumData obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null through without
    // dereferencing it.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OEBio__OEIridiumData right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }


  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_OEBio__OEIridiumData))
      return Equals(right as SWIGTYPE_p_OEBio__OEIridiumData);
    else
      return false;
  }


  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }


  /// <summary>
  /// Calls Equals on a non-null left operand; a null left side equals only a null right side.
  /// </summary>
  public static bool operator==(SWIGTYPE_p_OEBio__OEIridiumData left, SWIGTYPE_p_OEBio__OEIridiumData right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }


  public static bool operator!=(SWIGTYPE_p_OEBio__OEIridiumData left, SWIGTYPE_p_OEBio__OEIridiumData right) {
    return !(left == right);
  }


    public void SetGenericRef(string tag, object o) {
        // An existing tag has its value replaced and a new tag is added; a null tag makes the
        // Dictionary throw ArgumentNullException.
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

}

}
