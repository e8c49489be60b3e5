using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

/// <summary>
/// Managed proxy over a native property function; instances either own the native object or borrow
/// it, and equality is identity of the native pointer.
/// </summary>
public class OEMolPropertyFxn : IDisposable, IEquatable<OEMolPropertyFxn> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the native object is never deleted here, so whoever owns it must outlive
  /// this proxy.
  /// </summary>
  public OEMolPropertyFxn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolPropertyFxn obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call hands it a null
    // pointer rather than throwing here.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call neither Dispose nor the finalizer deletes the native object; the caller takes
  /// over freeing it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  public bool Equals(OEMolPropertyFxn right) {
    if ((object)right == null) return false;
    // Two proxies are equal when they wrap the same native address, even if they are distinct
    // managed objects.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Exact runtime type must match, so a base proxy and a derived proxy over related pointers
    // never compare equal.
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OEMolPropertyFxn)) {
      return Equals(right as OEMolPropertyFxn);
    } else return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEMolPropertyFxn left, OEMolPropertyFxn right) {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEMolPropertyFxn left, OEMolPropertyFxn right) {
    return !(left == right);
  }

  /// <summary>
  /// Keeps managed objects reachable for as long as this proxy lives, so native code holding them
  /// does not outlive their managed side.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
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

  ~OEMolPropertyFxn() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes Dispose and the finalizer safe to race; the zero check makes a second call a
    // no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated call cannot free the
          // pointer twice.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolPropertyFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Determine if the mol has all the properties needed to calculated the contribution.
  /// There are two versions of Has: one for const mols and one for mutable.
  /// This version is for a non-mutable mol.
  /// </summary>
  public virtual bool Has(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolPropertyFxn_Has__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    // Native errors are parked during the call and rethrown here, so a result is returned only
    // when no error is pending.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Determine if the mol has all the properties needed to calculated the contribution.
  /// There are two versions of Has: one for const mols and one for mutable.
  /// This version is for a mutable mol.
  /// </summary>
  public virtual bool Has(OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolPropertyFxn_Has__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return the calculated contribution.
  /// There are two versions of Get: one for const mols and one for mutable.
  /// This version is for a non-mutable mol.
  /// </summary>
  public virtual double Get(OEMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolPropertyFxn_Get__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return the calculated contribution.
  /// There are two versions of Get: one for const mols and one for mutable.
  /// This version is for a mutable mol.
  /// </summary>
  public virtual double Get(OEMCMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolPropertyFxn_Get__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return a pointer to a allocated copy of the current instance.
  /// </summary>
  public virtual OEMolPropertyFxn CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolPropertyFxn_CreateCopy(swigCPtr);
    // The copy is owned by the new proxy and freed on its Dispose; a zero pointer yields null
    // instead of an empty proxy.
    OEMolPropertyFxn ret = (cPtr == IntPtr.Zero) ? null : new OEMolPropertyFxn(cPtr, true);
    return ret;
  }

}

}
