/*
 * Lets managed code hold a native pointer without knowing its layout. The pointer is kept in a
 * HandleRef next to a flag that records whether this side owns the memory. The constructor takes
 * both values as given, and getCPtr hands the pointer back out for native calls. Equality and
 * hashing rest only on the pointer value. A small string-keyed dictionary attaches managed objects
 * to the wrapper so they live at least as long as it does.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can read whether this instance owns the native memory.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Neither argument is checked, so a zero pointer is wrapped as given.
  /// </summary>
  public SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type obj) {
    // For a null wrapper this returns a HandleRef with no owner and IntPtr.Zero instead of
    // throwing.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Example: A built from pointer p with ownership and B built from p without it give
    // A.Equals(B) true, since only the handles are compared.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }


  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    // Only objects whose runtime type is exactly this class reach the typed Equals; if both sides
    // are the same derived type, the earlier check passes but this one fails and the result is
    // false.
    if (right.GetType() == typeof(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type))
      return Equals(right as SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type);
    else
      return false;
  }


  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }


  /// <summary>
  /// A null left operand equals only a null right; otherwise a null right gives false.
  /// </summary>
  public static bool operator==(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type left, SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }


  public static bool operator!=(SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type left, SWIGTYPE_p_OESystem__OEUnaryFunctionT_TelriRa__OEMolBase_bool_false_true_t__base_type__result_type right) {
    return !(left == right);
  }


    public void SetGenericRef(string tag, object o) {
        // Checking ContainsKey first lets a repeated tag overwrite its value instead of throwing
        // the way Dictionary.Add would.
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
