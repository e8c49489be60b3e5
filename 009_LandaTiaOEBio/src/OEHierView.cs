/*
 * Wraps a native hierarchical view of a molecule, built from an OEMolBase, a copy of another view,
 * or an empty default. It hands out chain, fragment, residue and atom iterators and looks up
 * single residues or atoms by chain ID, residue name and residue index. Ownership, pointer-based
 * equality and the tag dictionary follow the same pattern as the residue iterator. Returned
 * iterators own their native objects and are null when native code returns a zero pointer. Single
 * residues and atoms are non-owning wrappers. Only the atom iterator stores a back reference to
 * this view.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEHierView : IDisposable, IEquatable<OEHierView> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tagged objects kept alive alongside the view; setting a tag again replaces its value.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OEHierView(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHierView obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEHierView right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    // An exact runtime type match is required before the handles are compared.
    if(right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEHierView)) {
      return Equals(right as OEHierView);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHierView left, OEHierView right) {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEHierView left, OEHierView right) {
    if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(String tag, object o) {
    if(_refs.ContainsKey(tag)){
      _refs[tag] = o;
    }else{
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(String tag) {
    if(_refs.ContainsKey(tag)){
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(String tag) {
    if(_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    }
  }

  ~OEHierView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose, or the finalizer after Dispose, a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so the native view is deleted at most once.
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHierView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEHierView() : this(OEBioPINVOKE.new_OEHierView__SWIG_0(), true) {
  }

  public OEHierView(OEHierView arg0) : this(OEBioPINVOKE.new_OEHierView__SWIG_1(OEHierView.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint is passed unchanged to the native constructor; the resulting view is owned by this
  /// wrapper.
  /// </summary>
  public OEHierView(LandaTia.TelriRa.OEMolBase arg0, uint assume) : this(OEBioPINVOKE.new_OEHierView__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(arg0), assume), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHierView(LandaTia.TelriRa.OEMolBase arg0) : this(OEBioPINVOKE.new_OEHierView__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHierChainIter GetChains() {
    IntPtr cPtr = OEBioPINVOKE.OEHierView_GetChains(swigCPtr);
    // The returned chain iterator owns its native object; no reference back to this view is stored
    // in it.
    return (cPtr == IntPtr.Zero) ? null : new OEHierChainIter(cPtr, true);
  }

  public OEHierFragmentIter GetFragments() {
    IntPtr cPtr = OEBioPINVOKE.OEHierView_GetFragments(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEHierFragmentIter(cPtr, true);
  }

  public OEHierResidueIter GetResidues() {
    IntPtr cPtr = OEBioPINVOKE.OEHierView_GetResidues(swigCPtr);
    // The residue iterator is owned by the caller's wrapper and is null on a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new OEHierResidueIter(cPtr, true);
  }

  public LandaTia.TelriRa.OEAtomBaseIter GetAtoms() {
    IntPtr cPtr = OEBioPINVOKE.OEHierView_GetAtoms(swigCPtr);
    LandaTia.TelriRa.OEAtomBaseIter ret = null;
    if(cPtr != IntPtr.Zero) {
      ret = new LandaTia.TelriRa.OEAtomBaseIter(cPtr, true);
      // Storing this view under the tag keeps the view reachable for as long as the atom iterator
      // is referenced.
      ret.SetGenericRef("__iter_owner__",this);
    }
    return ret;
  }

  public OEHierResidue GetResidue(char chainID, string resName, int resIdx) {
    // Always returns a wrapper, never null. Unlike the string overload, this one does not check
    // for a pending native exception.
    OEHierResidue ret = new OEHierResidue(OEBioPINVOKE.OEHierView_GetResidue__SWIG_0(swigCPtr, chainID, resName, resIdx), false);
    return ret;
  }

  public OEHierResidue GetResidue(string chainID, string resName, int resIdx) {
    OEHierResidue ret = new OEHierResidue(OEBioPINVOKE.OEHierView_GetResidue__SWIG_1(swigCPtr, chainID, resName, resIdx), false);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.TelriRa.OEAtomBase GetAtom(char chainID, string resName, int resIdx, uint pdbAtomIdx) {
    IntPtr cPtr = OEBioPINVOKE.OEHierView_GetAtom__SWIG_0(swigCPtr, chainID, resName, resIdx, pdbAtomIdx);
    // Yields null when no atom matches; otherwise a non-owning wrapper.
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    return ret;
  }

  public LandaTia.TelriRa.OEAtomBase GetAtom(string chainID, string resName, int resIdx, uint pdbAtomIdx) {
    IntPtr cPtr = OEBioPINVOKE.OEHierView_GetAtom__SWIG_1(swigCPtr, chainID, resName, resIdx, pdbAtomIdx);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    // The pending-exception check runs after wrapping, so a native failure throws instead of
    // returning the wrapper.
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
