/*
 * Wraps a native legend options object that records a row count and a column count. The (rows,
 * cols) and copy constructors create native objects this wrapper owns. The pointer constructor
 * adopts one with a chosen ownership flag. Both counts are read back from the native side.
 * Equality, hashing and the tag dictionary work on the native handle and on managed references.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.SolneNor {

public class OE2DActiveSiteLegendDisplayOptions : IDisposable, IEquatable<OE2DActiveSiteLegendDisplayOptions> {
  public OE2DActiveSiteLegendDisplayOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers such as the copy constructor pass this object as a native argument; null yields a
  /// zero handle.
  /// </summary>
  public static HandleRef getCPtr(OE2DActiveSiteLegendDisplayOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native object undeleted.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OE2DActiveSiteLegendDisplayOptions right) {
    bool result = true;
    if (object.ReferenceEquals(right, null))
      return false;
    result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (result == true)
      return true;
    else
      return false;
  }

  public override bool Equals(Object right) {
    bool result = true;
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    result = (right.GetType() == typeof(OE2DActiveSiteLegendDisplayOptions));
    if (result == true)
      return Equals(right as OE2DActiveSiteLegendDisplayOptions);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator== (OE2DActiveSiteLegendDisplayOptions left, OE2DActiveSiteLegendDisplayOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!= (OE2DActiveSiteLegendDisplayOptions left, OE2DActiveSiteLegendDisplayOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Managed objects stored by tag stay reachable for this wrapper's lifetime; setting an existing
  /// tag replaces its value.
  /// </summary>
  System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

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

  ~OE2DActiveSiteLegendDisplayOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when owned, then zeroes the handle, so repeat calls and the
  /// finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OE2DActiveSiteLegendDisplayOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Both counts are uint with no check here; for example, (uint)(-1) arrives as 4294967295.
  /// </summary>
  public OE2DActiveSiteLegendDisplayOptions(uint rows, uint cols) : this(SolneNorPINVOKE.new_OE2DActiveSiteLegendDisplayOptions__SWIG_0(rows, cols), true) {
  }

  public OE2DActiveSiteLegendDisplayOptions(OE2DActiveSiteLegendDisplayOptions rhs) : this(SolneNorPINVOKE.new_OE2DActiveSiteLegendDisplayOptions__SWIG_1(OE2DActiveSiteLegendDisplayOptions.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumRows() {
    uint ret = SolneNorPINVOKE.OE2DActiveSiteLegendDisplayOptions_NumRows(swigCPtr);
    return ret;
  }

  public uint NumCols() {
    uint ret = SolneNorPINVOKE.OE2DActiveSiteLegendDisplayOptions_NumCols(swigCPtr);
    return ret;
  }

}

}
