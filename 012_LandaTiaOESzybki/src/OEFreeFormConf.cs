/*
 * Wraps a native free-form conformer object that is configured by OEFreeFormConfOptions, passed
 * either at construction or later through SetOptions. The work methods take multi-conformer
 * molecules; FindSimilarConfs also takes a reference conformer and a binary conformer predicate.
 * Each forwards its arguments with the wrapper's handle to OESzybkilibPINVOKE and rethrows any
 * pending native error. The wrapper uses the same ownership, disposal, equality and
 * tagged-reference scheme as the other standalone wrappers, deleting the native object only when
 * it owns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OESzybki {

public class OEFreeFormConf : IDisposable, IEquatable<OEFreeFormConf>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds objects attached through SetGenericRef. They stay reachable for as long as this
  /// wrapper's dictionary holds them.
  /// </summary>
  private Dictionary<String, object> _refs = new Dictionary<String, object>();

  public OEFreeFormConf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFreeFormConf obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEFreeFormConf right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEFreeFormConf)) {
      return Equals(right as OEFreeFormConf);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFreeFormConf left, OEFreeFormConf right)
  {
    // A null left side equals only a null right side. Otherwise the comparison is by native
    // pointer through Equals.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFreeFormConf left, OEFreeFormConf right)
  {
    return !(left == right);
  }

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


  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization. It passes
  /// false, but Dispose(bool) ignores the flag, so the cleanup is the same.
  /// </summary>
  ~OEFreeFormConf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OESzybkilibPINVOKE.delete_OEFreeFormConf(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }

  /// <summary>
  /// A null opts becomes a zero handle. A native error surfaces as an exception here, after the
  /// wrapper already owns the pointer that came back.
  /// </summary>
  public OEFreeFormConf(OEFreeFormConfOptions opts) : this(OESzybkilibPINVOKE.new_OEFreeFormConf__SWIG_0(OEFreeFormConfOptions.getCPtr(opts)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFreeFormConf() : this(OESzybkilibPINVOKE.new_OEFreeFormConf__SWIG_1(), true) {
  }

  public OEFreeFormConf(OEFreeFormConf arg0) : this(OESzybkilibPINVOKE.new_OEFreeFormConf__SWIG_2(OEFreeFormConf.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool, or throws when a native error is pending.
  /// </summary>
  public bool SetOptions(OEFreeFormConfOptions argOpts) {
    bool ret = OESzybkilibPINVOKE.OEFreeFormConf_SetOptions(swigCPtr, OEFreeFormConfOptions.getCPtr(argOpts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always builds a new non-owning wrapper, so disposing it leaves the options with the native
  /// object. Nothing here maps a zero pointer to null.
  /// </summary>
  public OEFreeFormConfOptions GetOptions() {
    OEFreeFormConfOptions ret = new OEFreeFormConfOptions(OESzybkilibPINVOKE.OEFreeFormConf_GetOptions(swigCPtr), false);
    return ret;
  }

  public uint EstimateFreeEnergies(OEMCMolBase argMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConf_EstimateFreeEnergies__SWIG_0(swigCPtr, OEMCMolBase.getCPtr(argMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes a second molecule; both handles go to native code in the order given.
  /// </summary>
  public uint EstimateFreeEnergies(OEMCMolBase argMol, OEMCMolBase argRctMol) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConf_EstimateFreeEnergies__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(argMol), OEMCMolBase.getCPtr(argRctMol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the four arguments goes through its own getCPtr, so a null one is sent as a zero
  /// handle. The uint result is passed through unchanged.
  /// </summary>
  public uint FindSimilarConfs(OEMCMolBase argMol, OEMCMolBase argEnsemble, OEConfBase argRefConf, OEBinaryConfPred argCondition) {
    uint ret = OESzybkilibPINVOKE.OEFreeFormConf_FindSimilarConfs(swigCPtr, OEMCMolBase.getCPtr(argMol), OEMCMolBase.getCPtr(argEnsemble), OEConfBase.getCPtr(argRefConf), OEBinaryConfPred.getCPtr(argCondition));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
