namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Opaque handle to native options used for conformer generation; with no Dispose or finalizer,
/// native memory is never freed here.
/// </summary>
public class SWIGTYPE_p_OEConfGen__OEOmegaOptions {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects reachable for as long as this handle lives.
  /// </summary>
  private Dictionary<string, Object> _refs =
    new Dictionary<string, Object>();

  public SWIGTYPE_p_OEConfGen__OEOmegaOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OEConfGen__OEOmegaOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // Only clears a flag; no code here reads it to delete the object.
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OEConfGen__OEOmegaOptions right) {
    bool r = !ReferenceEquals(right, null);
    if (!r)
      return false;
    // Equal only when both wrap the same native pointer.
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && this.GetType() == right.GetType();
    if (!r)
    {
        return false;
    }
    r = right.GetType() == typeof(SWIGTYPE_p_OEConfGen__OEOmegaOptions);
    if(r) {
      return Equals(right as SWIGTYPE_p_OEConfGen__OEOmegaOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(SWIGTYPE_p_OEConfGen__OEOmegaOptions left, SWIGTYPE_p_OEConfGen__OEOmegaOptions right) {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(SWIGTYPE_p_OEConfGen__OEOmegaOptions left, SWIGTYPE_p_OEConfGen__OEOmegaOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Set a reference to a generic object. All references will be canceled when this
  /// SWIGTYPE_p_OEConfGen__OEOmegaOptions object is deleted. Object may be referenced by tag.
  /// </summary>
  /// <param name="tag">The name to reference this object by.</param>
  /// <param name="o">Object to be held (to persist) by this object.</param>
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      // Replaces the object under a tag that is already present.
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  /// <summary>
  /// Checks whether this SWIGTYPE_p_OEConfGen__OEOmegaOptions object has a persistent generic
  /// reference named "tag". Will return true if reference exists.
  /// </summary>
  /// <param name="tag">Tag to be referenced by.</param>
  /// <returns>Whether or not this SWIGTYPE_p_OEConfGen__OEOmegaOptions contains a generic
  ///   reference by that name.</returns>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Return the reference to a generic object named "tag". Returns null
  /// if reference is not held.
  /// </summary>
  /// <param name="tag">Tag object is referenced by</param>
  /// <returns>Reference that exists in this object.</returns>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Clears tag from generic reference.
  /// </summary>
  /// <param name="tag">Tag to be referenced by.</param>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

}

}
