/*
 * Wraps a native hierarchy residue, giving its number and name and reaching its atoms through
 * OEBioPINVOKE calls on the stored pointer. The ownership flag decides whether disposal deletes
 * the native residue, and equality compares native addresses. The atom iterator it returns is
 * owned and carries this residue under a tag, while single atom and residue views are non-owning.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEHierResidue : IDisposable, System.IEquatable<OEHierResidue> {
  /// <summary>
  /// Native pointer for every call; zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership starts from the constructor's flag; ReleaseOwnership turns it off so disposal no
  /// longer deletes the native residue.
  /// </summary>
  protected bool swigCMemOwn;

  public OEHierResidue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHierResidue obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal only when their native addresses match; a native copy has a new address
  /// and so differs.
  /// </summary>
  public bool Equals(OEHierResidue right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEHierResidue))
      return this.Equals(right as OEHierResidue);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==( OEHierResidue left, OEHierResidue right ) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=( OEHierResidue left, OEHierResidue right ) {
    return !(left == right);
  }


  /// <summary>
  /// Tag-keyed references kept alive with this wrapper; setting an existing tag replaces its value.
  /// </summary>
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

  ~OEHierResidue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose or the finalizer
  /// finds nothing to delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHierResidue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEHierResidue() : this(OEBioPINVOKE.new_OEHierResidue__SWIG_0(), true) {
  }

  /// <summary>
  /// Owns a native copy of arg0; a native error left pending is rethrown as a managed exception.
  /// </summary>
  public OEHierResidue(OEHierResidue arg0) : this(OEBioPINVOKE.new_OEHierResidue__SWIG_1(OEHierResidue.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetResidueNumber() {
    int ret = OEBioPINVOKE.OEHierResidue_GetResidueNumber(swigCPtr);
    return ret;
  }

  public string GetResidueName() {
    string ret = OEBioPINVOKE.OEHierResidue_GetResidueName(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEResidue GetOEResidue() {
    LandaTia.TelriRa.OEResidue ret = new LandaTia.TelriRa.OEResidue(OEBioPINVOKE.OEHierResidue_GetOEResidue(swigCPtr), false);
    return ret;
  }

  public LandaTia.TelriRa.OEAtomBaseIter GetAtoms() {
    IntPtr ptr = OEBioPINVOKE.OEHierResidue_GetAtoms(swigCPtr);
    LandaTia.TelriRa.OEAtomBaseIter ret = null;
    // No iterator object is built for a zero pointer, so callers receive null.
    if(ptr != IntPtr.Zero) {
      ret = new LandaTia.TelriRa.OEAtomBaseIter(ptr, true);
      // Stores this residue on the iterator under the "__iter_owner__" tag, tying the iterator to
      // the residue it came from.
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public LandaTia.TelriRa.OEAtomBase GetAtom(uint pdbAtomIdx) {
    IntPtr ptr = OEBioPINVOKE.OEHierResidue_GetAtom(swigCPtr, pdbAtomIdx);
    // Null for a zero pointer; otherwise a non-owning atom wrapper whose disposal never frees the
    // native atom.
    LandaTia.TelriRa.OEAtomBase ret = (ptr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(ptr, false);
    return ret;
  }

}

}
