/*
 * Root managed wrapper for native charge engines. It holds the native handle, an ownership flag
 * that subclasses share through the protected swigCMemOwn, and a tag-keyed dictionary of managed
 * references. The finalizer and Dispose both lead into the virtual Dispose(bool), which subclasses
 * override before chaining back here. Virtual methods let each subclass send the same calls to its
 * own native entries, and a native error left pending is rethrown after most calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using LandaTia.TelriRa;

namespace LandaTia.OEQuacPac {

public class OEChargeEngineBase : IDisposable, IEquatable<OEChargeEngineBase> {

  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a subclass can clear it before calling base.Dispose, which stops this class
  /// deleting the object a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects reachable for as long as this wrapper is, keyed by caller-chosen tags.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEChargeEngineBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEChargeEngineBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, neither Dispose nor the finalizer deletes the native object, though the handle is
  /// still zeroed.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses, not managed identity.
  /// </summary>
  public bool Equals(OEChargeEngineBase right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    else {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      else return false;
    }
  }

  public override bool Equals(System.Object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (!ret) {
      return false;
    }
    else {
      ret = !(right.GetType() == typeof(OEChargeEngineBase));
      if (!ret) {
        return Equals(right as OEChargeEngineBase);
      }
      else return false;
    }
  }

  /// <summary>
  /// The hash follows the native address to stay consistent with Equals; after Dispose the handle
  /// is zero, so the hash changes.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEChargeEngineBase left, OEChargeEngineBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEChargeEngineBase left, OEChargeEngineBase right) {
    return !(left == right);
  }

  /// <summary>
  /// An existing tag is overwritten rather than duplicated; a null tag makes the dictionary throw
  /// ArgumentNullException.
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
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
     if (_refs.ContainsKey(tag))
     {
       return _refs[tag];
     }
     return null;
  }

  /// <summary>
  /// Clearing a tag that is not present does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OEChargeEngineBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, and once the handle is zero any later call skips the native
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEChargeEngineBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The result owns its native copy, so the caller must dispose it; a zero pointer from the native
  /// side gives null.
  /// </summary>
  public virtual OEChargeEngineBase CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OEChargeEngineBase_CreateCopy(swigCPtr);
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public virtual uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEChargeEngineBase_GetChargeType(swigCPtr);
    return ret;
  }

  public string GetName() {
    string ret = OEQuacPacPINVOKE.OEChargeEngineBase_GetName(swigCPtr);
    return ret;
  }

  public uint GetRequirements() {
    uint ret = OEQuacPacPINVOKE.OEChargeEngineBase_GetRequirements(swigCPtr);
    return ret;
  }

  public bool GetRepairRequestedHint() {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_GetRepairRequestedHint(swigCPtr);
    return ret;
  }

  public bool GetExpectValidMol() {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_GetExpectValidMol(swigCPtr);
    return ret;
  }

  public void SetRepairRequestedHint(bool repair) {
    OEQuacPacPINVOKE.OEChargeEngineBase_SetRepairRequestedHint__SWIG_0(swigCPtr, repair);
  }

  public void SetRepairRequestedHint() {
    OEQuacPacPINVOKE.OEChargeEngineBase_SetRepairRequestedHint__SWIG_1(swigCPtr);
  }

  public void SetExpectValidMol(bool expect) {
    OEQuacPacPINVOKE.OEChargeEngineBase_SetExpectValidMol__SWIG_0(swigCPtr, expect);
  }

  public void SetExpectValidMol() {
    OEQuacPacPINVOKE.OEChargeEngineBase_SetExpectValidMol__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each check forwards the molecule's pointer, with null becoming a zero handle, and rethrows any
  /// pending native error.
  /// </summary>
  public virtual bool IsValid(OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_IsValid__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsValid(OEMCMolBase mcMol) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_IsValid__SWIG_2(swigCPtr, OEMCMolBase.getCPtr(mcMol));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsValid(SWIGTYPE_p_OEBio__OEDesignUnit du) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_IsValid__SWIG_4(swigCPtr, SWIGTYPE_p_OEBio__OEDesignUnit.getCPtr(du));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag for charging the design unit.
  /// </summary>
  public virtual bool ApplyCharges(SWIGTYPE_p_OEBio__OEDesignUnit du) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_ApplyCharges(swigCPtr, SWIGTYPE_p_OEBio__OEDesignUnit.getCPtr(du));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckCharges(OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_CheckCharges__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckCharges(OEMCMolBase mcMol) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_CheckCharges__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mcMol));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckCharges(SWIGTYPE_p_OEBio__OEDesignUnit du) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_CheckCharges__SWIG_2(swigCPtr, SWIGTYPE_p_OEBio__OEDesignUnit.getCPtr(du));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both atoms are passed by native pointer; the result is the native flag as returned.
  /// </summary>
  public virtual bool TransferCharge(OEAtomBase dstAtom, OEAtomBase srcAtom) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineBase_TransferCharge(swigCPtr, OEAtomBase.getCPtr(dstAtom), OEAtomBase.getCPtr(srcAtom));
    return ret;
  }

}

}
