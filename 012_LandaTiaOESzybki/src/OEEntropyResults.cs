/*
 * Wraps a native entropy-results object. The total and component entropies are read through
 * OESzybkilibPINVOKE, and SetResults writes raw double data into it. A string-keyed dictionary
 * lets callers attach managed objects to the wrapper so they stay reachable as long as it does.
 * The ownership flag decides whether Dispose, or the finalizer when Dispose was never called,
 * deletes the native object. ReleaseOwnership clears that flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.OESzybki {

public class OEEntropyResults : IDisposable, IEquatable<OEEntropyResults>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-to-object store filled by the GenericRef methods; it is never passed to native code.
  /// </summary>
  private Dictionary<String, object> _refs = new Dictionary<String, object>();

  public OEEntropyResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEEntropyResults obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call neither Dispose nor the finalizer deletes the native object, but the handle is
  /// still zeroed.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEEntropyResults right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equal means the same native pointer, not the same entropy values.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEEntropyResults)) {
      return Equals(right as OEEntropyResults);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEEntropyResults left, OEEntropyResults right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEEntropyResults left, OEEntropyResults right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Adds a new tag or overwrites an existing one, so setting a tag twice keeps only the last
  /// object. A null tag throws from Dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
          _refs[tag] = o;
      }
      else {
          _refs.Add(tag, o);
      }

  }

  public bool HasGenericRef(string tag) {
    return  _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }


  ~OEEntropyResults() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make any later call, whether from Dispose or the finalizer, a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OESzybkilibPINVOKE.delete_OEEntropyResults(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }

  public OEEntropyResults() : this(OESzybkilibPINVOKE.new_OEEntropyResults__SWIG_0(), true) {
  }

  public OEEntropyResults(OEEntropyResults arg0) : this(OESzybkilibPINVOKE.new_OEEntropyResults__SWIG_1(OEEntropyResults.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTotalEntropy() {
    double ret = OESzybkilibPINVOKE.OEEntropyResults_GetTotalEntropy(swigCPtr);
    return ret;
  }

  public double GetConfigurationalEntropy() {
    double ret = OESzybkilibPINVOKE.OEEntropyResults_GetConfigurationalEntropy(swigCPtr);
    return ret;
  }

  public double GetTranslationalEntropy() {
    double ret = OESzybkilibPINVOKE.OEEntropyResults_GetTranslationalEntropy(swigCPtr);
    return ret;
  }

  public double GetVibrationalRotationalEntropy() {
    double ret = OESzybkilibPINVOKE.OEEntropyResults_GetVibrationalRotationalEntropy(swigCPtr);
    return ret;
  }

  public double GetSolvationEntropy() {
    double ret = OESzybkilibPINVOKE.OEEntropyResults_GetSolvationEntropy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes a native double pointer together with an explicit term count. The other overload sends
  /// no count.
  /// </summary>
  public void SetResults(LandaTia.TelriRa.SWIGTYPE_p_double data, uint nterms) {
    OESzybkilibPINVOKE.OEEntropyResults_SetResults__SWIG_0(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(data), nterms);
  }

  public void SetResults(LandaTia.TelriRa.SWIGTYPE_p_double data) {
    OESzybkilibPINVOKE.OEEntropyResults_SetResults__SWIG_1(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_double.getCPtr(data));
  }

}

}
