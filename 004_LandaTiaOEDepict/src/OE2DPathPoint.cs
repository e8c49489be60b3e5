/*
 * Wraps one native path point, a 2D position plus a uint kind, using the same handle, ownership,
 * equality and tag-map scheme as OE2DPath. Points that OE2DPathPointIter.Target returns do not own
 * their native memory and carry their iterator in the tag map. The two public constructors create
 * owned native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OE2DPathPoint : IDisposable, System.IEquatable<OE2DPathPoint> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Target stores the parent iterator here under "__iter_parent__", which keeps that iterator
  /// reachable while this point is.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OE2DPathPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DPathPoint obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OE2DPathPoint right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OE2DPathPoint)) {
      return Equals(right as OE2DPathPoint);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OE2DPathPoint left, OE2DPathPoint right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DPathPoint left, OE2DPathPoint right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, System.Object o) {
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

  public System.Object GetGenericRef(string tag) {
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

  ~OE2DPathPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same single-release rule as the other wrappers: ownership is cleared and the handle zeroed
  /// under the lock, so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DPathPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// ptype is meant to be one of the OE2DPathPointType constants, 1 through 5; it is passed to
  /// native code without a check here.
  /// </summary>
  public OE2DPathPoint(LandaTia.OEDepict.OE2DPoint point, uint ptype) : this(OEDepictPINVOKE.new_OE2DPathPoint__SWIG_0(LandaTia.OEDepict.OE2DPoint.getCPtr(point), ptype), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DPathPoint(LandaTia.OEDepict.OE2DPathPoint arg0) : this(OEDepictPINVOKE.new_OE2DPathPoint__SWIG_1(LandaTia.OEDepict.OE2DPathPoint.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike OE2DPath.GetStart, the returned OE2DPoint does not own its memory. Disposing it frees
  /// nothing, and it keeps no managed reference to this path point.
  /// </summary>
  public LandaTia.OEDepict.OE2DPoint GetPoint() {
    LandaTia.OEDepict.OE2DPoint ret = new LandaTia.OEDepict.OE2DPoint(OEDepictPINVOKE.OE2DPathPoint_GetPoint(swigCPtr), false);
    return ret;
  }

  public uint GetPointType() {
    uint ret = OEDepictPINVOKE.OE2DPathPoint_GetPointType(swigCPtr);
    return ret;
  }

}

}
