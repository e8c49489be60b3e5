/*
 * Managed handle to a native plot marker that is built from a pen, a uint style and a scale, all
 * of which can be read back. The constructors create the native object and own it, and each of
 * them rethrows a pending native error. GetPen returns a wrapper that does not own the pen.
 * Dispose, or the finalizer when Dispose was not called, deletes the native marker if ownership
 * has not been released. The tag dictionary keeps managed objects attached to the marker.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEPlotMarker : IDisposable, IEquatable<OEPlotMarker> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native marker; ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;

  public OEPlotMarker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPlotMarker obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality and GetHashCode both use the native address, so wrappers that share a pointer act as
  /// one key until one of them is disposed.
  /// </summary>
  public bool Equals(OEPlotMarker right) {
    if (ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(Object right) {
    // Only exact OEPlotMarker types are compared by pointer; anything else, including null, is
    // unequal.
    if (right != null && GetType() == right.GetType() && right.GetType() == typeof(OEPlotMarker))
      return Equals(right as OEPlotMarker);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEPlotMarker left, OEPlotMarker right) {
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEPlotMarker left, OEPlotMarker right) {
    if (ReferenceEquals(left, null))
      return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }
  
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
 	  // Sets or overwrites the object stored under tag, so a repeated tag keeps only the latest
 	  // object.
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
  	// Returns null both for an unknown tag and for a stored null.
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

  ~OEPlotMarker() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit release keeps Dispose(false) from running again
    // later.
    GC.SuppressFinalize(this);
  }

  
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When ownership has been released, only the handle is cleared and the native marker stays
        // alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEPlotMarker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three pen overloads call separate native constructors, so when style or scale is left out,
  /// native code chooses the value.
  /// </summary>
  public OEPlotMarker(LandaTia.OEDepict.OEPen pen, uint style, double scale) : this(SolneNorPINVOKE.new_OEPlotMarker__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen), style, scale), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPlotMarker(LandaTia.OEDepict.OEPen pen, uint style) : this(SolneNorPINVOKE.new_OEPlotMarker__SWIG_1(LandaTia.OEDepict.OEPen.getCPtr(pen), style), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPlotMarker(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEPlotMarker__SWIG_2(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies arg0 into a new native marker that this wrapper owns.
  /// </summary>
  public OEPlotMarker(LandaTia.SolneNor.OEPlotMarker arg0) : this(SolneNorPINVOKE.new_OEPlotMarker__SWIG_3(LandaTia.SolneNor.OEPlotMarker.getCPtr(arg0)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.OEDepict.OEPen GetPen() {
    // The ownership flag false means disposing the returned OEPen does not mark the native pen for
    // deletion by that wrapper.
    LandaTia.OEDepict.OEPen ret = new LandaTia.OEDepict.OEPen(SolneNorPINVOKE.OEPlotMarker_GetPen(swigCPtr), false);
    
    return ret;
  }

  public uint GetStyle() {
    uint ret = SolneNorPINVOKE.OEPlotMarker_GetStyle(swigCPtr);
    
    return ret;
  }

  public double GetScale() {
    double ret = SolneNorPINVOKE.OEPlotMarker_GetScale(swigCPtr);
    
    return ret;
  }

}

}
