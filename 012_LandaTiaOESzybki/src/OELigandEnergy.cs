/*
 * Wraps a native ligand energy breakdown, each getter reading one double through
 * OESzybkilibPINVOKE with the handle in swigCPtr. The flag set at construction decides whether
 * Dispose or the finalizer deletes the native object, and ReleaseOwnership turns that off.
 * Equality and hashing use the native address, and the tag dictionary keeps attached managed
 * objects alive with the wrapper.
 */
namespace LandaTia.OESzybki {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OELigandEnergy : global::System.IDisposable, global::System.IEquatable<OELigandEnergy> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Pass false for a pointer freed elsewhere; with true this wrapper deletes it when disposed or
  /// finalized.
  /// </summary>
  public OELigandEnergy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OELigandEnergy obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OELigandEnergy right) {
    bool result = object.ReferenceEquals(right, null);
    if ( result )
      return false;
    // Compares native addresses only, so two wrappers with equal energies but separate native
    // objects are not equal.
    result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if ( result )
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool result = right != null && GetType() == right.GetType();
    if ( !result ) {
      return false;
    }
    // Instances of a subclass of this type fail this exact-type test and compare unequal.
    result = right.GetType() == typeof(OELigandEnergy);
    if ( result ) {
      return Equals(right as OELigandEnergy);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OELigandEnergy left, OELigandEnergy right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OELigandEnergy left, OELigandEnergy right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, object o) {
    // Setting an existing tag replaces its object instead of throwing as Add would.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OELigandEnergy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a second call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path deletes the same object again.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OELigandEnergy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OELigandEnergy() : this(OESzybkilibPINVOKE.new_OELigandEnergy__SWIG_0(), true) {
  }

  public OELigandEnergy(OELigandEnergy arg0) : this(OESzybkilibPINVOKE.new_OELigandEnergy__SWIG_1(OELigandEnergy.getCPtr(arg0)), true) {
    // A native failure in the copy surfaces as the recorded exception rethrown here, after the
    // wrapper has already been built with ownership.
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBondEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetBondEne(swigCPtr);
    return ret;
  }

  public double GetBendEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetBendEne(swigCPtr);
    return ret;
  }

  public double GetTorsionEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetTorsionEne(swigCPtr);
    return ret;
  }

  public double GetImproperEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetImproperEne(swigCPtr);
    return ret;
  }

  public double GetVdWEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetVdWEne(swigCPtr);
    return ret;
  }

  public double GetCoulombEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetCoulombEne(swigCPtr);
    return ret;
  }

  public double GetIntraEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetIntraEne(swigCPtr);
    return ret;
  }

  public double GetSolvationEne() {
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetSolvationEne(swigCPtr);
    return ret;
  }

  public double GetTotalEne() {
    // Read straight from the native object; this wrapper does no summing of the separate terms.
    double ret = OESzybkilibPINVOKE.OELigandEnergy_GetTotalEne(swigCPtr);
    return ret;
  }

}

}
