/*
 * Wraps a native neighbour search built from a molecule, a maximum distance and an optional method
 * code, and returns neighbour sets as OENbrsIter wrappers that own their native iterators. Queries
 * take a molecule, an atom or a float coordinate array; each hands a native pointer to the search
 * and wraps a non-zero result, returning null for a zero one. Only the molecule query records its
 * argument on the returned iterator. Ownership, equality by native address and the tag-keyed
 * reference store work as in OENbrsIter.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
using System.Collections.Generic;
public class OENearestNbrs :  IDisposable, IEquatable<OENearestNbrs> {
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  private HandleRef swigCPtr;

  protected bool swigCMemOwn;

  public OENearestNbrs(IntPtr cPtr, bool cMemoryOwn) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OENearestNbrs obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  public bool Equals(OENearestNbrs right) { 
    bool result = false;
    if (object.ReferenceEquals(right, null))
      return false;
    result = (swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (result)
      return true;
    return result;
  }

  public override bool Equals(object right) { 
    bool result = false;
    if ( right == null )
    {
      return false;
    }
    if (this.GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OENearestNbrs))
    {
      return Equals(right as OENearestNbrs);
    }
    return result;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENearestNbrs left, OENearestNbrs right)
  { 
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OENearestNbrs left, OENearestNbrs right)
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
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OENearestNbrs() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native search only while owned; the lock and the zero-handle check keep repeated
  /// Dispose calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENearestNbrs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Calls PrivateGetNbrs, then stores mol on the iterator through addRightReference so the
  /// molecule wrapper stays reachable from the iterator while it is in use.
  /// </summary>
  public OENbrsIter GetNbrs(OEMolBase mol) {
    OENbrsIter result = PrivateGetNbrs(mol);
    result.addRightReference(mol);
    return result;
  }

  /// <summary>
  /// method takes one of the OENearestNbrsMethod codes, for example OENearestNbrsMethod.ZCoordSort
  /// passes 2; a pending native exception is rethrown once construction returns.
  /// </summary>
  public OENearestNbrs(OEMolBase mol, double maxdist, uint method) : this(TelriRaPINVOKE.new_OENearestNbrs__SWIG_0(OEMolBase.getCPtr(mol), maxdist, method), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits method and leaves that choice to the native overload.
  /// </summary>
  public OENearestNbrs(OEMolBase mol, double maxdist) : this(TelriRaPINVOKE.new_OENearestNbrs__SWIG_1(OEMolBase.getCPtr(mol), maxdist), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  private OENbrsIter PrivateGetNbrs(OEMolBase mol) {
    IntPtr cPtr = TelriRaPINVOKE.OENearestNbrs_PrivateGetNbrs(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer becomes null; otherwise the new iterator owns the native result and deletes
    // it on Dispose.
    return (cPtr == IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
  }

  /// <summary>
  /// Unlike the molecule query, this and the coordinate overload store no reference to their
  /// argument on the result.
  /// </summary>
  public OENbrsIter GetNbrs(OEAtomBase atom) {
    IntPtr cPtr = TelriRaPINVOKE.OENearestNbrs_GetNbrs__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom));
    return (cPtr == IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
  }

  public OENbrsIter GetNbrs(float[] coords) {
    IntPtr cPtr = TelriRaPINVOKE.OENearestNbrs_GetNbrs__SWIG_1(swigCPtr, coords);
    return (cPtr == IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
  }

}

}
