/*
 * Wraps a native hierarchy chain behind a managed handle so callers can read its chain identifiers
 * and reach its fragments, residues and atoms through OEBioPINVOKE. Each wrapper holds the native
 * pointer plus an ownership flag, and only an owning wrapper deletes the native object, at most
 * once, from Dispose or the finalizer. Lookups hand back new wrappers: the fragment iterator owns
 * its native object, while residue and atom wrappers do not.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEHierChain : IDisposable, System.IEquatable<OEHierChain> {
  /// <summary>
  /// Native pointer with this wrapper as its handle owner; reset to IntPtr.Zero on disposal, and
  /// later native calls then receive zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEHierChain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight into native calls.
  /// </summary>
  public static HandleRef getCPtr(OEHierChain obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is by native address: two wrappers around one pointer are equal, and so are any two
  /// disposed wrappers, since both hold zero.
  /// </summary>
  public bool Equals(OEHierChain right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  /// <summary>
  /// Only an object whose runtime type is exactly OEHierChain can compare equal; a subclass
  /// instance fails the typeof test and yields false.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEHierChain))
      return this.Equals(right as OEHierChain);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==( OEHierChain left, OEHierChain right ) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=( OEHierChain left, OEHierChain right ) {
    return !(left == right);
  }


  /// <summary>
  /// Objects stored here by tag stay reachable for the garbage collector for as long as this
  /// wrapper is.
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

  ~OEHierChain() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete so a repeated Dispose or the finalizer cannot
  /// delete twice, and the lock keeps concurrent Dispose calls from both reaching the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEHierChain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEHierChain() : this(OEBioPINVOKE.new_OEHierChain__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 natively and owns the copy; a native error left pending by that call is rethrown
  /// here as a managed exception.
  /// </summary>
  public OEHierChain(OEHierChain arg0) : this(OEBioPINVOKE.new_OEHierChain__SWIG_1(OEHierChain.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public char GetChainID() {
    char ret = OEBioPINVOKE.OEHierChain_GetChainID(swigCPtr);
    return ret;
  }

  public string GetExtChainID() {
    string ret = OEBioPINVOKE.OEHierChain_GetExtChainID(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEResidue GetOEResidue() {
    LandaTia.TelriRa.OEResidue ret = new LandaTia.TelriRa.OEResidue(OEBioPINVOKE.OEHierChain_GetOEResidue(swigCPtr), false);
    return ret;
  }

  public OEHierFragmentIter GetFragments() {
    IntPtr ptr = OEBioPINVOKE.OEHierChain_GetFragments(swigCPtr);
    // A zero pointer yields null instead of a wrapper; a non-zero one is owned, so disposing the
    // iterator frees it.
    OEHierFragmentIter ret = (ptr == IntPtr.Zero) ? null : new OEHierFragmentIter(ptr, true);
    return ret;
  }

  public OEHierResidue GetResidue(string resName, int resIdx) {
    // Non-owning wrapper: disposing it never deletes the native residue.
    OEHierResidue ret = new OEHierResidue(OEBioPINVOKE.OEHierChain_GetResidue(swigCPtr, resName, resIdx), false);
    return ret;
  }

  public LandaTia.TelriRa.OEAtomBase GetAtom(string resName, int resIdx, uint pdbAtomIdx) {
    IntPtr ptr = OEBioPINVOKE.OEHierChain_GetAtom(swigCPtr, resName, resIdx, pdbAtomIdx);
    LandaTia.TelriRa.OEAtomBase ret = (ptr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(ptr, false);
    return ret;
  }

}

}
