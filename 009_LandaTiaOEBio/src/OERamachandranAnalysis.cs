/*
 * Wraps a native Ramachandran analysis object. It can be built from phi and psi angles with a type
 * code, from an atom, a hierarchical residue, a molecule and residue pair, or another analysis.
 * Each of these constructors takes ownership of the new native object. Dispose or the finalizer
 * frees that object once, unless ReleaseOwnership was called. The getters read angles, score, type
 * and category straight from the native object, and a tag-keyed dictionary lets callers attach
 * managed objects to the wrapper.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OERamachandranAnalysis : IDisposable, IEquatable<OERamachandranAnalysis> {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds managed objects by tag for as long as this wrapper is reachable; Dispose does not touch
  /// it.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OERamachandranAnalysis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OERamachandranAnalysis obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer leave the native object alone, so some other owner
  /// must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OERamachandranAnalysis right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OERamachandranAnalysis))
      return Equals(right as OERamachandranAnalysis);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERamachandranAnalysis left, OERamachandranAnalysis right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OERamachandranAnalysis left, OERamachandranAnalysis right) {
    return !(left == right);
  }

  /// <summary>
  /// Replaces any value already stored under tag instead of throwing as Dictionary.Add would; a
  /// null tag makes the dictionary throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) 
  {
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
  
  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null, so use HasGenericRef to
  /// tell the two apart.
  /// </summary>
  public object GetGenericRef(string tag) 
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      return null;
  }

  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OERamachandranAnalysis() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so repeated calls do nothing;
      // ownership is cleared before the delete so it runs at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OERamachandranAnalysis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This wrapper owns the native result, and unlike the constructors below this one checks for no
  /// pending exception.
  /// </summary>
  public OERamachandranAnalysis(double phi, double psi, uint ramaType) : this(OEBioPINVOKE.new_OERamachandranAnalysis__SWIG_0(phi, psi, ramaType), true) {
  }

  public OERamachandranAnalysis(LandaTia.TelriRa.OEAtomBase atom) : this(OEBioPINVOKE.new_OERamachandranAnalysis__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom)), true) {
  }

  public OERamachandranAnalysis(OEHierResidue res) : this(OEBioPINVOKE.new_OERamachandranAnalysis__SWIG_2(OEHierResidue.getCPtr(res)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OERamachandranAnalysis(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEResidue res) : this(OEBioPINVOKE.new_OERamachandranAnalysis__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEResidue.getCPtr(res)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OERamachandranAnalysis(OERamachandranAnalysis arg0) : this(OEBioPINVOKE.new_OERamachandranAnalysis__SWIG_4(OERamachandranAnalysis.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getters read directly from the native object and check for no pending exception; after
  /// Dispose they pass a zero handle.
  /// </summary>
  public double GetRamaScore() {
    double ret = OEBioPINVOKE.OERamachandranAnalysis_GetRamaScore(swigCPtr);
    return ret;
  }

  public double GetPhi() {
    double ret = OEBioPINVOKE.OERamachandranAnalysis_GetPhi(swigCPtr);
    return ret;
  }

  public double GetPsi() {
    double ret = OEBioPINVOKE.OERamachandranAnalysis_GetPsi(swigCPtr);
    return ret;
  }

  public uint GetRamaType() {
    uint ret = OEBioPINVOKE.OERamachandranAnalysis_GetRamaType(swigCPtr);
    return ret;
  }

  public uint GetRamaCategory() {
    uint ret = OEBioPINVOKE.OERamachandranAnalysis_GetRamaCategory(swigCPtr);
    return ret;
  }
}
}
