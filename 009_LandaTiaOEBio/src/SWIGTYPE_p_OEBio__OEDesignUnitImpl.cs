/*
 * Holds an opaque native pointer with no methods that act on it, so it only carries that pointer
 * between native calls. Equality and hashing use the pointer. A tag-keyed dictionary keeps
 * attached managed objects reachable alongside the wrapper. The class has no Dispose or finalizer,
 * so the wrapper itself never deletes the native object.
 */
using System;
using System.Runtime.InteropServices;
namespace LandaTia.OEBio {
  public class SWIGTYPE_p_OEBio__OEDesignUnitImpl {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    public SWIGTYPE_p_OEBio__OEDesignUnitImpl(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so native calls get a null pointer.
    /// </summary>
    public static HandleRef getCPtr(SWIGTYPE_p_OEBio__OEDesignUnitImpl obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// True only for a non-null wrapper holding the same pointer.
    /// </summary>
    public bool Equals(SWIGTYPE_p_OEBio__OEDesignUnitImpl right) {
      bool ret = !ReferenceEquals(right, null);
      if (ret) {
    ret = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
      }
      return false;
    }

    public override bool Equals(object right) {
      bool ret = right != null && (GetType() == right.GetType());
      if (ret && right.GetType() == typeof(SWIGTYPE_p_OEBio__OEDesignUnitImpl)) {
    return Equals(right as SWIGTYPE_p_OEBio__OEDesignUnitImpl);
      }
      else {
    return false;
      };
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
    /// </summary>
    public static bool operator==(SWIGTYPE_p_OEBio__OEDesignUnitImpl left, SWIGTYPE_p_OEBio__OEDesignUnitImpl right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(SWIGTYPE_p_OEBio__OEDesignUnitImpl left, SWIGTYPE_p_OEBio__OEDesignUnitImpl right) {
      return !(left == right);
    }


    private System.Collections.Generic.Dictionary<string, Object> _refs = new System.Collections.Generic.Dictionary<string, Object>();
    /// <summary>
    /// Overwrites any object already stored under the tag; a null tag makes the Dictionary throw.
    /// </summary>
    public void SetGenericRef(string tag, Object o) {
      if (_refs.ContainsKey(tag)) {
        _refs[tag] = o;
      } else {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// A missing tag and a stored null both return null; HasGenericRef tells them apart.
    /// </summary>
    public Object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        return _refs[tag];
      } else return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
      }
    }

}
}
