/*
 * Wraps a native object that pairs two OEAtomBase references with a distance value, exposing them
 * through getters and settable properties that all call TelriRaPINVOKE. An object built through
 * the public constructor owns its native object and deletes it once, on Dispose or finalization. A
 * string-keyed dictionary lets callers attach managed objects that stay reachable as long as the
 * wrapper does.
 */
namespace LandaTia {
namespace TelriRa {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class OENbrs : IDisposable, IEquatable<OENbrs> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Purely managed side table; nothing stored here reaches the native object.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OENbrs(IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is true, Dispose deletes the native object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OENbrs obj) {
    // A null wrapper becomes a zero handle for native calls.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** Releases ownership of the underlying C++ object, so it is not deleted when this object is disposed. */
  public void ReleaseOwnership() { swigCMemOwn = false; }

  public bool Equals(OENbrs right) {
    if(object.ReferenceEquals(right, null)) return false;
    // Equality is by native pointer, so separate wrappers of one native object are equal.
    if(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OENbrs)) {
      return Equals(right as OENbrs);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENbrs left, OENbrs right) {return Equals(left, right);}
  public static bool operator!=(OENbrs left, OENbrs right){return !Equals(left, right);}

  /** Sets a generic reference on this type (use the string tag to fetch it later). */
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      // An existing tag is overwritten, so each tag holds one value; a null tag makes the
      // Dictionary throw.
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }
  /** Returns true if a reference with the given string tag exists. */
  public bool HasGenericRef(string tag) { return _refs.ContainsKey(tag); }

  /** Returns a generic reference of the given type (by its string tag). */
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      // A missing tag returns null, which cannot be told apart from a stored null without
      // HasGenericRef.
      return _refs[tag];
    }
    else return null;
  }

  /** Clears a generic reference of a given type (by its string tag). */
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      // Removing a tag that is absent does nothing.
      _refs.Remove(tag);
    }
  }

  ~OENbrs() {
    // The finalizer passes false, but deletion here ignores the flag and depends only on
    // ownership.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is suppressed, so cleanup runs once.
    GC.SuppressFinalize(this);
  }

  /** Disposes of resources used by this object. */
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before deleting and the handle zeroed after, so later calls skip
          // deletion.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENbrs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new native object; null atoms are passed as zero pointers.
  /// </summary>
  public OENbrs(OEAtomBase b, OEAtomBase e, double d) : this(TelriRaPINVOKE.new_OENbrs(OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(e), d), true) {
  }

  public OEAtomBase GetBgn() {
    IntPtr cPtr = TelriRaPINVOKE.OENbrs_GetBgn(swigCPtr);
    // Each call builds a new non-owning wrapper, so compare atoms with == rather than by
    // reference; disposing it leaves the atom alive.
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public OEAtomBase GetEnd() {
    IntPtr cPtr = TelriRaPINVOKE.OENbrs_GetEnd(swigCPtr);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public double GetDist2() {
    double ret = TelriRaPINVOKE.OENbrs_GetDist2(swigCPtr);
    return ret;
  }

  public double GetDist() {
    double ret = TelriRaPINVOKE.OENbrs_GetDist(swigCPtr);
    return ret;
  }

  public OEAtomBase bgn {
    set {
      // A null value writes a zero pointer into the native field.
      TelriRaPINVOKE.OENbrs_bgn_set(swigCPtr, OEAtomBase.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENbrs_bgn_get(swigCPtr);
      // A fresh non-owning wrapper is made on every read.
      OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
      return ret;
    } 
  }

  public OEAtomBase end {
    set {
      TelriRaPINVOKE.OENbrs_end_set(swigCPtr, OEAtomBase.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENbrs_end_get(swigCPtr);
      OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
      return ret;
    } 
  }

  public double dist2 {
    set {
      // Writes the stored value directly into the native object; the atoms are not read on this
      // side.
      TelriRaPINVOKE.OENbrs_dist2_set(swigCPtr, value);
    } 
    get {
      double ret = TelriRaPINVOKE.OENbrs_dist2_get(swigCPtr);
      return ret;
    } 
  }

}

}
}
