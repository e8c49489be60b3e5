/*
 * Wraps a native hierarchy fragment, giving its fragment number and reaching its residues and
 * atoms by passing the stored pointer to OEBioPINVOKE. Wrappers built through the copy or default
 * constructors own their native object and delete it once on disposal; wrappers built with the
 * ownership flag off only hold the pointer. The residue iterator it returns is owned, while
 * residue and atom results are not.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEHierFragment : IDisposable, System.IEquatable<OEHierFragment> {
  /// <summary>
  /// Native pointer shared with every call below; zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal forgets the pointer without deleting; ReleaseOwnership sets this, so
  /// native memory passed elsewhere is not freed here.
  /// </summary>
  protected bool swigCMemOwn;

  public OEHierFragment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHierFragment obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses only, so a copy made with the copy constructor, holding a new native
  /// object, is not equal to its source.
  /// </summary>
  public bool Equals(OEHierFragment right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEHierFragment))
      return this.Equals(right as OEHierFragment);
    return false;
  }

  /// <summary>
  /// Hashes the same native address Equals compares, keeping both consistent for dictionary use.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==( OEHierFragment left, OEHierFragment right ) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=( OEHierFragment left, OEHierFragment right ) {
    return !(left == right);
  }


  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
        _refs[tag] = o;
      }
      else {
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
      return null;
  }

  public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
      }
  }

  ~OEHierFragment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs for an explicit Dispose and for the finalizer; clearing the flag first ensures the native
  /// delete happens at most once per wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHierFragment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEHierFragment() : this(OEBioPINVOKE.new_OEHierFragment__SWIG_0(), true) {
  }

  public OEHierFragment(OEHierFragment arg0) : this(OEBioPINVOKE.new_OEHierFragment__SWIG_1(OEHierFragment.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetFragmentNumber() {
    int ret = OEBioPINVOKE.OEHierFragment_GetFragmentNumber(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEResidue GetOEResidue() {
    LandaTia.TelriRa.OEResidue ret = new LandaTia.TelriRa.OEResidue(OEBioPINVOKE.OEHierFragment_GetOEResidue(swigCPtr), false);
    return ret;
  }

  public OEHierResidueIter GetResidues() {
    IntPtr ptr = OEBioPINVOKE.OEHierFragment_GetResidues(swigCPtr);
    // Zero becomes null; a non-zero iterator is owned by the returned wrapper and freed when that
    // wrapper is disposed or finalized.
    OEHierResidueIter ret = (ptr == IntPtr.Zero) ? null : new OEHierResidueIter(ptr, true);
    return ret;
  }

  public OEHierResidue GetResidue(string resName, int resIdx) {
    // Non-owning, so the returned residue must not be used after the native fragment is gone.
    OEHierResidue ret = new OEHierResidue(OEBioPINVOKE.OEHierFragment_GetResidue(swigCPtr, resName, resIdx), false);
    return ret;
  }

  public LandaTia.TelriRa.OEAtomBase GetAtom(string resName, int resIdx, uint pdbAtomIdx) {
    IntPtr ptr = OEBioPINVOKE.OEHierFragment_GetAtom(swigCPtr, resName, resIdx, pdbAtomIdx);
    // Null when the native lookup returns zero; otherwise a non-owning atom wrapper.
    LandaTia.TelriRa.OEAtomBase ret = (ptr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(ptr, false);
    return ret;
  }

}

}
