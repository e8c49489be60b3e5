/*
 * Holds an opaque pointer in a HandleRef so it can be passed back to native calls through getCPtr;
 * this class never dereferences it. Without a Dispose or finalizer, nothing here deletes the
 * pointed-to object, so the ownership flag is kept only as a record. Equality, hashing and both
 * operators compare pointer values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class SWIGTYPE_p_long_double {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Written by the constructor and ReleaseOwnership; never read here.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tagged managed objects kept reachable with the wrapper.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public SWIGTYPE_p_long_double(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_long_double obj) {
    // A null wrapper maps to a zero handle.
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrappers hold the same address.
  /// </summary>
  public bool Equals(SWIGTYPE_p_long_double right)
  {
    if (object.ReferenceEquals(right,null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // Null and every other runtime type, subclasses included, compare unequal.
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(SWIGTYPE_p_long_double)) {
      return Equals(right as SWIGTYPE_p_long_double);
    }

    return false;
  }
  
  public override int GetHashCode()
  {
    // The hash comes from the address, so it agrees with Equals.
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(SWIGTYPE_p_long_double left, SWIGTYPE_p_long_double right)
  {
    if (object.ReferenceEquals(left,null)) return object.ReferenceEquals(right,null);
    return left.Equals(right);
  }

  public static bool operator!=(SWIGTYPE_p_long_double left, SWIGTYPE_p_long_double right) 
  {
    if (object.ReferenceEquals(left,null)) return !object.ReferenceEquals(right,null);
    return !left.Equals(right);
  }
   
   /// <summary>
   /// Inserts the object or replaces the one under an existing tag.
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
