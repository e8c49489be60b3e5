/*
 * Wraps a native atom-and-bond group, and each method passes the stored handle to a TelriRaPINVOKE
 * entry point. Equality and hashing follow the native pointer, and Dispose deletes the native
 * object only when this wrapper owns it. Membership edits, queries and iteration all act on the
 * native group. Returned iterators own their native object and keep the group reachable, while
 * GetParent returns a non-owning molecule view.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEGroupBase : OEBase, System.IDisposable, System.IEquatable<OEGroupBase> {
  /// <summary>
  /// Pointer used by this class's calls; the base receives an upcast copy, and Dispose zeroes this
  /// one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base and decides whether Dispose deletes the native group.
  /// </summary>
  public OEGroupBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEGroupBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEGroupBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer. Equals(object) also requires
  /// the argument's runtime type to be exactly OEGroupBase.
  /// </summary>
  public bool Equals(OEGroupBase right) {
    if (object.ReferenceEquals(right, null))
            return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()){
      return false;
    }

    if (right.GetType() == typeof(OEGroupBase)) {
      return Equals(right as OEGroupBase);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native pointer to stay consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator== (OEGroupBase left, OEGroupBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!= (OEGroupBase left, OEGroupBase right) {
    return !(left == right);
  }

  /// <summary>
  /// The lock lets only one disposal delete the native group. Clearing the ownership flag first and
  /// zeroing the handle afterwards mean repeat calls do nothing beyond the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEGroupBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void Clear() {
    TelriRaPINVOKE.OEGroupBase_Clear(swigCPtr);
  }

  public virtual void SetGroupType(uint arg0) {
    TelriRaPINVOKE.OEGroupBase_SetGroupType(swigCPtr, arg0);
  }

  public virtual uint GetGroupType() {
    uint ret = TelriRaPINVOKE.OEGroupBase_GetGroupType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parent comes back as a non-owning view with no link back to this group, or null when the
  /// native pointer is zero.
  /// </summary>
  public virtual OEMolBase GetParent() {
    IntPtr cPtr = TelriRaPINVOKE.OEGroupBase_GetParent(swigCPtr);
    OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
    return ret;
  }

  public virtual uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEGroupBase_NumAtoms(swigCPtr);
    return ret;
  }

  public virtual uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEGroupBase_NumBonds(swigCPtr);
    return ret;
  }

  virtual public bool IsEmpty() {
    bool ret = TelriRaPINVOKE.OEGroupBase_IsEmpty(swigCPtr);
    return ret;
  }

  virtual public bool HasAtom(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEGroupBase_HasAtom(swigCPtr, OEAtomBase.getCPtr(atom));
    return ret;
  }

  virtual public bool HasBond(OEBondBase bond) {
    bool ret = TelriRaPINVOKE.OEGroupBase_HasBond(swigCPtr, OEBondBase.getCPtr(bond));
    return ret;
  }

  /// <summary>
  /// Add and delete calls return the native result as a bool; a null atom or bond is sent as a zero
  /// pointer.
  /// </summary>
  virtual public bool AddAtom(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEGroupBase_AddAtom(swigCPtr, OEAtomBase.getCPtr(atom));
    return ret;
  }

  virtual public bool AddBond(OEBondBase bond) {
    bool ret = TelriRaPINVOKE.OEGroupBase_AddBond(swigCPtr, OEBondBase.getCPtr(bond));
    return ret;
  }

  virtual public bool DeleteAtom(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEGroupBase_DeleteAtom(swigCPtr, OEAtomBase.getCPtr(atom));
    return ret;
  }

  virtual public bool DeleteBond(OEBondBase bond) {
    bool ret = TelriRaPINVOKE.OEGroupBase_DeleteBond(swigCPtr, OEBondBase.getCPtr(bond));
    return ret;
  }

  /// <summary>
  /// Returns an owning iterator tagged with this group under __iter_owner__, so the group stays
  /// reachable during iteration; a zero pointer gives null.
  /// </summary>
  virtual public OEAtomBaseIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEGroupBase_GetAtoms__SWIG_0(swigCPtr);
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// The pending-error check comes before wrapping, so a native error throws before any iterator is
  /// built.
  /// </summary>
  virtual public OEAtomBaseIter GetAtoms(OEUnaryAtomPred atompred) {
    IntPtr cPtr = TelriRaPINVOKE.OEGroupBase_GetAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(atompred));
    OEAtomBaseIter ret;
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  virtual public OEBondBaseIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEGroupBase_GetBonds__SWIG_0(swigCPtr);
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  virtual public OEBondBaseIter GetBonds(OEUnaryBondPred bondpred) {
    IntPtr cPtr = TelriRaPINVOKE.OEGroupBase_GetBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(bondpred));
    OEBondBaseIter ret;
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Passes the handle of abset to the native call; any recorded native error is rethrown after it
  /// returns.
  /// </summary>
  virtual public bool GetGroupDefinition(OEAtomBondSet abset) {
    bool ret = TelriRaPINVOKE.OEGroupBase_GetGroupDefinition(swigCPtr, OEAtomBondSet.getCPtr(abset));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public bool Sweep() {
    bool ret = TelriRaPINVOKE.OEGroupBase_Sweep(swigCPtr);
    return ret;
  }

  virtual public bool IsDeleted() {
    bool ret = TelriRaPINVOKE.OEGroupBase_IsDeleted(swigCPtr);
    return ret;
  }

}

}
