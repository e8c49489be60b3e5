/*
 * Holds a raw native pointer of a type with no managed members of its own. Its only uses are
 * passing it back through getCPtr, comparing wrappers by address, and attaching managed objects
 * under string tags. The ownership flag given at construction is stored and can be cleared with
 * ReleaseOwnership.
 */
namespace LandaTia.OEQuacPac {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the flag changes; the pointer stays in this wrapper and getCPtr still returns it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    // After the GetType check above, this branch is true only when both objects are exactly this
    // class, so two derived instances over the same pointer fall through to false.
    if (right.GetType() == typeof(SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t))
      return Equals(right as SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t);
    return false;
  }
  public override int GetHashCode() {
    // Hashing the pointer keeps hash codes consistent with Equals, since wrappers over the same
    // address hash alike.
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t left, SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t right) {
    // A null left operand equals only a null right one; otherwise the typed Equals compares
    // pointers.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t left, SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t right) {
    return !(left == right);
  }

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

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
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
