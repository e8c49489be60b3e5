/*
 * Gives a managed handle for a native pointer that has no richer wrapper. The handle is a
 * HandleRef plus an ownership flag. Two handles count as equal when they hold the same pointer
 * value. Hashing follows that rule too, so handles can serve as dictionary keys. Callers can also
 * attach managed objects to a handle under string tags and look them up or remove them later.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only the constructor and ReleaseOwnership set this flag; ReleaseOwnership can only clear it.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the flag changes; the pointer and the native object it points at are left as they are.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Only addresses are compared, so two separately built wrappers over the same IntPtr are equal
    // even when their ownership flags or tagged references differ.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }


  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t))
      return Equals(right as SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t);
    else
      return false;
  }


  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }


  /// <summary>
  /// Null on the left equals only null on the right; otherwise null on the right yields false.
  /// </summary>
  public static bool operator==(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t left, SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }


  public static bool operator!=(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t left, SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t right) {
    // Negates ==, so two null operands give false here.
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
        return _refs.ContainsKey(tag);
    }


    public object GetGenericRef(string tag) {
        // A missing tag and a tag stored with a null value both yield null; HasGenericRef is the
        // way to tell them apart.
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
