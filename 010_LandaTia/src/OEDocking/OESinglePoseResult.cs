/*
 * Wraps one native pose result behind a pointer held in a HandleRef and reads its fields by
 * passing that pointer to OEDockingPINVOKE entry points. Equality and hashing go by the native
 * address, not by field values, so two wrappers around one native object compare equal. Whether
 * Dispose deletes the native object depends on the ownership flag given at construction or cleared
 * by ReleaseOwnership. Molecule, design unit and residue results come back as new wrappers around
 * pointers into native memory.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESinglePoseResult : IDisposable, IEquatable<OESinglePoseResult> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives it returns; the
  /// pointer becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built with false, or after
  /// ReleaseOwnership, leave it alone.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OESinglePoseResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native code receives a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(OESinglePoseResult obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESinglePoseResult right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Only an exact OESinglePoseResult reaches the handle comparison; for two objects of the same
  /// derived type the second type check fails and the result is false.
  /// </summary>
  public override bool Equals(object right) {
    if( (right == null) || (GetType() != right.GetType()) ) { return false; }
    if (right.GetType() == typeof(OESinglePoseResult)) {
      return Equals(right as OESinglePoseResult);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left equals only a null right.
  /// </summary>
  public static bool operator == (OESinglePoseResult left, OESinglePoseResult right) {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OESinglePoseResult left, OESinglePoseResult right) {
    return !(left == right);
  }


  /// <summary>
  /// Replaces any value already under the tag; a null tag makes ContainsKey throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {_refs[tag] = o;} else {_refs.Add(tag,o);}
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells them
  /// apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {return _refs[tag];} else {return null;}
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {_refs.Remove(tag);}
  }


  ~OESinglePoseResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second call, from Dispose or the finalizer, do
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OESinglePoseResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESinglePoseResult() : this(OEDockingPINVOKE.new_OESinglePoseResult__SWIG_0(), true) {
  }

  public OESinglePoseResult(OESinglePoseResult arg0) : this(OEDockingPINVOKE.new_OESinglePoseResult__SWIG_1(OESinglePoseResult.getCPtr(arg0)), true) {
    // If the native copy recorded a pending exception, it is retrieved and thrown here, after the
    // chained constructor has already wrapped the returned pointer.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEMolBase GetPose() {
    // Ownership false means disposing the returned molecule does not delete the native object;
    // GetReceptor and GetDesignUnit follow the same rule.
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OEDockingPINVOKE.OESinglePoseResult_GetPose(swigCPtr), false);
    return ret;
  }

  public LandaTia.TelriRa.OEMolBase GetReceptor() {
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OEDockingPINVOKE.OESinglePoseResult_GetReceptor(swigCPtr), false);
    return ret;
  }

  public LandaTia.OEBio.OEDesignUnit GetDesignUnit() {
    LandaTia.OEBio.OEDesignUnit ret = new LandaTia.OEBio.OEDesignUnit(OEDockingPINVOKE.OESinglePoseResult_GetDesignUnit(swigCPtr), false);
    return ret;
  }

  public uint GetTargetMask() {
    uint ret = OEDockingPINVOKE.OESinglePoseResult_GetTargetMask(swigCPtr);
    return ret;
  }

  public LandaTia.OEBio.OEAtomMatchResidue GetTargetPred() {
    // Unlike the other object getters, this wrapper is created with ownership true, so the native
    // residue match is treated as belonging to the returned object.
    LandaTia.OEBio.OEAtomMatchResidue ret = new LandaTia.OEBio.OEAtomMatchResidue(OEDockingPINVOKE.OESinglePoseResult_GetTargetPred(swigCPtr), true);
    return ret;
  }

  public double GetProbability() {
    double ret = OEDockingPINVOKE.OESinglePoseResult_GetProbability(swigCPtr);
    return ret;
  }

  public uint GetPositMethod() {
    uint ret = OEDockingPINVOKE.OESinglePoseResult_GetPositMethod(swigCPtr);
    return ret;
  }

  public bool GetHasClash() {
    bool ret = OEDockingPINVOKE.OESinglePoseResult_GetHasClash(swigCPtr);
    return ret;
  }

  public uint GetReceptorIndex() {
    uint ret = OEDockingPINVOKE.OESinglePoseResult_GetReceptorIndex(swigCPtr);
    return ret;
  }

  public uint GetNumContacts() {
    uint ret = OEDockingPINVOKE.OESinglePoseResult_GetNumContacts(swigCPtr);
    return ret;
  }

  public uint GetNumClashes() {
    uint ret = OEDockingPINVOKE.OESinglePoseResult_GetNumClashes(swigCPtr);
    return ret;
  }

  public bool GetRelaxed() {
    bool ret = OEDockingPINVOKE.OESinglePoseResult_GetRelaxed(swigCPtr);
    return ret;
  }

  public bool GetRelaxAttempted() {
    bool ret = OEDockingPINVOKE.OESinglePoseResult_GetRelaxAttempted(swigCPtr);
    return ret;
  }

  public uint GetRelaxStatus() {
    uint ret = OEDockingPINVOKE.OESinglePoseResult_GetRelaxStatus(swigCPtr);
    return ret;
  }

  public string GetRelaxStatusStr() {
    string ret = OEDockingPINVOKE.OESinglePoseResult_GetRelaxStatusStr(swigCPtr);
    return ret;
  }

}
}
