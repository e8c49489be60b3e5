/*
 * Wraps a native OEFPTypeParams object behind a pointer handle and exposes read-only getters, each
 * of which passes the stored handle to a matching OEGraphSimPINVOKE call. Equality and hashing
 * compare handle addresses, not contents, so two wrappers over the same pointer are equal. An
 * ownership flag decides whether Dispose or the finalizer issues the delete call, and
 * ReleaseOwnership clears that flag. A string-keyed dictionary lets callers attach managed objects
 * to the wrapper.
 */
namespace LandaTia.OEGraphSim {

using System;
using System.Runtime.InteropServices;

public class OEFPTypeParams : IDisposable, System.IEquatable<OEFPTypeParams> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Objects stored through SetGenericRef stay reachable as long as the wrapper is; Dispose does
  /// not clear them.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEFPTypeParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFPTypeParams obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // managed NullReferenceException here.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEFPTypeParams right) {
      if ((object)right == null)
          return false;

      // After Dispose both handles are zero, so two disposed wrappers compare equal.
      if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
          return true;

      return false;

  }

  public override bool Equals(object right) {
      // Requires an exact runtime type match, so an instance of a derived type never equals one of
      // this type.
      if (right == null || (this.GetType() != right.GetType()))
          return false;
      if (right.GetType() == typeof(OEFPTypeParams))
          return this.Equals(right as OEFPTypeParams);

      return false;
  }

  public override int GetHashCode() {
      // Tracks the handle so it agrees with Equals; the value changes once Dispose zeroes the
      // handle.
      return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFPTypeParams left, OEFPTypeParams right) {
      if ((object)left == null)
          return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator!=(OEFPTypeParams left, OEFPTypeParams right) {
      return !(left == right);
  }

    /// <summary>
    /// An existing tag is overwritten, so each tag holds at most one object.
    /// </summary>
    public void SetGenericRef(string tag, object o) {
        if(_refs.ContainsKey(tag)) {
            _refs[tag] = o;
        } else {
            _refs.Add(tag, o);
        }
    }

    public bool HasGenericRef(string tag) {
        return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag) {
        if(_refs.ContainsKey(tag)) {
            return _refs[tag];
        }
        // A missing tag and a stored null both give null; HasGenericRef tells them apart.
        return null;
    }

    public void ClearGenericRef(string tag) {
        if(_refs.ContainsKey(tag)) {
            _refs.Remove(tag);
        }
    }

  ~OEFPTypeParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit Dispose with other callers, so the ownership check and the
    // delete run at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OEFPTypeParams(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose issues the delete.
  /// </summary>
  public OEFPTypeParams(OEFPTypeBase fptype) : this(OEGraphSimPINVOKE.new_OEFPTypeParams__SWIG_0(OEFPTypeBase.getCPtr(fptype)), true) {
  }

  public OEFPTypeParams(string typestr) : this(OEGraphSimPINVOKE.new_OEFPTypeParams__SWIG_1(typestr), true) {
    // Rethrows any exception the native constructor recorded for this call.
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OEFPTypeParams_IsValid(swigCPtr);
    return ret;
  }

  public uint GetFPType() {
    uint ret = OEGraphSimPINVOKE.OEFPTypeParams_GetFPType(swigCPtr);
    return ret;
  }

  public ushort GetVersion() {
    ushort ret = OEGraphSimPINVOKE.OEFPTypeParams_GetVersion(swigCPtr);
    return ret;
  }

  public uint GetNumBits() {
    uint ret = OEGraphSimPINVOKE.OEFPTypeParams_GetNumBits(swigCPtr);
    return ret;
  }

  public uint GetMinDistance() {
    uint ret = OEGraphSimPINVOKE.OEFPTypeParams_GetMinDistance(swigCPtr);
    return ret;
  }

  public uint GetMaxDistance() {
    uint ret = OEGraphSimPINVOKE.OEFPTypeParams_GetMaxDistance(swigCPtr);
    return ret;
  }

  public uint GetAtomTypes() {
    uint ret = OEGraphSimPINVOKE.OEFPTypeParams_GetAtomTypes(swigCPtr);
    return ret;
  }

  public uint GetBondTypes() {
    uint ret = OEGraphSimPINVOKE.OEFPTypeParams_GetBondTypes(swigCPtr);
    return ret;
  }

}

}
