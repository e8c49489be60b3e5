/*
 * Root managed wrapper for the native function objects that OEFunc1, OEMolFunc1 and OEAM1 build
 * on. It owns the ownership flag, exposed to subclasses as protected swigCMemOwn, and a tag-keyed
 * dictionary of managed references. The finalizer and Dispose both lead into the virtual
 * Dispose(bool), which each subclass overrides to free its own native object first. NumVar is
 * virtual, so a call through this type reaches the most derived override.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEQuacPac {

public class OEFunc0 : IDisposable, IEquatable<OEFunc0> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by whichever class in the chain deletes the native object, so the remaining levels
  /// only zero their handles.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// With cMemoryOwn false the native object is never deleted by this wrapper.
  /// </summary>
  public OEFunc0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFunc0 obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEFunc0 right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    else {
      // True when both wrappers hold the same native address.
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      else return false;
    }
  }

  public override bool Equals(System.Object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (!ret) {
      return false;
    }
    else {
      ret = !(right.GetType() == typeof(OEFunc0));
      if (!ret) {
        return Equals(right as OEFunc0);
      }
      else return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFunc0 left, OEFunc0 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFunc0 left, OEFunc0 right) {
    return !(left == right);
  }

  /// <summary>
  /// Replaces the value for an existing tag; a null tag throws from the dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
     if (_refs.ContainsKey(tag))
     {
       _refs[tag] = o;
     }
     else
     {
       _refs.Add(tag, o);
     }
  }

  public bool HasGenericRef(string tag)
  {
     return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A null result may mean the tag is absent or holds null.
  /// </summary>
  public object GetGenericRef(string tag)
  {
     if (_refs.ContainsKey(tag))
     {
       return _refs[tag];
     }
     return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  ~OEFunc0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose land here; the zeroed handle makes a second pass skip the
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEFunc0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual uint NumVar() {
    uint ret = OEQuacPacPINVOKE.OEFunc0_NumVar(swigCPtr);
    return ret;
  }

}

}
