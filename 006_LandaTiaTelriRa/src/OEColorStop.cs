/*
 * Wraps a native color stop that pairs a scalar data value with an OEColor. A stop is built from a
 * value and a color, or copied from another stop, and is then read back through GetValue and
 * GetColor. Equality and hashing use the native address, and Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {
/// <summary>Object that defines a color at a particular data value</summary>
public class OEColorStop : IDisposable, System.IEquatable<OEColorStop> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Takes the pointer as is; cMemoryOwn decides whether Dispose or the finalizer deletes the
  /// native stop.
  /// </summary>
  public OEColorStop(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEColorStop obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>Releases ownership of this peer</summary>
  public void ReleaseOwnership() { swigCMemOwn = false; }

  /// <summary>Overrides standard equality operator</summary>
  public bool Equals(OEColorStop right) {
    if ((object)right == null) return false;
    // Stops holding the same value and color still compare unequal unless they share one native
    // object.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>Overrides standard equality operator</summary>
  public override bool Equals(object right) {
    if (right == null || (GetType() != right.GetType())) return false;
    if (right.GetType() == typeof(OEColorStop)) return Equals(right as OEColorStop); else return false;
  }

  /// <summary>Overrides standard hashcode operator</summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>Overloaded equality operator</summary>
  public static bool operator==(OEColorStop left, OEColorStop right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>Overloaded inequality operator</summary>
  public static bool operator!=(OEColorStop left, OEColorStop right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the object or replaces the one under the same tag; a null tag makes the Dictionary throw
  /// ArgumentNullException.
  /// </summary>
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

  ~OEColorStop() {
    Dispose(false);
  }

  /// <summary>
  /// <para>Deletes native object and resets pointer to null</para>
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the stop is already disposed, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEColorStop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>Constructor taking a scalar data-value and a color</summary>
  public OEColorStop(double value, OEColor color) : this(TelriRaPINVOKE.new_OEColorStop__SWIG_0(value, OEColor.getCPtr(color)), true) {
    // Rethrows as a managed exception any error the native constructor recorded; a null color
    // arrives there as a zero handle.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Copy-constructor</summary>
  public OEColorStop(OEColorStop rhs) : this(TelriRaPINVOKE.new_OEColorStop__SWIG_1(OEColorStop.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Get the scalar data-value</summary>
  public double GetValue() {
    double ret = TelriRaPINVOKE.OEColorStop_GetValue(swigCPtr);
    return ret;
  }

  /// <summary>Get the color</summary>
  public OEColor GetColor() {
    // The wrapper is built with ownership false, so disposing it leaves the color inside this stop
    // alone.
    OEColor ret = new OEColor(TelriRaPINVOKE.OEColorStop_GetColor(swigCPtr), false);
    return ret;
  }

}

}
