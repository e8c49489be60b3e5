/*
 * Keeps an opaque pointer behind a HandleRef so it can travel between native calls through
 * getCPtr. The class neither reads nor writes through the pointer. It has no Dispose or finalizer,
 * so the recorded ownership flag never causes a delete. Wrappers are equal and hash alike when
 * their pointer values match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class SWIGTYPE_p_bool {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Recorded at construction and cleared by ReleaseOwnership; no code in this class acts on it.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public SWIGTYPE_p_bool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_bool obj) {
    // Null becomes a zero handle.
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Matches on the pointer value, not on the wrapper object.
  /// </summary>
  public bool Equals(SWIGTYPE_p_bool right)
  {
    if (object.ReferenceEquals(right,null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // A different runtime type, a subclass included, is never equal.
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(SWIGTYPE_p_bool)) {
      return Equals(right as SWIGTYPE_p_bool);
    }

    return false;
  }
  
  public override int GetHashCode()
  {
    // Hashing the pointer agrees with Equals.
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(SWIGTYPE_p_bool left, SWIGTYPE_p_bool right)
  {
    if (object.ReferenceEquals(left,null)) return object.ReferenceEquals(right,null);
    return left.Equals(right);
  }

  public static bool operator!=(SWIGTYPE_p_bool left, SWIGTYPE_p_bool right) 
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
   /// Gives null when the tag is absent.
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
