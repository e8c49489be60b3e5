/*
 * Represents a native object only through its pointer. The pointer sits in a HandleRef beside an
 * ownership flag that ReleaseOwnership can clear. Equality, hashing and the operators are all
 * defined on the pointer value. Managed objects can be kept alive alongside the wrapper by storing
 * them in its tag dictionary.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_SolneNor__OERamachandranPlotImpl {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Values of any type, including null, can be stored; keys are compared with the default ordinal
  /// string comparer.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public SWIGTYPE_p_SolneNor__OERamachandranPlotImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_SolneNor__OERamachandranPlotImpl obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(SWIGTYPE_p_SolneNor__OERamachandranPlotImpl right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Pointer equality, not reference equality: distinct wrappers over one native object compare
    // equal.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }


  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(SWIGTYPE_p_SolneNor__OERamachandranPlotImpl))
      return Equals(right as SWIGTYPE_p_SolneNor__OERamachandranPlotImpl);
    else
      return false;
  }


  public override int GetHashCode() {
    // Uses the pointer's hash so this stays consistent with Equals.
    return swigCPtr.Handle.GetHashCode();
  }


  /// <summary>
  /// Null on the left equals only null on the right; otherwise this dispatches through left, and
  /// null on the right gives false.
  /// </summary>
  public static bool operator==(SWIGTYPE_p_SolneNor__OERamachandranPlotImpl left, SWIGTYPE_p_SolneNor__OERamachandranPlotImpl right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }


  public static bool operator!=(SWIGTYPE_p_SolneNor__OERamachandranPlotImpl left, SWIGTYPE_p_SolneNor__OERamachandranPlotImpl right) {
    // Defined as the negation of ==, so both operators treat null operands the same way.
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
        // A tag that was never set or was cleared returns null rather than throwing
        // KeyNotFoundException.
        if (_refs.ContainsKey(tag)) {
            return _refs[tag];
        }
        return null;
    }


    public void ClearGenericRef(string tag) {
        // Removing the tag drops this wrapper's reference to the stored object.
        if (_refs.ContainsKey(tag)) {
            _refs.Remove(tag);
        }
    }

}

}
