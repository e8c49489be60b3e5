/*
 * Wraps a native 2D path so .NET code can build it from a start point plus line and curve
 * segments, read its end points and closed flag, and walk its points. Each public constructor gets
 * a native pointer from OEDepictPINVOKE and passes it to the (IntPtr, bool) constructor with
 * ownership set, so Dispose or the finalizer deletes it once. Calls that take other wrappers pass
 * their raw handles through getCPtr. After such a call, any exception recorded by OEDepictPINVOKE
 * is thrown here. Equality and hashing follow the native address, not the geometry.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OE2DPath : IDisposable, System.IEquatable<OE2DPath> {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of a P/Invoke call that uses it. Set to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; ReleaseOwnership clears it so the native side is
  /// left alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-to-object map whose entries stay reachable as long as this wrapper does.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public OE2DPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(OE2DPath obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct managed instances are equal when they hold the same native address; two disposed
  /// wrappers both hold zero and so compare equal.
  /// </summary>
  public bool Equals(OE2DPath right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  /// <summary>
  /// Only an object whose runtime type is exactly OE2DPath reaches the handle comparison; anything
  /// else returns false.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OE2DPath)) {
      return Equals(right as OE2DPath);
    }
    return false;
  }

  /// <summary>
  /// Hash of the native address, matching Equals; it changes once Dispose zeroes the handle.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand; the right side may be null.
  /// </summary>
  public static bool operator ==(OE2DPath left, OE2DPath right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DPath left, OE2DPath right) {
    return !(left == right);
  }

  /// <summary>
  /// An existing tag is overwritten instead of throwing, so repeated calls keep only the latest
  /// object.
  /// </summary>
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

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells them
  /// apart.
  /// </summary>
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

  ~OE2DPath() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read, so both paths do the same work. Clearing ownership and zeroing
  /// the handle under the lock make any later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OE2DPath() : this(OEDepictPINVOKE.new_OE2DPath__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper is built with ownership before the pending-exception check runs.
  /// </summary>
  public OE2DPath(LandaTia.OEDepict.OE2DPoint start, bool closed) : this(OEDepictPINVOKE.new_OE2DPath__SWIG_1(LandaTia.OEDepict.OE2DPoint.getCPtr(start), closed), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DPath(LandaTia.OEDepict.OE2DPoint start) : this(OEDepictPINVOKE.new_OE2DPath__SWIG_2(LandaTia.OEDepict.OE2DPoint.getCPtr(start)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DPath(LandaTia.OEDepict.OE2DPath rhs) : this(OEDepictPINVOKE.new_OE2DPath__SWIG_3(LandaTia.OEDepict.OE2DPath.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native path from rhs and scale; rhs keeps its own handle and ownership.
  /// </summary>
  public OE2DPath(LandaTia.OEDepict.OE2DPath rhs, double scale) : this(OEDepictPINVOKE.new_OE2DPath__SWIG_4(LandaTia.OEDepict.OE2DPath.getCPtr(rhs), scale), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DPath(LandaTia.OEDepict.OE2DPath rhs, LandaTia.OEDepict.OE2DPoint offset) : this(OEDepictPINVOKE.new_OE2DPath__SWIG_5(LandaTia.OEDepict.OE2DPath.getCPtr(rhs), LandaTia.OEDepict.OE2DPoint.getCPtr(offset)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DPath(LandaTia.OEDepict.OE2DPath rhs, LandaTia.OEDepict.OE2DPoint center, double degree) : this(OEDepictPINVOKE.new_OE2DPath__SWIG_6(LandaTia.OEDepict.OE2DPath.getCPtr(rhs), LandaTia.OEDepict.OE2DPoint.getCPtr(center), degree), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OE2DPath_IsValid(swigCPtr);
    return ret;
  }

  public void AddStartPoint(LandaTia.OEDepict.OE2DPoint start) {
    OEDepictPINVOKE.OE2DPath_AddStartPoint(swigCPtr, LandaTia.OEDepict.OE2DPoint.getCPtr(start));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddLineSegment(LandaTia.OEDepict.OE2DPoint end) {
    OEDepictPINVOKE.OE2DPath_AddLineSegment(swigCPtr, LandaTia.OEDepict.OE2DPoint.getCPtr(end));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddCurveSegment(LandaTia.OEDepict.OE2DPoint c1, LandaTia.OEDepict.OE2DPoint c2, LandaTia.OEDepict.OE2DPoint end) {
    OEDepictPINVOKE.OE2DPath_AddCurveSegment(swigCPtr, LandaTia.OEDepict.OE2DPoint.getCPtr(c1), LandaTia.OEDepict.OE2DPoint.getCPtr(c2), LandaTia.OEDepict.OE2DPoint.getCPtr(end));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned OE2DPoint, so the caller may dispose it independently of this path.
  /// </summary>
  public OE2DPoint GetStart() {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OE2DPath_GetStart(swigCPtr), true);
    return ret;
  }

  public OE2DPoint GetEnd() {
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OE2DPath_GetEnd(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise the iterator wrapper owns
  /// its native iterator.
  /// </summary>
  public OE2DPathPointIter GetPoints() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DPath_GetPoints(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OE2DPathPointIter(cPtr, true);
  }

  public void SetClosed(bool closed) {
    OEDepictPINVOKE.OE2DPath_SetClosed(swigCPtr, closed);
  }

  public bool IsClosed() {
    bool ret = OEDepictPINVOKE.OE2DPath_IsClosed(swigCPtr);
    return ret;
  }

}

}
