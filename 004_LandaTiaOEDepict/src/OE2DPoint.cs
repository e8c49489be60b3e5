/*
 * Wraps a native 2D point with double X and Y, which the path classes take as input and return
 * from their getters. The coordinates live only on the native side: every getter and setter calls
 * OEDepictPINVOKE with the stored handle. As a result, two wrappers over one address see each
 * other's changes. Points from this class's own constructors own their memory; those from
 * OE2DPathPoint.GetPoint do not.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OE2DPoint : IDisposable, System.IEquatable<OE2DPoint> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OE2DPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DPoint obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses, not coordinates: two separately built points at (1, 2) are unequal,
  /// while two wrappers over one address are equal.
  /// </summary>
  public bool Equals(OE2DPoint right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OE2DPoint)) {
      return Equals(right as OE2DPoint);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OE2DPoint left, OE2DPoint right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DPoint left, OE2DPoint right) {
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

  ~OE2DPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native point only while owned, then zeroes the handle, so a repeated Dispose or a
  /// later finalizer call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OE2DPoint() : this(OEDepictPINVOKE.new_OE2DPoint__SWIG_0(), true) {
  }

  public OE2DPoint(double x, double y) : this(OEDepictPINVOKE.new_OE2DPoint__SWIG_1(x, y), true) {
  }

  /// <summary>
  /// Copies arg0 into a new owned native point, so later SetX or SetY on either point leaves the
  /// other unchanged.
  /// </summary>
  public OE2DPoint(LandaTia.OEDepict.OE2DPoint arg0) : this(OEDepictPINVOKE.new_OE2DPoint__SWIG_2(LandaTia.OEDepict.OE2DPoint.getCPtr(arg0)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double x) {
    OEDepictPINVOKE.OE2DPoint_SetX(swigCPtr, x);
  }

  public double GetX() {
    double ret = OEDepictPINVOKE.OE2DPoint_GetX(swigCPtr);
    return ret;
  }

  public void SetY(double y) {
    OEDepictPINVOKE.OE2DPoint_SetY(swigCPtr, y);
  }

  public double GetY() {
    double ret = OEDepictPINVOKE.OE2DPoint_GetY(swigCPtr);
    return ret;
  }

}

}
