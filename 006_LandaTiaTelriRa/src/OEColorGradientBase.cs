using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {
/// <summary>A class for holding color mapping instructions</summary>
public class OEColorGradientBase : IDisposable, System.IEquatable<OEColorGradientBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects alive as long as this wrapper, keyed by tag; a repeated tag replaces the
  /// earlier entry.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEColorGradientBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEColorGradientBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>Releases ownership of this peer</summary>
  public void ReleaseOwnership() { swigCMemOwn = false; }

  /// <summary>Overrides standard equality operator</summary>
  public bool Equals(OEColorGradientBase right) {
    if ((object)right == null) return false;
    // Identity comparison: equal only when both wrappers point at the same native gradient, not
    // when their stops match.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>Overrides standard equality operator</summary>
  public override bool Equals(object right) {
    if (right == null || (GetType() != right.GetType())) return false;
    if (right is OEColorGradientBase) return Equals(right as OEColorGradientBase); else return false;
  }

  /// <summary>Overrides standard hashcode operator</summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>Overloaded equality operator</summary>
  public static bool operator==(OEColorGradientBase left, OEColorGradientBase right) {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>Overloaded inequality operator</summary>
  public static bool operator!=(OEColorGradientBase left, OEColorGradientBase right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with a null value; use HasGenericRef
  /// to tell them apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEColorGradientBase() {
    Dispose(false);
  }

  /// <summary>
  /// <para>Deletes native object and resets pointer to null</para>
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same single-delete rule as the other wrappers: the lock plus clearing the ownership flag stop
  /// a double free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEColorGradientBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>Returns the smallest defined data value</summary>
  public double GetMinValue() {
    double ret = TelriRaPINVOKE.OEColorGradientBase_GetMinValue(swigCPtr);
    return ret;
  }

  /// <summary>Returns the largest defined data value</summary>
  public double GetMaxValue() {
    double ret = TelriRaPINVOKE.OEColorGradientBase_GetMaxValue(swigCPtr);
    return ret;
  }

  /// <summary>Returns the bottom color</summary>
  public OEColor GetMinColor() {
    // Non-owning view into the gradient; do not use it after the gradient has been disposed.
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColorGradientBase_GetMinColor(swigCPtr), false);
    return ret;
  }

  /// <summary>Returns the top color</summary>
  public OEColor GetMaxColor() {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColorGradientBase_GetMaxColor(swigCPtr), false);
    return ret;
  }

  /// <summary>Returns the number of defined color stops</summary>
  public uint NumStops() {
    uint ret = TelriRaPINVOKE.OEColorGradientBase_NumStops(swigCPtr);
    return ret;
  }

  /// <summary>Returns true if the color mapper is empty</summary>
  public bool IsEmpty() {
    bool ret = TelriRaPINVOKE.OEColorGradientBase_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>Returns a read-only color stop iterator</summary>
  public OEColorStopIter GetStops() {
    IntPtr cPtr = TelriRaPINVOKE.OEColorGradientBase_GetStops(swigCPtr);
    // The caller owns the returned iterator and a zero pointer yields null.
    OEColorStopIter ret = (cPtr == IntPtr.Zero) ? null : new OEColorStopIter(cPtr, true);
    return ret;
  }

  /// <summary>Adds a color stop by value; returns false is a stop with that value already exists</summary>
  public bool AddStop(OEColorStop stop) {
    // Returns false when a stop with the same data value already exists, so duplicate values are
    // never added.
    bool ret = TelriRaPINVOKE.OEColorGradientBase_AddStop(swigCPtr, OEColorStop.getCPtr(stop));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Removes a color stop by index; returns false if the stop does not exist</summary>
  public bool DeleteStop(uint stopidx) {
    bool ret = TelriRaPINVOKE.OEColorGradientBase_DeleteStop(swigCPtr, stopidx);
    return ret;
  }

  public OEColor GetColorAt(double value) {
    // Unlike GetMinColor, the result is owned, so it is a separate native color that this wrapper
    // frees.
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColorGradientBase_GetColorAt(swigCPtr, value), true);
    return ret;
  }

  /// <summary>Override this function for an external mapping callback implemented in a derived class</summary>
  public virtual double TransformValue(double value) {
    double ret = TelriRaPINVOKE.OEColorGradientBase_TransformValue(swigCPtr, value);
    return ret;
  }

}

}
