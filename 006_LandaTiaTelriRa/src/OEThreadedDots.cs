/*
 * Creates and drives a native OEThreadedDots object from two step counts and an optional object
 * name. Total and both Update overloads are forwarded to TelriRaPINVOKE with the stored handle.
 * None of these calls checks for a pending native exception. Both public constructors set
 * swigCMemOwn to true, so Dispose or the finalizer deletes the native object once unless
 * ReleaseOwnership clears the flag. _refs keeps tagged managed objects reachable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEThreadedDots : IDisposable, IEquatable<OEThreadedDots> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  /// <summary>
  /// Adopts an existing pointer, and cMemoryOwn decides whether this wrapper deletes it later.
  /// </summary>
  public OEThreadedDots(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEThreadedDots obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Equality compares native pointers only, so after Dispose zeroes them, all disposed instances
  /// compare equal.
  /// </summary>
  public bool Equals(OEThreadedDots right)
  {
    if (ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OEThreadedDots))
    {
      return Equals((right as OEThreadedDots));
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEThreadedDots left, OEThreadedDots right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return (left.Equals(right));
  }
  public static bool operator!=(OEThreadedDots left, OEThreadedDots right)
  {
    return !(left == right);
  }
  
  public void SetGenericRef(string tag, object o) { 
    if (_refs.ContainsKey(tag)) { 
      _refs[tag] = o;
    } else {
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

  ~OEThreadedDots() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so both release paths behave the same. lock(this) keeps
  /// concurrent Dispose calls from racing on the flag.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEThreadedDots(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both step counts are uint and are passed to the native constructor unchanged, and the object
  /// name is passed as given.
  /// </summary>
  public OEThreadedDots(uint bigstep, uint smallstep, string objectname) : this(TelriRaPINVOKE.new_OEThreadedDots__SWIG_0(bigstep, smallstep, objectname), true) {
  }

  public OEThreadedDots(uint bigstep, uint smallstep) : this(TelriRaPINVOKE.new_OEThreadedDots__SWIG_1(bigstep, smallstep), true) {
  }

  public void Total() {
    TelriRaPINVOKE.OEThreadedDots_Total(swigCPtr);
  }

  /// <summary>
  /// The two Update overloads call separate native entry points. This one passes step, and the
  /// other passes only the handle.
  /// </summary>
  public void Update(uint step) {
    TelriRaPINVOKE.OEThreadedDots_Update__SWIG_0(swigCPtr, step);
  }

  public void Update() {
    TelriRaPINVOKE.OEThreadedDots_Update__SWIG_1(swigCPtr);
  }

}

}
