/*
 * Wraps a native molecule object that is reached through P/Invoke. Each method passes the held
 * handle to a matching TelriRaPINVOKE entry point and wraps what comes back. Equality and hashing
 * compare native pointers, so two wrappers around one native object count as equal. Single atoms,
 * bonds and groups come back as non-owning wrappers. Iterators own their native object and store
 * this molecule under "__iter_owner__", which keeps it reachable while they exist. Dispose deletes
 * the native molecule only when this wrapper owns it, then zeroes the handle and calls the base
 * class.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

/// <summary>
/// The base class is built from the pointer after OEMolBase_SWIGUpcast, while this class keeps the
/// raw pointer, so each level passes its own view of the same native object.
/// </summary>
public class OEMolBase : OEBase, IDisposable , IEquatable<OEMolBase> {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper from being
  /// collected while a native call that uses it is running. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These three fields exist only to keep another managed object reachable for as long as this
  /// molecule. Each holds just the latest object given to AddReference.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBaseIter iterRef;
  private oemolistream streamRef;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native molecule. Pass false for a pointer whose
  /// lifetime native code or another wrapper controls.
  /// </summary>
  public OEMolBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(OEMolBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares native pointers, not managed identity. Two separate wrappers made from the same cPtr
  /// are equal. Two disposed wrappers both hold zero, so they are also equal.
  /// </summary>
  public bool Equals(OEMolBase right) {
    if (object.ReferenceEquals(right, null))
      return false;

    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;

    return false;
  }

  public override bool Equals(object right) {
    // The runtime types must match exactly. A derived wrapper and a plain OEMolBase around one
    // pointer are unequal here, although the typed Equals would call them equal.
    if (right == null || GetType() != right.GetType())
      return false;

    if (right is OEMolBase)
      return Equals(right as OEMolBase);

    return false;
  }

  /// <summary>
  /// Matches Equals by hashing the pointer value. Dispose zeroes the handle, so a wrapper's hash
  /// changes after it is disposed.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Checks the left side for null first, which avoids calling Equals on null. Two nulls are equal,
  /// and null compared with any wrapper is not.
  /// </summary>
  public static bool operator ==(OEMolBase left, OEMolBase right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); 
  }

  public static bool operator !=(OEMolBase left, OEMolBase right) { 
    return !(left == right); 
  }

  /// <summary>
  /// The lock keeps two threads from disposing at once. The ownership flag is cleared before
  /// delete_OEMolBase runs, so a repeated Dispose cannot delete the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolBase(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so a disposed
        // wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class always
      // gets its own chance to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overwrites any earlier molecule stored this way, so only the most recent one is kept alive.
  /// </summary>
  internal void AddReference(OEMolBase mol) {
    molRef = mol;
  }

  internal void AddReference(OEMolBaseIter iter) {
    iterRef = iter;
  }

  internal void AddReference(oemolistream ifs) {
    streamRef = ifs;
  }


  /// <summary>
  /// Makes two native calls and joins their results with a single space: the string from
  /// TelriRa.OECreateIsoSmiString first, then the title.
  /// </summary>
  public override string ToString() {
    return TelriRa.OECreateIsoSmiString(this) + " " + GetTitle();
  }

  public override void Clear() {
    TelriRaPINVOKE.OEMolBase_Clear(swigCPtr);
  }

  virtual public void ClearBase() {
    TelriRaPINVOKE.OEMolBase_ClearBase(swigCPtr);
  }

  virtual public bool Compress() {
    bool ret = TelriRaPINVOKE.OEMolBase_Compress(swigCPtr);
    return ret;
  }

  virtual public bool UnCompress() {
    bool ret = TelriRaPINVOKE.OEMolBase_UnCompress(swigCPtr);
    return ret;
  }

  virtual public uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEMolBase_NumAtoms(swigCPtr);
    return ret;
  }

  virtual public uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEMolBase_NumBonds(swigCPtr);
    return ret;
  }

  virtual public uint Count(uint arg0) {
    uint ret = TelriRaPINVOKE.OEMolBase_Count(swigCPtr, arg0);
    return ret;
  }

  virtual public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEMolBase_IsValid(swigCPtr);
    return ret;
  }

  virtual public bool SetEnergy(double arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetEnergy(swigCPtr, arg0);
    return ret;
  }

  virtual public bool SetTitle(string arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetTitle(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// The coordinate arguments go to the native call unchanged. No length or null check happens on
  /// the managed side, and the bool result comes straight from native code.
  /// </summary>
  virtual public bool SetCoords(OEAtomBase atom, OEHalfFloat crds) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom), OEHalfFloat.getCPtr(crds));
    return ret;
  }

  virtual public bool SetCoords(OEAtomBase arg0, float[] arg1) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  virtual public bool SetCoords(OEAtomBase arg0, double[] arg1) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  virtual public bool SetCoords(OEAtomBase arg0, SWIGTYPE_p_long_double arg1) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(arg0), SWIGTYPE_p_long_double.getCPtr(arg1));
    return ret;
  }

  virtual public bool SetCoords(OEHalfFloat crds) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(crds));
    return ret;
  }

  virtual public bool SetCoords(float[] arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_5(swigCPtr, arg0);
    return ret;
  }

  virtual public bool SetCoords(double[] arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_6(swigCPtr, arg0);
    return ret;
  }

  virtual public bool SetCoords(SWIGTYPE_p_long_double arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(arg0));
    return ret;
  }

  virtual public void ClearCoords() {
    TelriRaPINVOKE.OEMolBase_ClearCoords(swigCPtr);
  }

  virtual public double GetEnergy() {
    double ret = TelriRaPINVOKE.OEMolBase_GetEnergy(swigCPtr);
    return ret;
  }

  virtual public uint GetMaxAtomIdx() {
    uint ret = TelriRaPINVOKE.OEMolBase_GetMaxAtomIdx(swigCPtr);
    return ret;
  }

  virtual public uint GetMaxBondIdx() {
    uint ret = TelriRaPINVOKE.OEMolBase_GetMaxBondIdx(swigCPtr);
    return ret;
  }

  virtual public string GetTitle() {
    string ret = TelriRaPINVOKE.OEMolBase_GetTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The atom wrapper does not own its native object, so disposing it leaves the atom inside the
  /// molecule. A zero pointer gives null. A pending native exception is thrown after wrapping, so
  /// the wrapper is then discarded.
  /// </summary>
  virtual public OEAtomBase GetAtom(OEUnaryAtomPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetAtom(swigCPtr, OEUnaryAtomPred.getCPtr(arg0));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OEBondBase GetBond(OEUnaryBondPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetBond__SWIG_0(swigCPtr, OEUnaryBondPred.getCPtr(arg0));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the predicate overload, this one does not check for a pending native exception. A zero
  /// pointer simply becomes null.
  /// </summary>
  virtual public OEBondBase GetBond(OEAtomBase arg0, OEAtomBase arg1) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  virtual public bool GetCoords(OEAtomBase atom, OEHalfFloat crds) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom), OEHalfFloat.getCPtr(crds));
    return ret;
  }

  /// <summary>
  /// The array is handed over as is, and the native call decides how many elements it reads or
  /// writes.
  /// </summary>
  virtual public bool GetCoords(OEAtomBase arg0, float[] arg1) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  virtual public bool GetCoords(OEAtomBase arg0, double[] arg1) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return ret;
  }

  virtual public bool GetCoords(OEAtomBase arg0, SWIGTYPE_p_long_double arg1) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(arg0), SWIGTYPE_p_long_double.getCPtr(arg1));
    return ret;
  }

  virtual public bool GetCoords(OEHalfFloat crds) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(crds));
    return ret;
  }

  virtual public bool GetCoords(float[] arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_5(swigCPtr, arg0);
    return ret;
  }

  virtual public bool GetCoords(double[] arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_6(swigCPtr, arg0);
    return ret;
  }

  virtual public bool GetCoords(SWIGTYPE_p_long_double arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_GetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The new atom is wrapped without ownership. Its native memory stays with the molecule, so it
  /// must not be used after the molecule is disposed.
  /// </summary>
  virtual public OEAtomBase NewAtom(uint arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewAtom__SWIG_0(swigCPtr, arg0);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Checks for a pending native exception raised while the given atom was being used, and throws
  /// it here.
  /// </summary>
  virtual public OEAtomBase NewAtom(OEAtomBase arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewAtom__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both atoms go to native code as raw pointers, and a null atom becomes a null pointer. The
  /// returned bond wrapper does not own its native object.
  /// </summary>
  virtual public OEBondBase NewBond(OEAtomBase arg0, OEAtomBase arg1, uint order) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewBond__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1), order);
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  virtual public OEBondBase NewBond(OEAtomBase arg0, OEAtomBase arg1) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native result. The wrapper passed in keeps its pointer afterwards, and IsDeleted
  /// can then be asked about it.
  /// </summary>
  virtual public bool DeleteAtom(OEAtomBase arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_DeleteAtom(swigCPtr, OEAtomBase.getCPtr(arg0));
    return ret;
  }

  virtual public bool DeleteBond(OEBondBase arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_DeleteBond(swigCPtr, OEBondBase.getCPtr(arg0));
    return ret;
  }

  virtual public bool IsDeleted(OEAtomBase arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_IsDeleted__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0));
    return ret;
  }

  virtual public bool IsDeleted(OEBondBase arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_IsDeleted__SWIG_1(swigCPtr, OEBondBase.getCPtr(arg0));
    return ret;
  }

  virtual public bool Sweep() {
    bool ret = TelriRaPINVOKE.OEMolBase_Sweep(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Throws any exception raised during the native call after the call returns, so the bool result
  /// is discarded in that case.
  /// </summary>
  virtual public bool OrderAtoms(OEAtomBaseVector arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_OrderAtoms(swigCPtr, OEAtomBaseVector.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public bool OrderBonds(OEBondBaseVector arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_OrderBonds(swigCPtr, OEBondBaseVector.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public bool SetRxn(bool arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetRxn(swigCPtr, arg0);
    return ret;
  }

  virtual public bool IsRxn() {
    bool ret = TelriRaPINVOKE.OEMolBase_IsRxn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike single atoms, the iterator owns its native object and frees it when disposed. The
  /// "__iter_owner__" reference keeps this molecule alive while the iterator exists.
  /// </summary>
  virtual public OEAtomBaseIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetAtoms__SWIG_0(swigCPtr);
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// The pending exception is checked before wrapping. If native code failed, no iterator wrapper
  /// is created, even when a pointer came back.
  /// </summary>
  virtual public OEAtomBaseIter GetAtoms(OEUnaryAtomPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Uses the same ownership scheme as GetAtoms: an owning iterator that keeps the molecule
  /// reachable through "__iter_owner__".
  /// </summary>
  virtual public OEBondBaseIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetBonds__SWIG_0(swigCPtr);
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Checks for a pending exception raised while the predicate was being used, before the iterator
  /// is wrapped.
  /// </summary>
  virtual public OEBondBaseIter GetBonds(OEUnaryBondPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  virtual public bool SetDimension(uint arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetDimension(swigCPtr, arg0);
    return ret;
  }

  virtual public uint GetDimension() {
    uint ret = TelriRaPINVOKE.OEMolBase_GetDimension(swigCPtr);
    return ret;
  }

  virtual public bool HasPerceived(uint arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_HasPerceived(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. ResetPerceived takes no flag argument.
  /// </summary>
  virtual public bool SetPerceived(uint arg0, bool arg1) {
    bool ret = TelriRaPINVOKE.OEMolBase_SetPerceived(swigCPtr, arg0, arg1);
    return ret;
  }

  virtual public void ResetPerceived() {
    TelriRaPINVOKE.OEMolBase_ResetPerceived(swigCPtr);
  }

  public override bool IsDataType(SWIGTYPE_p_void arg0) {
    bool ret = TelriRaPINVOKE.OEMolBase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The copy is returned as an owning OEBase, not as an OEMolBase. Disposing it deletes the copy,
  /// while this molecule is left alone.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  virtual public uint NumGroups() {
    uint ret = TelriRaPINVOKE.OEMolBase_NumGroups(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The group wrapper does not own its native object. A pending exception raised while the atom
  /// vector was being used is thrown after wrapping.
  /// </summary>
  virtual public OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewGroup__SWIG_0(swigCPtr, type, OEAtomBaseVector.getCPtr(atoms));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OEGroupBase NewGroup(uint type, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewGroup__SWIG_1(swigCPtr, type, OEBondBaseVector.getCPtr(bonds));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands both vectors to native code in one call. A null vector is sent as a null pointer through
  /// getCPtr.
  /// </summary>
  virtual public OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewGroup__SWIG_2(swigCPtr, type, OEAtomBaseVector.getCPtr(atoms), OEBondBaseVector.getCPtr(bonds));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OEGroupBase NewGroup(uint type, OEAtomBondSet abset) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_NewGroup__SWIG_3(swigCPtr, type, OEAtomBondSet.getCPtr(abset));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The group wrapper passed in keeps its pointer after deletion.
  /// </summary>
  virtual public bool DeleteGroup(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEMolBase_DeleteGroup(swigCPtr, OEGroupBase.getCPtr(group));
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer, and throws any pending native
  /// exception after wrapping.
  /// </summary>
  virtual public OEGroupBase GetGroup(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetGroup(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning iterator tied to this molecule through "__iter_owner__", the same scheme as
  /// GetAtoms and GetBonds.
  /// </summary>
  virtual public OEGroupBaseIter GetGroups() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetGroups__SWIG_0(swigCPtr);
    OEGroupBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEGroupBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Throws any pending exception from the predicate before wrapping, so a failed call leaves no
  /// iterator to dispose.
  /// </summary>
  virtual public OEGroupBaseIter GetGroups(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMolBase_GetGroups__SWIG_1(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending)
      throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEGroupBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

}

}
