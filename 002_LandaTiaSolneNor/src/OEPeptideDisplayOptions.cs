/*
 * Managed handle to a native set of peptide display options: label style, interactive flag and
 * amino-acid scale. Each getter and setter forwards to SolneNorPINVOKE using swigCPtr. The wrapper
 * owns the native object when it is created through its public constructors, and Dispose or the
 * finalizer deletes that object. A string-keyed dictionary lets callers attach managed objects,
 * which then stay reachable for as long as this wrapper is.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEPeptideDisplayOptions : IDisposable, IEquatable<OEPeptideDisplayOptions> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  public OEPeptideDisplayOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPeptideDisplayOptions obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this call, Dispose and the finalizer still zero the handle but no longer delete the
    // native object.
    swigCMemOwn = false;
  }

  public bool Equals(OEPeptideDisplayOptions right) {
    if (ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(Object right) {
    if (right != null && GetType() == right.GetType() && right.GetType() == typeof(OEPeptideDisplayOptions))
      return Equals(right as OEPeptideDisplayOptions);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEPeptideDisplayOptions left, OEPeptideDisplayOptions right) {
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEPeptideDisplayOptions left, OEPeptideDisplayOptions right) {
    if (ReferenceEquals(left, null))
      return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }
  
  /// <summary>
  /// Purely managed storage with no native calls; the entries live only as long as this wrapper.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
 	  // A duplicate tag replaces the stored object instead of throwing as Dictionary.Add would; a
 	  // null tag throws ArgumentNullException.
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
  	if (_refs.ContainsKey(tag)) {
  	  return _refs[tag];
  	}
  	// A missing tag and a stored null both return null; use HasGenericRef to tell them apart.
  	return null;
  }

  public void ClearGenericRef(string tag) {
  	// Removing an absent tag does nothing.
  	if (_refs.ContainsKey(tag)) {
  	  _refs.Remove(tag);
  	}
  }

  ~OEPeptideDisplayOptions() {
    // The finalizer path takes the same branch as an explicit Dispose, because Dispose(bool)
    // ignores its argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  
  /// <summary>
  /// Locks on the instance so that concurrent Dispose and finalizer runs cannot delete the native
  /// object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEPeptideDisplayOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEPeptideDisplayOptions() : this(SolneNorPINVOKE.new_OEPeptideDisplayOptions__SWIG_0(), true) {
  }

  public OEPeptideDisplayOptions(uint style) : this(SolneNorPINVOKE.new_OEPeptideDisplayOptions__SWIG_1(style), true) {
  }

  /// <summary>
  /// Builds a new native object from arg0's pointer, and the new wrapper owns it; a null arg0 is
  /// sent as a zero handle, and any native error is rethrown.
  /// </summary>
  public OEPeptideDisplayOptions(LandaTia.SolneNor.OEPeptideDisplayOptions arg0) : this(SolneNorPINVOKE.new_OEPeptideDisplayOptions__SWIG_2(LandaTia.SolneNor.OEPeptideDisplayOptions.getCPtr(arg0)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetLabelStyle() {
    // Unlike the constructors, the getters and setters do not check for a pending native
    // exception.
    uint ret = SolneNorPINVOKE.OEPeptideDisplayOptions_GetLabelStyle(swigCPtr);
    
    return ret;
  }

  public void SetLabelStyle(uint style) {
    SolneNorPINVOKE.OEPeptideDisplayOptions_SetLabelStyle(swigCPtr, style);
  }

  public bool GetInteractive() {
    bool ret = SolneNorPINVOKE.OEPeptideDisplayOptions_GetInteractive(swigCPtr);
    
    return ret;
  }

  public void SetInteractive(bool interactive) {
    SolneNorPINVOKE.OEPeptideDisplayOptions_SetInteractive(swigCPtr, interactive);
  }

  public double GetAminoAcidScale() {
    double ret = SolneNorPINVOKE.OEPeptideDisplayOptions_GetAminoAcidScale(swigCPtr);
    
    return ret;
  }

  public void SetAminoAcidScale(double scale) {
    SolneNorPINVOKE.OEPeptideDisplayOptions_SetAminoAcidScale(swigCPtr, scale);
  }

}

}
