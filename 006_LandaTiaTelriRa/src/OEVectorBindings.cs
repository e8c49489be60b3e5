/*
 * Wraps an unmanaged bindings vector behind a HandleRef. Equality and hashing follow the pointer
 * value. Dispose or finalization deletes the unmanaged object only while this wrapper owns it. Add
 * passes a label and a pattern string straight to the native call and returns that call's bool
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEVectorBindings : IDisposable, IEquatable<OEVectorBindings>
   
{
  /// <summary>
  /// Points to the unmanaged vector. Dispose zeroes it, and any call made after that passes a zero
  /// handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tagged managed objects held strongly for as long as this wrapper is reachable.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OEVectorBindings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Null maps to a zero handle, and that is what the copy constructor passes on when it is given
  /// null.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEVectorBindings obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Once ownership is released, Dispose and the finalizer only zero the handle and leave the
  /// unmanaged vector alive.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrappers hold the same pointer value, even if they are different objects.
  /// </summary>
  public bool Equals(OEVectorBindings right)
  {
    if (object.ReferenceEquals(right,null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // The exact-type test keeps subclass instances unequal to this type.
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEVectorBindings)) {
      return Equals(right as OEVectorBindings);
    }

    return false;
  }
  
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEVectorBindings left, OEVectorBindings right)
  {
    if (object.ReferenceEquals(left,null)) return object.ReferenceEquals(right,null);
    return left.Equals(right);
  }

  public static bool operator!=(OEVectorBindings left, OEVectorBindings right) 
  {
    if (object.ReferenceEquals(left,null)) return !object.ReferenceEquals(right,null);
    return !left.Equals(right);
  }
   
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

  ~OEVectorBindings()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock. The flag is cleared before the delete and the handle is zeroed after it, so
  /// repeat calls from Dispose and the finalizer delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEVectorBindings(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both the default and the copy constructors make this wrapper the owner of the new unmanaged
  /// vector.
  /// </summary>
  public OEVectorBindings() : this(TelriRaPINVOKE.new_OEVectorBindings__SWIG_0(), true) {
  }

  public OEVectorBindings(OEVectorBindings arg0) : this(TelriRaPINVOKE.new_OEVectorBindings__SWIG_1(OEVectorBindings.getCPtr(arg0)), true) {
    // Throws any exception the native copy call recorded, after ownership has already been taken.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Add(string label, string pattern) {
    bool ret = TelriRaPINVOKE.OEVectorBindings_Add(swigCPtr, label, pattern);
    return ret;
  }

}

}
