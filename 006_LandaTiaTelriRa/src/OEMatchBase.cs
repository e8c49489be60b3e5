/*
 * Wraps the native base match type on top of OERoleSet and exposes counts, validity, pair
 * iterators, pattern-side and target-side atom and bond iterators, and copying. Every member
 * except IsValid is virtual, so calls made through an OEMatchBase reference reach OEMatch's
 * overrides and its own native entry points. Every iterator or copy returned is a new wrapper that
 * owns its native object, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEMatchBase : OERoleSet, System.IDisposable, System.IEquatable<OEMatchBase> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built on the OERoleSet view of the pointer, while this field keeps the
  /// pointer exactly as given.
  /// </summary>
  public OEMatchBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMatchBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatchBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMatchBase right) {
    bool r = ((object)right) == null ? false : true;
    if(!r) return false;
    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = ((object)right) != null && !(GetType() != right.GetType()) ? true : false;
    if(!r) {
      return false;
    }
    else {
      // Requires both runtime types to be exactly OEMatchBase, so a base wrapper and a derived
      // wrapper never compare equal here.
      r = right.GetType() == typeof(OEMatchBase) ? true : false;
      if(r) {
        return Equals(right as OEMatchBase);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMatchBase left, OEMatchBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMatchBase left, OEMatchBase right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper made with cMemoryOwn false, or one whose flag a derived Dispose such as
        // OEMatch's already cleared, only drops its handle here.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMatchBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void Clear() {
    TelriRaPINVOKE.OEMatchBase_Clear(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEMatchBase_IsValid(swigCPtr);
    return ret;
  }

  public virtual uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEMatchBase_NumAtoms(swigCPtr);
    return ret;
  }

  public virtual uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEMatchBase_NumBonds(swigCPtr);
    return ret;
  }

  public virtual OEMatchPairAtomIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchBase_GetAtoms(swigCPtr);
    OEMatchPairAtomIter ret = (cPtr == IntPtr.Zero) ? null : new OEMatchPairAtomIter(cPtr, true);
    return ret;
  }

  public virtual OEMatchPairBondIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchBase_GetBonds(swigCPtr);
    OEMatchPairBondIter ret = (cPtr == IntPtr.Zero) ? null : new OEMatchPairBondIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The pattern-side and target-side getters each return a fresh owned iterator, so two calls give
  /// two independent wrappers that must each be disposed.
  /// </summary>
  public virtual OEAtomBaseIter GetPatternAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchBase_GetPatternAtoms(swigCPtr);
    OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
    return ret;
  }

  public virtual OEBondBaseIter GetPatternBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchBase_GetPatternBonds(swigCPtr);
    OEBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEBondBaseIter(cPtr, true);
    return ret;
  }

  public virtual OEAtomBaseIter GetTargetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchBase_GetTargetAtoms(swigCPtr);
    OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
    return ret;
  }

  public virtual OEBondBaseIter GetTargetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchBase_GetTargetBonds(swigCPtr);
    OEBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEBondBaseIter(cPtr, true);
    return ret;
  }

  public virtual OEMatchBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMatchBase_CreateCopy(swigCPtr);
    OEMatchBase ret = (cPtr == IntPtr.Zero) ? null : new OEMatchBase(cPtr, true);
    return ret;
  }

}

}
