/*
 * Wraps an opaque pointer in a HandleRef so it can be passed back to native calls through getCPtr;
 * the class never reads through it. It has no Dispose or finalizer, so the ownership flag is
 * stored but never leads to a delete. Two wrappers are equal, and hash alike, when their pointer
 * values match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class SWIGTYPE_p_int {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only the constructor and ReleaseOwnership touch this flag.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds tagged objects for as long as the wrapper lives.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public SWIGTYPE_p_int(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_int obj) {
    // Null becomes a zero handle.
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares pointer values, so distinct wrappers can be equal.
  /// </summary>
  public bool Equals(SWIGTYPE_p_int right)
  {
    if (object.ReferenceEquals(right,null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // The exact-type rule excludes subclass instances.
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(SWIGTYPE_p_int)) {
      return Equals(right as SWIGTYPE_p_int);
    }

    return false;
  }
  
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(SWIGTYPE_p_int left, SWIGTYPE_p_int right)
  {
    if (object.ReferenceEquals(left,null)) return object.ReferenceEquals(right,null);
    return left.Equals(right);
  }

  public static bool operator!=(SWIGTYPE_p_int left, SWIGTYPE_p_int right) 
  {
    if (object.ReferenceEquals(left,null)) return !object.ReferenceEquals(right,null);
    return !left.Equals(right);
  }
   
   /// <summary>
   /// Adds the object, or overwrites the entry under an existing tag.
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
   /// A missing tag and a stored null both come back as null.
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
