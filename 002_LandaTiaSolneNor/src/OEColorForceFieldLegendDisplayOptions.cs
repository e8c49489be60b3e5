/*
 * Wraps native legend options created with a row count and a column count, which NumRows and
 * NumCols read back. The wrapper owns the native object it creates, compares by native handle,
 * keeps a string-keyed table of managed references, and deletes the native object once in a
 * lock-guarded Dispose.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;
using LandaTia.ZalneVik;
using LandaTia.OEDepict;
using System.Collections.Generic;

/// <summary>
/// Color force field legend display options
/// </summary>
public class OEColorForceFieldLegendDisplayOptions : IDisposable , IEquatable<OEColorForceFieldLegendDisplayOptions>
{
  /// <summary>
  /// Holds managed objects by tag so they stay reachable while this wrapper is.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OEColorForceFieldLegendDisplayOptions(IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(OEColorForceFieldLegendDisplayOptions obj) {
     // Null gives a zero handle, which native calls see as a null pointer.
     return Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public void ReleaseOwnership() {
   swigCMemOwn = false;
  }
  public bool Equals(OEColorForceFieldLegendDisplayOptions right)
  {
    bool tmpCheck = !Object.ReferenceEquals(right, null);
    if (!tmpCheck) return false;
    // True only when both wrappers point at the same native object.
    tmpCheck = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!tmpCheck) return true; 
    return false;
  }

  public override bool Equals(Object right)
  {
    // right must be exactly this type; subclasses and other types return false.
    bool tmpCheck = right != null && !(this.GetType() != right.GetType());
    if (!tmpCheck)
    {
      return false;
    }
    else
    {
      tmpCheck = !(right.GetType() == typeof(OEColorForceFieldLegendDisplayOptions));
      if (!tmpCheck)
      {
        return Equals(right as OEColorForceFieldLegendDisplayOptions);
      }
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEColorForceFieldLegendDisplayOptions left, OEColorForceFieldLegendDisplayOptions right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEColorForceFieldLegendDisplayOptions left, OEColorForceFieldLegendDisplayOptions right)
  {
    return !(left == right);    
  }
  public void SetGenericRef(string tag, object o)
  {
    // Replaces the value of an existing tag instead of throwing on a duplicate key, as Add alone
    // would.
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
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
    // Removing a tag that is not present does nothing.
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }
  ~OEColorForceFieldLegendDisplayOptions() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag first and zeroing the handle afterwards make repeat calls, including
          // one from the finalizer, skip the delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEColorForceFieldLegendDisplayOptions(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }

  /// <summary>
  /// Unlike the copy constructor, this one checks no pending native exception.
  /// </summary>
  public OEColorForceFieldLegendDisplayOptions(uint rows, uint cols) : this(SolneNorPINVOKE.new_OEColorForceFieldLegendDisplayOptions__SWIG_0(rows, cols), true) {
  }

  /// <summary>
  /// The native constructor receives rhs's handle, and any failure it leaves pending is rethrown.
  /// </summary>
  public OEColorForceFieldLegendDisplayOptions(OEColorForceFieldLegendDisplayOptions rhs) : this(SolneNorPINVOKE.new_OEColorForceFieldLegendDisplayOptions__SWIG_1(OEColorForceFieldLegendDisplayOptions.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumRows() {
    // Reads the row count from the native object on each call; nothing is cached in the wrapper.
    uint ret = SolneNorPINVOKE.OEColorForceFieldLegendDisplayOptions_NumRows(swigCPtr);
    return ret;
  }

  public uint NumCols() {
    uint ret = SolneNorPINVOKE.OEColorForceFieldLegendDisplayOptions_NumCols(swigCPtr);
    return ret;
  }

}

}
