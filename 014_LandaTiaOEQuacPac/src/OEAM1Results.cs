/*
 * Wraps a native results object and reads charges, bond orders, energy, SCF cycle count and a
 * convergence flag from it through OEQuacPacPINVOKE. It has no managed base, so it keeps its own
 * ownership flag, finalizer and Dispose pattern. It also carries a tag-keyed dictionary of managed
 * references. Any object stored there stays reachable for as long as this wrapper is reachable.
 */
namespace LandaTia.OEQuacPac {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEAM1Results : IDisposable, System.IEquatable<OEAM1Results> 
{
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; ReleaseOwnership clears it, after which Dispose
  /// only zeroes the handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds only managed references keyed by tag; Dispose does not touch these entries.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEAM1Results(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAM1Results obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEAM1Results right) {
    if ((object.ReferenceEquals(right, null))) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override
  bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEAM1Results)) {
      return Equals(right as OEAM1Results);
    }
    return false;
  }

  public override
  int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool  operator ==(OEAM1Results left, OEAM1Results right) {
return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

  public static bool  operator !=(OEAM1Results left, OEAM1Results right) {
return !(left == right);
}

  public void SetGenericRef(string tag, object o) {
    // Adds a new tag or overwrites an existing one, so each tag holds at most one object; a null
    // tag makes the dictionary throw ArgumentNullException.
    if (_refs.ContainsKey(tag)) {
        _refs[tag] = o;
    } else {
        _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two cases apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
        return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing a tag that is not present does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false; Dispose() passes true and suppresses finalization, so after an
  /// explicit Dispose the finalizer does not run.
  /// </summary>
  ~OEAM1Results() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already-disposed wrapper, so repeated calls do nothing; ownership
      // is cleared before the native delete so it runs at most once.
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEAM1Results(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEAM1Results() : this(OEQuacPacPINVOKE.new_OEAM1Results__SWIG_0(), true) {
}

  /// <summary>
  /// A null arg0 is sent to the native copy constructor as a zero pointer, and any error it leaves
  /// pending is rethrown once the wrapper exists.
  /// </summary>
  public OEAM1Results(OEAM1Results arg0) : this(OEQuacPacPINVOKE.new_OEAM1Results__SWIG_1(OEAM1Results.getCPtr(arg0)), true) {
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  public LandaTia.TelriRa.OEDoubleVector GetCharges() {
    // Every call wraps a fresh native vector with ownership set, so each returned OEDoubleVector
    // is a separate object that frees its own native memory.
    LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEQuacPacPINVOKE.OEAM1Results_GetCharges(swigCPtr), true);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleVector GetBondOrders() {
    LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEQuacPacPINVOKE.OEAM1Results_GetBondOrders(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes two atom indices, while GetAtomicBondOrder takes one; both return the native value
  /// without checking the indices here.
  /// </summary>
  public double GetBondOrder(uint argAtom1, uint argAtom2) {
    double ret = OEQuacPacPINVOKE.OEAM1Results_GetBondOrder(swigCPtr, argAtom1, argAtom2);
    return ret;
  }

  public double GetAtomicBondOrder(uint argAtom) {
    double ret = OEQuacPacPINVOKE.OEAM1Results_GetAtomicBondOrder(swigCPtr, argAtom);
    return ret;
  }

  public double GetEnergy() {
    double ret = OEQuacPacPINVOKE.OEAM1Results_GetEnergy(swigCPtr);
    return ret;
  }

  public uint GetNumSCFCycles() {
    uint ret = OEQuacPacPINVOKE.OEAM1Results_GetNumSCFCycles(swigCPtr);
    return ret;
  }

  public bool IsConverged() {
    bool ret = OEQuacPacPINVOKE.OEAM1Results_IsConverged(swigCPtr);
    return ret;
  }

}

}
