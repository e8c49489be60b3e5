/*
 * Holds an opaque pointer to an unmanaged object behind a HandleRef and offers no methods that act
 * on it; other code reads the pointer back through getCPtr. There is no Dispose or finalizer, so
 * nothing here frees the pointer, and the ownership flag is only recorded. Equality and hashing
 * follow the pointer value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class SWIGTYPE_p_TelriRa__OEMol {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared by ReleaseOwnership, but nothing in this class reads it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tagged objects stay strongly reachable while the wrapper is.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public SWIGTYPE_p_TelriRa__OEMol(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_TelriRa__OEMol obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Distinct wrappers around one pointer compare equal.
  /// </summary>
  public bool Equals(SWIGTYPE_p_TelriRa__OEMol right)
  {
    if (object.ReferenceEquals(right,null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // Because of the exact-type check, a subclass instance never equals this type.
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(SWIGTYPE_p_TelriRa__OEMol)) {
      return Equals(right as SWIGTYPE_p_TelriRa__OEMol);
    }

    return false;
  }
  
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(SWIGTYPE_p_TelriRa__OEMol left, SWIGTYPE_p_TelriRa__OEMol right)
  {
    if (object.ReferenceEquals(left,null)) return object.ReferenceEquals(right,null);
    return left.Equals(right);
  }

  public static bool operator!=(SWIGTYPE_p_TelriRa__OEMol left, SWIGTYPE_p_TelriRa__OEMol right) 
  {
    if (object.ReferenceEquals(left,null)) return !object.ReferenceEquals(right,null);
    return !left.Equals(right);
  }
   
   /// <summary>
   /// Adds the object, or replaces it if the tag is already present; a null tag throws.
   /// </summary>
   public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag,o);
    }
   }

   public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
   }

   /// <summary>
   /// Returns null both for a missing tag and for a stored null.
   /// </summary>
   public object GetGenericRef(string tag) {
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
