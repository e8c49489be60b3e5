/*
 * Wraps a native stopwatch. Managed code creates it, calls Start, and reads timings back as floats
 * from Lap and Elapsed, each a direct native call on the held handle. Like the other wrappers it
 * stores the native address with an ownership flag and compares by address. It deletes the native
 * object on Dispose or finalization only while it owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

public class OEStopwatch : IDisposable, IEquatable<OEStopwatch> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native stopwatch. cMemoryOwn decides whether this wrapper deletes it.
  /// </summary>
  public OEStopwatch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEStopwatch obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose zeroes the handle without deleting the native stopwatch.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Equal only when both wrap the same native address, so disposed wrappers equal each other. A
  /// null argument gives false.
  /// </summary>
  public bool Equals(OEStopwatch right) {
    bool ret = !ReferenceEquals(right, null);
    if (!ret) return false;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }
  
  /// <summary>
  /// Both objects must be exactly OEStopwatch, so subclass instances never match here.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool ret = (right != null && GetType() == right.GetType());
    if (!ret) {
      return false;
    }
    ret = (typeof(OEStopwatch) == right.GetType());
    if (ret) { 
      return Equals(right as OEStopwatch); 
    }
    return false;
  }
  
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  public static bool operator ==(OEStopwatch left, OEStopwatch right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEStopwatch left, OEStopwatch right) {
    return !(left == right);
  }

  /// <summary>
  /// Keeps tagged managed references alive with this wrapper. A missing tag reads as null, and
  /// setting an existing tag replaces its value.
  /// </summary>
  Dictionary<string, object> _refs = new Dictionary<string, object>();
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
    return null;
  }
  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEStopwatch() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from running the release together. Zeroing the handle
  /// makes later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEStopwatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native stopwatch and owns it.
  /// </summary>
  public OEStopwatch() : this(TelriRaPINVOKE.new_OEStopwatch(), true) {
  }

  public void Start() {
    TelriRaPINVOKE.OEStopwatch_Start(swigCPtr);
  }

  /// <summary>
  /// Returns the float from the native lap call unchanged.
  /// </summary>
  public float Lap() {
    float ret = TelriRaPINVOKE.OEStopwatch_Lap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the float from the native elapsed call unchanged. It does not change the stopwatch on
  /// the managed side.
  /// </summary>
  public float Elapsed() {
    float ret = TelriRaPINVOKE.OEStopwatch_Elapsed(swigCPtr);
    return ret;
  }

}

}
