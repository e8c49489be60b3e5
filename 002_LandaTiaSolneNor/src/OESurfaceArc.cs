/*
 * Wraps a native surface arc built from an atom display, a 2D center, begin and end angles and a
 * radius, with setters and getters that forward to the native object. The public constructors make
 * an owning wrapper, which frees the native arc once on Dispose or finalization; ReleaseOwnership
 * hands that duty elsewhere. A tag dictionary on each wrapper lets callers attach managed objects
 * to the arc. Equality compares native handles.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESurfaceArc : IDisposable, IEquatable<OESurfaceArc> {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native arc; both ReleaseOwnership and the first disposal clear
  /// it, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OESurfaceArc(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the wrapper stays reachable for the length of
    // any native call that is given the pointer.
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESurfaceArc obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a managed exception being raised here.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESurfaceArc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if( right != null && this.GetType() == right.GetType() && right.GetType() == typeof(OESurfaceArc) ){
      return Equals(right as OESurfaceArc);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESurfaceArc left, OESurfaceArc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESurfaceArc left, OESurfaceArc right) {
    return !(left == right);
  }

  /// <summary>
  /// Exists only in this managed wrapper: a second wrapper around the same native arc, such as one
  /// returned by an iterator's Target, starts with its own empty dictionary.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  /// <summary>
  /// Adds the tag or overwrites its earlier value; a null tag throws ArgumentNullException from the
  /// dictionary.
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
  /// Returns null both for a missing tag and for a tag stored with a null value; HasGenericRef
  /// tells the two apart.
  /// </summary>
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
 
  ~OESurfaceArc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose stops the finalizer from calling
    // Dispose(false) later; the zeroed handle would make that call do nothing anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose racing the finalizer or another thread from deleting the
    // native arc twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OESurfaceArc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESurfaceArc() : this(SolneNorPINVOKE.new_OESurfaceArc__SWIG_0(), true) {
  }

  public OESurfaceArc(LandaTia.OEDepict.OE2DAtomDisplay adisp, LandaTia.OEDepict.OE2DPoint center, double bgnAngle, double endAngle, double radius) : this(SolneNorPINVOKE.new_OESurfaceArc__SWIG_1(LandaTia.OEDepict.OE2DAtomDisplay.getCPtr(adisp), LandaTia.OEDepict.OE2DPoint.getCPtr(center), bgnAngle, endAngle, radius), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies rhs, and this wrapper owns the new object, independent of rhs.
  /// </summary>
  public OESurfaceArc(OESurfaceArc rhs) : this(SolneNorPINVOKE.new_OESurfaceArc__SWIG_2(OESurfaceArc.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetAtomDisplay(LandaTia.OEDepict.OE2DAtomDisplay adisp) {
    bool ret = SolneNorPINVOKE.OESurfaceArc_SetAtomDisplay(swigCPtr, LandaTia.OEDepict.OE2DAtomDisplay.getCPtr(adisp));
    return ret;
  }

  public bool SetCenter(LandaTia.OEDepict.OE2DPoint center) {
    bool ret = SolneNorPINVOKE.OESurfaceArc_SetCenter(swigCPtr, LandaTia.OEDepict.OE2DPoint.getCPtr(center));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetBgnAngle(double angle) {
    bool ret = SolneNorPINVOKE.OESurfaceArc_SetBgnAngle(swigCPtr, angle);
    return ret;
  }

  public bool SetEndAngle(double angle) {
    bool ret = SolneNorPINVOKE.OESurfaceArc_SetEndAngle(swigCPtr, angle);
    return ret;
  }

  public bool SetRadius(double radius) {
    bool ret = SolneNorPINVOKE.OESurfaceArc_SetRadius(swigCPtr, radius);
    return ret;
  }

  public LandaTia.OEDepict.OE2DAtomDisplay GetAtomDisplay() {
    IntPtr cPtr = SolneNorPINVOKE.OESurfaceArc_GetAtomDisplay(swigCPtr);
    // The returned display does not own its native object, so disposing it leaves the display
    // alive; a zero pointer gives null.
    LandaTia.OEDepict.OE2DAtomDisplay ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OE2DAtomDisplay(cPtr, false);
    return ret;
  }

  public LandaTia.OEDepict.OE2DPoint GetCenter() {
    // The center wrapper does not own its native point, so disposing it never deletes that point.
    LandaTia.OEDepict.OE2DPoint ret = new LandaTia.OEDepict.OE2DPoint(SolneNorPINVOKE.OESurfaceArc_GetCenter(swigCPtr), false);
    return ret;
  }

  public double GetBgnAngle() {
    double ret = SolneNorPINVOKE.OESurfaceArc_GetBgnAngle(swigCPtr);
    return ret;
  }

  public double GetEndAngle() {
    double ret = SolneNorPINVOKE.OESurfaceArc_GetEndAngle(swigCPtr);
    return ret;
  }

  public double GetRadius() {
    double ret = SolneNorPINVOKE.OESurfaceArc_GetRadius(swigCPtr);
    return ret;
  }

}

}
