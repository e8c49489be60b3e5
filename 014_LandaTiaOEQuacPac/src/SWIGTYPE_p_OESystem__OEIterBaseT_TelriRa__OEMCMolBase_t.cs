/*
 * Gives managed code a typed handle to a native pointer it cannot inspect. Equality and hashing
 * follow the pointer address, so two wrappers created over the same address compare equal and
 * collide in hash sets. The string-tagged dictionary lets callers hang managed objects on the
 * handle, and they stay referenced as long as the wrapper does.
 */
namespace LandaTia.OEQuacPac {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is only stored here, and ReleaseOwnership is the one member shown that changes it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t right) {
    if (ReferenceEquals(right, null)) return false;
    // Two distinct wrapper objects are equal when their pointers match, for example when both were
    // built from the same IntPtr value.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t))
      return Equals(right as SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t);
    return false;
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t left, SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t left, SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t right) {
    return !(left == right);
  }

  /// <summary>
  /// A null tag throws ArgumentNullException from the dictionary lookup, in Set, Has, Get and Clear
  /// alike.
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

  /// <summary>
  /// Removing an absent tag does nothing rather than raising an error.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }
  /// <summary>
  /// Each wrapper has its own dictionary, so tags are not shared between two wrappers over the same
  /// pointer.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();
}

}
