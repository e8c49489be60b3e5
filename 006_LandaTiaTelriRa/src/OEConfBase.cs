/*
 * Wraps a native conformer object so managed code can read and edit its atoms, bonds, coordinates,
 * torsions, groups and properties. Each method passes the stored native pointer, plus the pointers
 * of any wrapper arguments obtained through their getCPtr, to a TelriRaPINVOKE entry point and
 * returns the native result. Returned atoms, bonds, groups and molecules are wrapped without
 * ownership, while iterators and copies are wrapped with ownership. Some calls check
 * SWIGPendingException afterwards and rethrow an error recorded during the native call. Equality
 * and hashing use the native address, and Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from the pointer returned by OEConfBase_SWIGUpcast, so inherited
/// OEMolBase calls use that converted pointer while this class's own calls use swigCPtr.
/// </summary>
public class OEConfBase : OEMolBase, IDisposable, IEquatable<OEConfBase> {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper from being
  /// collected while a native call is running. Dispose sets the pointer to zero, and later calls
  /// then pass a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds a managed reference to a molecule so it stays reachable while this conformer wrapper is
  /// alive. Only AddReference writes it, and nothing in this class reads it.
  /// </summary>
  private OEMolBase molRef;
  /// <summary>
  /// Keeps the iterator passed to AddReference reachable for as long as this wrapper lives.
  /// </summary>
  private OEConfBaseIter iterRef;

  /// <summary>
  /// cMemoryOwn goes to the base constructor and sets swigCMemOwn, which decides whether Dispose
  /// deletes the native conformer. Wrappers made with false leave the native object to whoever owns
  /// it.
  /// </summary>
  public OEConfBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEConfBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native function receives a null pointer instead of
  /// the call throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(OEConfBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native address, not the managed object. Two separate wrappers around the same
  /// pointer are equal, and two disposed wrappers are also equal because both handles are zero.
  /// </summary>
  public bool Equals(OEConfBase right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // The runtime types must match exactly, so an OEConfBase never equals an instance of a
    // subclass.
    if ((right == null || GetType() != right.GetType())) {
      return false;
    }
    else if (right.GetType() == typeof(OEConfBase)) {
      return Equals(right as OEConfBase);
    }
    return false;
  }

  public override int GetHashCode() {
      // The hash comes from the same handle that Equals compares, so equal wrappers hash alike.
      // Dispose zeroes the handle and changes the hash, so a wrapper should not be disposed while
      // it sits in a hashed collection.
      return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand; otherwise a null right gives false.
  /// </summary>
  public static bool operator==(OEConfBase left, OEConfBase right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEConfBase left, OEConfBase right) {
      return !(left == right);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on one wrapper. Once the handle is zero, a later
  /// call skips the native delete but still calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_OEConfBase runs, so a re-entrant or repeated
          // Dispose cannot delete the same native object twice.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConfBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This call runs whether or not the native object was owned or already released, so the
      // OEMolBase part is always handed its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Used by code that creates this wrapper from a molecule, so the molecule cannot be collected
  /// while the conformer is in use.
  /// </summary>
  internal void AddReference(OEMolBase mol) {
    molRef = mol;
  }

  internal void AddReference(OEConfBaseIter iter) {
    iterRef = iter;
  }

  /// <summary>
  /// The two-argument overload passes rhs ahead of atom to a separate native entry point. Neither
  /// overload checks for a pending native exception.
  /// </summary>
  public virtual void AddAtom(OEAtomBase atom) {
    TelriRaPINVOKE.OEConfBase_AddAtom__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom));
  }

  public virtual void AddAtom(OEAtomBase rhs, OEAtomBase atom) {
    TelriRaPINVOKE.OEConfBase_AddAtom__SWIG_1(swigCPtr, OEAtomBase.getCPtr(rhs), OEAtomBase.getCPtr(atom));
  }

  public virtual void AddBond(OEBondBase bond) {
    TelriRaPINVOKE.OEConfBase_AddBond(swigCPtr, OEBondBase.getCPtr(bond));
  }

  public virtual bool RemoveAtom(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEConfBase_RemoveAtom(swigCPtr, OEAtomBase.getCPtr(atom));
    return ret;
  }

  public virtual bool RemoveBond(OEBondBase bond) {
    bool ret = TelriRaPINVOKE.OEConfBase_RemoveBond(swigCPtr, OEBondBase.getCPtr(bond));
    return ret;
  }

  /// <summary>
  /// Native code records an error instead of throwing across the boundary. The Pending check turns
  /// that error into a managed exception before the method returns.
  /// </summary>
  public virtual void SetMCMol(OEMCMolBase arg0) {
    TelriRaPINVOKE.OEConfBase_SetMCMol(swigCPtr, OEMCMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OEMCMolBase GetMCMol() {
    // The result is a non-owning wrapper, so disposing it leaves the native molecule intact. Its
    // validity depends on the native object staying alive.
    OEMCMolBase ret = new OEMCMolBase(TelriRaPINVOKE.OEConfBase_GetMCMol(swigCPtr), false);
    return ret;
  }

  public virtual uint GetIdx() {
    uint ret = TelriRaPINVOKE.OEConfBase_GetIdx(swigCPtr);
    return ret;
  }

  /// <summary>
  /// There are eight SetCoords overloads. The first four set one atom's coordinates and the last
  /// four set the whole conformer, each from a half-float object, a float array, a double array or
  /// a long-double pointer. Arrays are passed straight to native code, and the result is the native
  /// success flag.
  /// </summary>
  public override bool SetCoords(OEAtomBase arg0, OEHalfFloat arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEHalfFloat.getCPtr(arg1));
    return ret;
  }

  public override bool SetCoords(OEAtomBase arg0, float[] arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  public override bool SetCoords(OEAtomBase arg0, double[] arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  public override bool SetCoords(OEAtomBase arg0, SWIGTYPE_p_long_double arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(arg0), SWIGTYPE_p_long_double.getCPtr(arg1));
    return ret;
  }

  public override bool SetCoords(OEHalfFloat arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(arg0));
    return ret;
  }

  public override bool SetCoords(float[] arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_5(swigCPtr, arg0);
    return ret;
  }

  public override bool SetCoords(double[] arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_6(swigCPtr, arg0);
    return ret;
  }

  public override bool SetCoords(SWIGTYPE_p_long_double arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(arg0));
    return ret;
  }

  public override void ClearCoords() {
    TelriRaPINVOKE.OEConfBase_ClearCoords(swigCPtr);
  }

  /// <summary>
  /// GetCoords follows the same eight-overload pattern as SetCoords, with native code writing the
  /// coordinates into the supplied buffer or object.
  /// </summary>
  public override bool GetCoords(OEAtomBase arg0, OEHalfFloat arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEHalfFloat.getCPtr(arg1));
    return ret;
  }

  public override bool GetCoords(OEAtomBase arg0, float[] arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  public override bool GetCoords(OEAtomBase arg0, double[] arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  public override bool GetCoords(OEAtomBase arg0, SWIGTYPE_p_long_double arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(arg0), SWIGTYPE_p_long_double.getCPtr(arg1));
    return ret;
  }

  public override bool GetCoords(OEHalfFloat arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(arg0));
    return ret;
  }

  public override bool GetCoords(float[] arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_5(swigCPtr, arg0);
    return ret;
  }

  public override bool GetCoords(double[] arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_6(swigCPtr, arg0);
    return ret;
  }

  public override bool GetCoords(SWIGTYPE_p_long_double arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_GetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The parameterless form asks about the conformer itself. The overloads at 362 and 367 ask about
  /// a single atom or bond.
  /// </summary>
  public virtual bool IsDeleted() {
    bool ret = TelriRaPINVOKE.OEConfBase_IsDeleted__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual void Delete() {
    TelriRaPINVOKE.OEConfBase_Delete(swigCPtr);
  }

  /// <summary>
  /// Only the OETorsion forms of GetTorsion and SetTorsion check for a pending native exception.
  /// The four-atom forms return or apply the value without that check.
  /// </summary>
  public virtual double GetTorsion(OETorsion arg0) {
    double ret = TelriRaPINVOKE.OEConfBase_GetTorsion__SWIG_0(swigCPtr, OETorsion.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetTorsion(OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d) {
    double ret = TelriRaPINVOKE.OEConfBase_GetTorsion__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d));
    return ret;
  }

  public virtual void SetTorsion(OETorsion arg0) {
    TelriRaPINVOKE.OEConfBase_SetTorsion__SWIG_0(swigCPtr, OETorsion.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle value is passed to native code unchanged, and the four atoms are passed in the order
  /// a, b, c, d.
  /// </summary>
  public virtual void SetTorsion(OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d, double radians) {
    TelriRaPINVOKE.OEConfBase_SetTorsion__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d), radians);
  }

  /// <summary>
  /// The returned transform is wrapped without ownership, so it depends on native code keeping the
  /// underlying object alive.
  /// </summary>
  public virtual OETrans GetTransform() {
    OETrans ret = new OETrans(TelriRaPINVOKE.OEConfBase_GetTransform(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Only the OETrans overload checks for a pending exception. The OETransBase overload at 234 goes
  /// straight through.
  /// </summary>
  public virtual void Transform(OETrans arg0) {
    TelriRaPINVOKE.OEConfBase_Transform__SWIG_0(swigCPtr, OETrans.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Transform(OETransBase arg0) {
    TelriRaPINVOKE.OEConfBase_Transform__SWIG_1(swigCPtr, OETransBase.getCPtr(arg0));
  }

  public virtual bool HasTitle() {
    bool ret = TelriRaPINVOKE.OEConfBase_HasTitle(swigCPtr);
    return ret;
  }

  public override void Clear() {
    TelriRaPINVOKE.OEConfBase_Clear(swigCPtr);
  }

  public override bool Compress() {
    bool ret = TelriRaPINVOKE.OEConfBase_Compress(swigCPtr);
    return ret;
  }

  public override bool UnCompress() {
    bool ret = TelriRaPINVOKE.OEConfBase_UnCompress(swigCPtr);
    return ret;
  }

  public override uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEConfBase_NumAtoms(swigCPtr);
    return ret;
  }

  public override uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEConfBase_NumBonds(swigCPtr);
    return ret;
  }

  public override uint Count(uint arg0) {
    uint ret = TelriRaPINVOKE.OEConfBase_Count(swigCPtr, arg0);
    return ret;
  }

  public override bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConfBase_IsValid(swigCPtr);
    return ret;
  }

  public override bool SetEnergy(double arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetEnergy(swigCPtr, arg0);
    return ret;
  }

  public override bool SetTitle(string arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetTitle(swigCPtr, arg0);
    return ret;
  }

  public override double GetEnergy() {
    double ret = TelriRaPINVOKE.OEConfBase_GetEnergy(swigCPtr);
    return ret;
  }

  public override uint GetMaxAtomIdx() {
    uint ret = TelriRaPINVOKE.OEConfBase_GetMaxAtomIdx(swigCPtr);
    return ret;
  }

  public override uint GetMaxBondIdx() {
    uint ret = TelriRaPINVOKE.OEConfBase_GetMaxBondIdx(swigCPtr);
    return ret;
  }

  public override string GetTitle() {
    string ret = TelriRaPINVOKE.OEConfBase_GetTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null rather than a wrapper around zero. The pending-exception
  /// check runs after the wrapper is built, so the wrapper is discarded if an exception is thrown.
  /// </summary>
  public override OEAtomBase GetAtom(OEUnaryAtomPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetAtom(swigCPtr, OEUnaryAtomPred.getCPtr(arg0));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBondBase GetBond(OEUnaryBondPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetBond__SWIG_0(swigCPtr, OEUnaryBondPred.getCPtr(arg0));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the predicate form above, this lookup by two atoms does not check for a pending
  /// exception.
  /// </summary>
  public override OEBondBase GetBond(OEAtomBase arg0, OEAtomBase arg1) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// New atoms are wrapped without ownership, so disposing the returned wrapper does not remove the
  /// atom from the conformer.
  /// </summary>
  public override OEAtomBase NewAtom(uint arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewAtom__SWIG_0(swigCPtr, arg0);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public override OEAtomBase NewAtom(OEAtomBase arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewAtom__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBondBase NewBond(OEAtomBase arg0, OEAtomBase arg1, uint order) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewBond__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1), order);
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override OEBondBase NewBond(OEAtomBase arg0, OEAtomBase arg1) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DeleteAtom and DeleteBond report success as a bool. IsDeleted on an atom or bond, and Sweep,
  /// are separate native calls on the same conformer.
  /// </summary>
  public override bool DeleteAtom(OEAtomBase arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_DeleteAtom(swigCPtr, OEAtomBase.getCPtr(arg0));
    return ret;
  }

  public override bool DeleteBond(OEBondBase arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_DeleteBond(swigCPtr, OEBondBase.getCPtr(arg0));
    return ret;
  }

  public override bool IsDeleted(OEAtomBase arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_IsDeleted__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0));
    return ret;
  }

  public override bool IsDeleted(OEBondBase arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_IsDeleted__SWIG_2(swigCPtr, OEBondBase.getCPtr(arg0));
    return ret;
  }

  public override bool Sweep() {
    bool ret = TelriRaPINVOKE.OEConfBase_Sweep__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so this overload taking a uint array is introduced here
  /// and is not an override of OEMolBase.
  /// </summary>
  public virtual bool Sweep(uint[] arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_Sweep__SWIG_1(swigCPtr, arg0);
    return ret;
  }

  public override bool OrderAtoms(OEAtomBaseVector arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_OrderAtoms(swigCPtr, OEAtomBaseVector.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OrderBonds(OEBondBaseVector arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_OrderBonds(swigCPtr, OEBondBaseVector.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetRxn(bool arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetRxn(swigCPtr, arg0);
    return ret;
  }

  public override bool IsRxn() {
    bool ret = TelriRaPINVOKE.OEConfBase_IsRxn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The iterator is owned (true), so disposing it frees the native iterator. SetGenericRef stores
  /// this conformer under "__iter_owner__", which keeps the conformer reachable while the iterator
  /// is in use. A zero pointer gives null.
  /// </summary>
  public override OEAtomBaseIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetAtoms__SWIG_0(swigCPtr);
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public override OEBondBaseIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetBonds__SWIG_0(swigCPtr);
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// In the predicate forms, the pending-exception check runs before the iterator wrapper is
  /// created, so no managed iterator is built when an exception is thrown.
  /// </summary>
  public override OEAtomBaseIter GetAtoms(OEUnaryAtomPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public override OEBondBaseIter GetBonds(OEUnaryBondPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// SetDimension, HasPerceived and SetPerceived pass their uint arguments unchanged. Their meaning
  /// is left to native code.
  /// </summary>
  public override bool SetDimension(uint arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetDimension(swigCPtr, arg0);
    return ret;
  }

  public override uint GetDimension() {
    uint ret = TelriRaPINVOKE.OEConfBase_GetDimension(swigCPtr);
    return ret;
  }

  public override bool HasPerceived(uint arg0) {
    bool ret = TelriRaPINVOKE.OEConfBase_HasPerceived(swigCPtr, arg0);
    return ret;
  }

  public override bool SetPerceived(uint arg0, bool arg1) {
    bool ret = TelriRaPINVOKE.OEConfBase_SetPerceived(swigCPtr, arg0, arg1);
    return ret;
  }

  public override void ResetPerceived() {
    TelriRaPINVOKE.OEConfBase_ResetPerceived(swigCPtr);
  }

  /// <summary>
  /// The returned type token is a non-owning pointer wrapper, or null when native code returns
  /// zero. It is meant to be compared through IsDataType rather than inspected.
  /// </summary>
  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEConfBase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// The copy is owned (true), so disposing it frees the native copy. It is returned as OEBase, not
  /// OEConfBase.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override uint NumGroups() {
    uint ret = TelriRaPINVOKE.OEConfBase_NumGroups(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four NewGroup overloads differ only in which atom and bond collection they pass with the
  /// type. Each one wraps the group without ownership and then checks for a pending exception.
  /// </summary>
  public override OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewGroup__SWIG_0(swigCPtr, type, OEAtomBaseVector.getCPtr(atoms));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEGroupBase NewGroup(uint type, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewGroup__SWIG_1(swigCPtr, type, OEBondBaseVector.getCPtr(bonds));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewGroup__SWIG_2(swigCPtr, type, OEAtomBaseVector.getCPtr(atoms), OEBondBaseVector.getCPtr(bonds));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEGroupBase NewGroup(uint type, OEAtomBondSet abset) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_NewGroup__SWIG_3(swigCPtr, type, OEAtomBondSet.getCPtr(abset));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DeleteGroup passes the group's pointer. Group wrappers obtained earlier are non-owning, so
  /// disposing them does not free the group.
  /// </summary>
  public override bool DeleteGroup(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEConfBase_DeleteGroup(swigCPtr, OEGroupBase.getCPtr(group));
    return ret;
  }

  public override OEGroupBase GetGroup(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetGroup(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership pattern as GetAtoms: an owned iterator tied to this conformer
  /// through "__iter_owner__", or null for a zero pointer.
  /// </summary>
  public override OEGroupBaseIter GetGroups() {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetGroups__SWIG_0(swigCPtr);
    OEGroupBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEGroupBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// The exception check comes before wrapping, as in the other predicate-based iterator methods.
  /// </summary>
  public override OEGroupBaseIter GetGroups(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBase_GetGroups__SWIG_1(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEGroupBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

}
}
