/*
 * Pairs a raw native pointer with an ownership flag so the pointer can be passed to native calls
 * through getCPtr. Identity is defined by the pointer: the typed Equals compares handles,
 * Equals(object) first demands matching runtime types and then defers to it, and GetHashCode
 * hashes the same handle so equal wrappers hash alike. String-tagged managed references can be
 * stored on each wrapper, replaced, tested, read back or removed.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Each wrapper has its own dictionary, so a tag set on one wrapper does not appear on another
  /// wrapper that compares equal by pointer.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }


  public override bool Equals(object right) {
    // A null argument or one of a different runtime type returns false before any pointer is
    // compared.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type))
      return Equals(right as SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type);
    else
      return false;
  }


  public override int GetHashCode() {
    // The hash comes from the pointer alone, matching Equals, so wrappers over the same pointer
    // land in the same hash bucket.
    return swigCPtr.Handle.GetHashCode();
  }


  /// <summary>
  /// A null left equals only a null right; a non-null left never equals a null right.
  /// </summary>
  public static bool operator==(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type left, SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }


  public static bool operator!=(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type left, SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type right) {
    return !(left == right);
  }


    public void SetGenericRef(string tag, object o) {
        if (_refs.ContainsKey(tag)) {
            _refs[tag] = o;
        }
        else {
            _refs.Add(tag, o);
        }
    }


    public bool HasGenericRef(string tag) {
        // Returns true for a tag whose stored value is null, unlike GetGenericRef, which returns
        // null in that case.
        return _refs.ContainsKey(tag);
    }


    public object GetGenericRef(string tag) {
        if (_refs.ContainsKey(tag)) {
            return _refs[tag];
        }
        return null;
    }


    public void ClearGenericRef(string tag) {
        // Clearing a tag that is not present does nothing and does not throw.
        if (_refs.ContainsKey(tag)) {
            _refs.Remove(tag);
        }
    }

}

}
