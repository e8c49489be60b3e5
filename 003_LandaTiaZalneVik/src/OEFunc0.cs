/*
 * Sits at the root of the wrapper chain and owns the swigCMemOwn flag that every derived Dispose
 * reads and clears. It also supplies the finalizer and the public Dispose that start that chain.
 * Alongside the native handle it keeps a per-instance map of managed objects under string tags,
 * and these stay reachable for as long as this wrapper is.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.ZalneVik {

public class OEFunc0 : IDisposable, IEquatable<OEFunc0> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds managed references only; Dispose never clears it.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEFunc0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFunc0 obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only zeroes handles and never deletes the native object.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEFunc0 right) {
    if ((object) right == null)
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
}

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEFunc0)) {
      return Equals(right as OEFunc0);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFunc0 left, OEFunc0 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFunc0 left, OEFunc0 right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds a new tag or replaces an existing one; a null tag makes the Dictionary throw
  /// ArgumentNullException.
  /// </summary>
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

  /// <summary>
  /// A missing tag and a stored null both return null; call HasGenericRef to tell them apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
        return _refs[tag];
    } else
        return null;
  }

  /// <summary>
  /// A missing tag is a no-op.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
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
  /// Innermost step of the chain. Derived levels that freed the object have already cleared
  /// swigCMemOwn, so delete_OEFunc0 runs only when no level above has freed it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEFunc0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual uint NumVar() {
    uint ret = ZalneVikPINVOKE.OEFunc0_NumVar(swigCPtr);
    return ret;
  }

}

}
