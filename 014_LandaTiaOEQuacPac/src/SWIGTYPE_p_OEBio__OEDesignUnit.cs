/*
 * Wraps a bare native pointer as an opaque handle that can be passed back to native calls,
 * compared by address, and tagged with managed objects. The constructor stores the pointer and an
 * ownership flag, getCPtr hands the pointer out, and ReleaseOwnership only clears the flag.
 */
namespace LandaTia.OEQuacPac {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_OEBio__OEDesignUnit {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SWIGTYPE_p_OEBio__OEDesignUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of any P/Invoke call that receives
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OEBio__OEDesignUnit obj) {
    // A null wrapper maps to a zero pointer, so native calls receive null instead of this
    // throwing.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OEBio__OEDesignUnit right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    // Both sides must have exactly the same runtime type, so a derived wrapper never equals a base
    // one.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_OEBio__OEDesignUnit))
      return Equals(right as SWIGTYPE_p_OEBio__OEDesignUnit);
    return false;
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(SWIGTYPE_p_OEBio__OEDesignUnit left, SWIGTYPE_p_OEBio__OEDesignUnit right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(SWIGTYPE_p_OEBio__OEDesignUnit left, SWIGTYPE_p_OEBio__OEDesignUnit right) {
    return !(left == right);
  }

  /// <summary>
  /// A repeated tag overwrites the earlier object, where Dictionary.Add alone would throw.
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
