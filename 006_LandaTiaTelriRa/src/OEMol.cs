/*
 * Wraps a native molecule object for .NET. Each OEMol holds a handle to a native instance and
 * forwards its operations through a TelriRaPINVOKE call, passing that handle as the first
 * argument. The public constructors allocate the native object and mark this wrapper as its owner,
 * so Dispose frees it. Atoms, bonds, conformers and groups returned by the accessors are wrapped
 * without ownership, while iterators are wrapped as owners. Calls that may raise a native error
 * check TelriRaPINVOKE.SWIGPendingException afterwards and rethrow the stored exception in managed
 * code. Equality and hashing go by the native handle, not by managed identity.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Molecule wrapper that adds conformer, atom, bond and group operations to OEMCMolBase. Every
/// override here routes to an OEMol_ native entry point, not to the base class's entry points.
/// </summary>
public class OEMol : OEMCMolBase, IDisposable, IEquatable<OEMol> {
  /// <summary>
  /// Native pointer for this object as an OEMol. It is set in the pointer constructor and reset to
  /// zero in Dispose; after that, every forwarding method passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by OEMol_SWIGUpcast, while this class keeps the
  /// unconverted pointer, so base and derived calls each use the pointer typed for their own native
  /// class. cMemoryOwn decides whether Dispose deletes the native object; every public constructor
  /// below passes true.
  /// </summary>
  public OEMol(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper. Passing null to any method that goes through getCPtr
  /// therefore sends a null native pointer to native code instead of throwing
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OEMol obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
  /// managed objects, for example two wrappers built over one pointer. A null argument is never
  /// equal.
  /// </summary>
  public bool Equals(OEMol right) {
    if( ReferenceEquals(right, null) ) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // Requires the exact same runtime type. An OEMol is therefore never equal to an instance of a
    // derived class, even one over the same pointer.
    if (right == null || GetType() != right.GetType())
    {
        return false;
    }

    // Only objects whose runtime type is exactly OEMol reach the handle comparison. For two
    // instances of the same derived type the first test passes but this one fails, so the method
    // returns false.
    if (right.GetType() == typeof(OEMol))
    {
        return Equals(right as OEMol);
    }

    return false;
  }

  /// <summary>
  /// Hashes the native pointer so the result agrees with Equals. After Dispose the handle is zero,
  /// so the hash differs from the one computed before disposal and every disposed wrapper hashes
  /// alike.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Handles null on either side: two nulls are equal, and a null and a non-null are not. Otherwise
  /// it defers to the handle comparison in Equals(OEMol).
  /// </summary>
  public static bool operator==(OEMol left, OEMol right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  /// <summary>
  /// Exact negation of operator==, with the same null handling.
  /// </summary>
  public static bool operator!=(OEMol left, OEMol right)
  {
    if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// Runs under a lock on this wrapper so that concurrent Dispose calls cannot both delete the
  /// native object. The object is deleted only when the handle is non-zero and this wrapper owns
  /// the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so code that later reads the
          // flag treats the object as no longer owned.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMol(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the whole block, so the native object is
        // deleted at most once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs even when the handle was already zero, so the base wrapper's own
      // cleanup happens on every call.
      base.Dispose(disposing);
    }
  }

  // Private references to a parent mol in case of passing
  // intermediate references to underlying api's that borrow ownership
  private OEMol molRef = null;
  /// <summary>
  /// Stores one molecule in molRef, which keeps that molecule reachable as long as this wrapper is.
  /// A later call replaces the earlier reference rather than adding a second one.
  /// </summary>
  internal void AddReference(OEMol mol) {
    molRef = mol;
  }

  /// <summary>
  /// Creates a new native molecule from t and takes ownership of it, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public OEMol(uint t) : this(TelriRaPINVOKE.new_OEMol__SWIG_0((uint)t), true) {
  }

  public OEMol() : this(TelriRaPINVOKE.new_OEMol__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new owned native molecule from mol; a null mol passes a zero pointer. The
  /// pending-exception check runs after the this(...) call, so by the time a stored native error is
  /// thrown the wrapper already exists and owns whatever pointer came back.
  /// </summary>
  public OEMol(OEMol mol) : this(TelriRaPINVOKE.new_OEMol__SWIG_2(OEMol.getCPtr(mol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor and the ones after it follow the same pattern for different source types
  /// (OEMol, OEBase, OEMolBase, OEQMolBase, OEMCMolBase), with or without t. C# overload resolution
  /// picks a distinct native constructor for each.
  /// </summary>
  public OEMol(OEMol mol, uint t) : this(TelriRaPINVOKE.new_OEMol__SWIG_3(OEMol.getCPtr(mol), (uint)t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEBase b, uint t) : this(TelriRaPINVOKE.new_OEMol__SWIG_4(OEBase.getCPtr(b), (uint)t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEBase b) : this(TelriRaPINVOKE.new_OEMol__SWIG_5(OEBase.getCPtr(b)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEMolBase m, uint t) : this(TelriRaPINVOKE.new_OEMol__SWIG_6(OEMolBase.getCPtr(m), (uint)t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEMolBase m) : this(TelriRaPINVOKE.new_OEMol__SWIG_7(OEMolBase.getCPtr(m)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEQMolBase m, uint t) : this(TelriRaPINVOKE.new_OEMol__SWIG_8(OEQMolBase.getCPtr(m), (uint)t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEQMolBase m) : this(TelriRaPINVOKE.new_OEMol__SWIG_9(OEQMolBase.getCPtr(m)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEMCMolBase m) : this(TelriRaPINVOKE.new_OEMol__SWIG_10(OEMCMolBase.getCPtr(m)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMol(OEMCMolBase m, uint t) : this(TelriRaPINVOKE.new_OEMol__SWIG_11(OEMCMolBase.getCPtr(m), (uint)t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three clear methods call separate native entry points; what each one resets is decided
  /// entirely in native code.
  /// </summary>
  public override void ClearMolBase() {
    TelriRaPINVOKE.OEMol_ClearMolBase(swigCPtr);
  }

  public override void ClearBase() {
    TelriRaPINVOKE.OEMol_ClearBase(swigCPtr);
  }

  public override void ClearMCMol() {
    TelriRaPINVOKE.OEMol_ClearMCMol(swigCPtr);
  }

  /// <summary>
  /// Passes the conformer's native pointer and returns the native bool unchanged.
  /// </summary>
  public override bool SetActive(OEConfBase c) {
    bool ret = TelriRaPINVOKE.OEMol_SetActive(swigCPtr, OEConfBase.getCPtr(c));
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the active conformer, or null when native code returns a
  /// zero pointer. Disposing the returned wrapper does not free the conformer.
  /// </summary>
  public override OEConfBase GetActive() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetActive(swigCPtr);
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PushActive and PopActive keep no managed state; whatever they change lives in the native
  /// molecule.
  /// </summary>
  public override bool PushActive(OEConfBase c) {
    bool ret = TelriRaPINVOKE.OEMol_PushActive(swigCPtr, OEConfBase.getCPtr(c));
    return ret;
  }

  public override void PopActive() {
    TelriRaPINVOKE.OEMol_PopActive(swigCPtr);
  }

  public override uint GetMaxConfIdx() {
    uint ret = (uint)TelriRaPINVOKE.OEMol_GetMaxConfIdx(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every NewConf overload returns a non-owning wrapper, or null for a zero pointer. The new
  /// conformer therefore stays with the molecule, not the caller.
  /// </summary>
  public override OEConfBase NewConf() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_0(swigCPtr);
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public override OEConfBase NewConf(OEHalfFloat coords) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_1(swigCPtr, OEHalfFloat.getCPtr(coords));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The managed array goes straight to native code; the length it must have is set on the native
  /// side and is not checked here.
  /// </summary>
  public override OEConfBase NewConf(float[] coords) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_2(swigCPtr, coords);
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public override OEConfBase NewConf(double[] coords) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_3(swigCPtr, coords);
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public override OEConfBase NewConf(SWIGTYPE_p_long_double coords) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_4(swigCPtr, SWIGTYPE_p_long_double.getCPtr(coords));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public override OEConfBase NewConf(OEMolBase m) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_5(swigCPtr, OEMolBase.getCPtr(m));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public override OEConfBase NewConf(OEConfBase c) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_6(swigCPtr, OEConfBase.getCPtr(c));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the error check comes after wrapping. Because the wrapper does not own the pointer, a
  /// thrown exception leaves nothing extra to free.
  /// </summary>
  public override OEConfBase NewConf(OEConfBase c, OETorsionVector t) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_7(swigCPtr, OEConfBase.getCPtr(c), OETorsionVector.getCPtr(t));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEConfBase NewConf(OEConfBase c, OETrans t) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewConf__SWIG_8(swigCPtr, OEConfBase.getCPtr(c), OETrans.getCPtr(t));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint NumConfs() {
    uint ret = TelriRaPINVOKE.OEMol_NumConfs(swigCPtr);
    return ret;
  }

  public override bool ResetConf(OEConfBase lhs, OEConfBase rhs) {
    bool ret = TelriRaPINVOKE.OEMol_ResetConf(swigCPtr, OEConfBase.getCPtr(lhs), OEConfBase.getCPtr(rhs));
    return ret;
  }

  /// <summary>
  /// The non-owning wrapper is built before the pending-exception check, so a throw discards it
  /// without releasing any native object.
  /// </summary>
  public override OEConfBase GetConf(OEUnaryConfPred p) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetConf(swigCPtr, OEUnaryConfPred.getCPtr(p));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DeleteConfs, DeleteConf, IsDeleted and SweepConfs only forward; their bool results come from
  /// native code unchanged.
  /// </summary>
  public override void DeleteConfs() {
    TelriRaPINVOKE.OEMol_DeleteConfs(swigCPtr);
  }

  public override bool DeleteConf(OEConfBase c) {
    bool ret = TelriRaPINVOKE.OEMol_DeleteConf(swigCPtr, OEConfBase.getCPtr(c));
    return ret;
  }

  public override bool IsDeleted(OEConfBase c) {
    bool ret = TelriRaPINVOKE.OEMol_IsDeleted__SWIG_0(swigCPtr, OEConfBase.getCPtr(c));
    return ret;
  }

  public override bool SweepConfs() {
    bool ret = TelriRaPINVOKE.OEMol_SweepConfs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The vector's native pointer is passed as is. A native error raised while ordering surfaces as
  /// a managed exception through the pending-exception check.
  /// </summary>
  public override bool OrderConfs(OEConfBaseVector vc) {
    bool ret = TelriRaPINVOKE.OEMol_OrderConfs(swigCPtr, OEConfBaseVector.getCPtr(vc));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator wrapper owns its native iterator, so disposing the wrapper frees it. This
  /// molecule is also passed to SetGenericRef under "__iter_owner__", giving the iterator a managed
  /// reference back to it. A zero pointer yields null, and no reference is set.
  /// </summary>
  public override OEConfBaseIter GetConfs() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetConfs__SWIG_0(swigCPtr);
    OEConfBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEConfBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before the owning wrapper is created, so when native code
  /// reports an error no iterator wrapper exists yet.
  /// </summary>
  public override OEConfBaseIter GetConfs(OEUnaryConfPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetConfs__SWIG_1(swigCPtr, OEUnaryConfPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEConfBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEConfBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public override void Clear() {
    TelriRaPINVOKE.OEMol_Clear(swigCPtr);
  }

  /// <summary>
  /// Compress and UnCompress return native success flags as bools.
  /// </summary>
  public override bool Compress() {
    bool ret = TelriRaPINVOKE.OEMol_Compress(swigCPtr);
    return ret;
  }

  public override bool UnCompress() {
    bool ret = TelriRaPINVOKE.OEMol_UnCompress(swigCPtr);
    return ret;
  }

  public override uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEMol_NumAtoms(swigCPtr);
    return ret;
  }

  public override uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEMol_NumBonds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards i unchanged; both its meaning and the returned count are defined by native code.
  /// </summary>
  public override uint Count(uint i) {
    uint ret = TelriRaPINVOKE.OEMol_Count(swigCPtr, i);
    return ret;
  }

  public override bool IsValid() {
    bool ret = TelriRaPINVOKE.OEMol_IsValid(swigCPtr);
    return ret;
  }

  public override bool SetEnergy(double e) {
    bool ret = TelriRaPINVOKE.OEMol_SetEnergy(swigCPtr, e);
    return ret;
  }

  /// <summary>
  /// The string is marshalled by the interop layer, and the bool reports whether native code
  /// accepted the title.
  /// </summary>
  public override bool SetTitle(string t) {
    bool ret = TelriRaPINVOKE.OEMol_SetTitle(swigCPtr, t);
    return ret;
  }

  /// <summary>
  /// Coordinate setters come in per-atom and whole-molecule forms, each with half-float, float,
  /// double and long double variants. Arrays are passed directly; wrapped types go through getCPtr.
  /// </summary>
  public override bool SetCoords(OEAtomBase a, OEHalfFloat c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(a), OEHalfFloat.getCPtr(c));
    return ret;
  }

  public override bool SetCoords(OEAtomBase a, float[] c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a), c);
    return ret;
  }

  public override bool SetCoords(OEAtomBase a, double[] c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(a), c);
    return ret;
  }

  public override bool SetCoords(OEAtomBase a, SWIGTYPE_p_long_double c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(a), SWIGTYPE_p_long_double.getCPtr(c));
    return ret;
  }

  public override bool SetCoords(OEHalfFloat c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(c));
    return ret;
  }

  public override bool SetCoords(float[] c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_5(swigCPtr, c);
    return ret;
  }

  public override bool SetCoords(double[] c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_6(swigCPtr, c);
    return ret;
  }

  public override bool SetCoords(SWIGTYPE_p_long_double c) {
    bool ret = TelriRaPINVOKE.OEMol_SetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(c));
    return ret;
  }

  public override void ClearCoords() {
    TelriRaPINVOKE.OEMol_ClearCoords(swigCPtr);
  }

  public override double GetEnergy() {
    double ret = TelriRaPINVOKE.OEMol_GetEnergy(swigCPtr);
    return ret;
  }

  public override uint GetMaxAtomIdx() {
    uint ret = TelriRaPINVOKE.OEMol_GetMaxAtomIdx(swigCPtr);
    return ret;
  }

  public override uint GetMaxBondIdx() {
    uint ret = TelriRaPINVOKE.OEMol_GetMaxBondIdx(swigCPtr);
    return ret;
  }

  public override string GetTitle() {
    string ret = TelriRaPINVOKE.OEMol_GetTitle(swigCPtr);
    return ret;
  }

  public override string GetMCMolTitle() {
    string ret = TelriRaPINVOKE.OEMol_GetMCMolTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Checks for a native error before wrapping, then returns a non-owning atom wrapper, or null for
  /// a zero pointer.
  /// </summary>
  public override OEAtomBase GetAtom(OEUnaryAtomPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetAtom(swigCPtr, OEUnaryAtomPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public override OEBondBase GetBond(OEUnaryBondPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetBond__SWIG_0(swigCPtr, OEUnaryBondPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Looks the bond up by its two atoms; a zero pointer from native code becomes null.
  /// </summary>
  public override OEBondBase GetBond(OEAtomBase a1, OEAtomBase a2) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// These getters fill the buffer passed in and return a bool status, mirroring the SetCoords
  /// overloads.
  /// </summary>
  public override bool GetCoords(OEAtomBase a, OEHalfFloat c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(a), OEHalfFloat.getCPtr(c));
    return ret;
  }

  public override bool GetCoords(OEAtomBase a, float[] c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a), c);
    return ret;
  }

  public override bool GetCoords(OEAtomBase a, double[] c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(a), c);
    return ret;
  }

  public override bool GetCoords(OEAtomBase a, SWIGTYPE_p_long_double c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(a), SWIGTYPE_p_long_double.getCPtr(c));
    return ret;
  }

  public override bool GetCoords(OEHalfFloat c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(c));
    return ret;
  }

  public override bool GetCoords(float[] c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_5(swigCPtr, c);
    return ret;
  }

  public override bool GetCoords(double[] c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_6(swigCPtr, c);
    return ret;
  }

  public override bool GetCoords(SWIGTYPE_p_long_double c) {
    bool ret = TelriRaPINVOKE.OEMol_GetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(c));
    return ret;
  }

  /// <summary>
  /// New atoms and bonds come back as non-owning wrappers. The native molecule keeps them, and
  /// disposing the wrapper does not delete them.
  /// </summary>
  public override OEAtomBase NewAtom(uint element) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewAtom__SWIG_0(swigCPtr, element);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public override OEAtomBase NewAtom(OEAtomBase a) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewAtom__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBondBase NewBond(OEAtomBase a1, OEAtomBase a2, uint order) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewBond__SWIG_0(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2), order);
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override OEBondBase NewBond(OEAtomBase a1, OEAtomBase a2) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Deletion and IsDeleted forward the element's pointer and return the native bool unchanged.
  /// Sweep is a separate native call.
  /// </summary>
  public override bool DeleteAtom(OEAtomBase a) {
    bool ret = TelriRaPINVOKE.OEMol_DeleteAtom(swigCPtr, OEAtomBase.getCPtr(a));
    return ret;
  }

  public override bool DeleteBond(OEBondBase b) {
    bool ret = TelriRaPINVOKE.OEMol_DeleteBond(swigCPtr, OEBondBase.getCPtr(b));
    return ret;
  }

  public override bool IsDeleted(OEAtomBase a) {
    bool ret = TelriRaPINVOKE.OEMol_IsDeleted__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a));
    return ret;
  }

  public override bool IsDeleted(OEBondBase b) {
    bool ret = TelriRaPINVOKE.OEMol_IsDeleted__SWIG_2(swigCPtr, OEBondBase.getCPtr(b));
    return ret;
  }

  public override bool Sweep() {
    bool ret = TelriRaPINVOKE.OEMol_Sweep(swigCPtr);
    return ret;
  }

  /// <summary>
  /// OrderAtoms and OrderBonds use the same pending-exception check as OrderConfs.
  /// </summary>
  public override bool OrderAtoms(OEAtomBaseVector va) {
    bool ret = TelriRaPINVOKE.OEMol_OrderAtoms(swigCPtr, OEAtomBaseVector.getCPtr(va));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OrderBonds(OEBondBaseVector vb) {
    bool ret = TelriRaPINVOKE.OEMol_OrderBonds(swigCPtr, OEBondBaseVector.getCPtr(vb));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetRxn and IsRxn keep no managed state; the flag is held natively.
  /// </summary>
  public override bool SetRxn(bool b) {
    bool ret = TelriRaPINVOKE.OEMol_SetRxn(swigCPtr, b);
    return ret;
  }

  public override bool IsRxn() {
    bool ret = TelriRaPINVOKE.OEMol_IsRxn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same ownership pattern as GetConfs: an owning iterator wrapper tied to this molecule through
  /// SetGenericRef, or null for a zero pointer.
  /// </summary>
  public override OEAtomBaseIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetAtoms__SWIG_0(swigCPtr);
    OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public override OEBondBaseIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetBonds__SWIG_0(swigCPtr);
    OEBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEBondBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// The predicate variants check for a pending native error before creating the owning iterator.
  /// </summary>
  public override OEAtomBaseIter GetAtoms(OEUnaryAtomPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public override OEBondBaseIter GetBonds(OEUnaryBondPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEBondBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// The dimension is stored and validated natively; the bool is the native result.
  /// </summary>
  public override bool SetDimension(uint d) {
    bool ret = TelriRaPINVOKE.OEMol_SetDimension(swigCPtr, d);
    return ret;
  }

  public override uint GetDimension() {
    uint ret = TelriRaPINVOKE.OEMol_GetDimension(swigCPtr);
    return ret;
  }

  /// <summary>
  /// flag is passed unchanged. HasPerceived, SetPerceived and ResetPerceived keep no managed state.
  /// </summary>
  public override bool HasPerceived(uint flag) {
    bool ret = TelriRaPINVOKE.OEMol_HasPerceived(swigCPtr, flag);
    return ret;
  }

  public override bool SetPerceived(uint flag, bool b) {
    bool ret = TelriRaPINVOKE.OEMol_SetPerceived(swigCPtr, flag, b);
    return ret;
  }

  public override void ResetPerceived() {
    TelriRaPINVOKE.OEMol_ResetPerceived(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning OEMolBase view, or null for a zero pointer. AddReference(this) hands this
  /// molecule to the view, so the view holds a managed reference to it.
  /// </summary>
  public OEMolBase SCMol() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_SCMol(swigCPtr);
    OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
    if (ret != null) {
      ret.AddReference(this);
    }
    return ret;
  }

  /// <summary>
  /// Has no zero-pointer check, so it always returns a wrapper, never null, and attaches no back
  /// reference.
  /// </summary>
  public OEMCMolBase MCMol() {
    OEMCMolBase ret = new OEMCMolBase(TelriRaPINVOKE.OEMol_MCMol(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning opaque pointer wrapper. IsDataType below compares against a pointer of
  /// this kind in native code.
  /// </summary>
  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEMol_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  public override uint NumGroups() {
    uint ret = TelriRaPINVOKE.OEMol_NumGroups(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The group creation overloads check for a native error before wrapping and return a non-owning
  /// group wrapper, or null.
  /// </summary>
  public override OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewGroup__SWIG_0(swigCPtr, (uint)type, OEAtomBaseVector.getCPtr(atoms));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    return ret;
  }

  public override OEGroupBase NewGroup(uint type, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewGroup__SWIG_1(swigCPtr, (uint)type, OEBondBaseVector.getCPtr(bonds));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    return ret;
  }

  public override OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewGroup__SWIG_2(swigCPtr, (uint)type, OEAtomBaseVector.getCPtr(atoms), OEBondBaseVector.getCPtr(bonds));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    return ret;
  }

  public override OEGroupBase NewGroup(uint type, OEAtomBondSet abset) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_NewGroup__SWIG_3(swigCPtr, (uint)type, OEAtomBondSet.getCPtr(abset));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Forwards the group's pointer; the native bool reports the outcome.
  /// </summary>
  public override bool DeleteGroup(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEMol_DeleteGroup(swigCPtr, OEGroupBase.getCPtr(group));
    return ret;
  }

  /// <summary>
  /// Checks for a native error before wrapping the found group in a non-owning wrapper.
  /// </summary>
  public override OEGroupBase GetGroup(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetGroup(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same ownership pattern as GetAtoms: an owning iterator tied to this molecule, or null.
  /// </summary>
  public override OEGroupBaseIter GetGroups() {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetGroups__SWIG_0(swigCPtr);
    OEGroupBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// The predicate variant raises any pending native error before the owning iterator is created.
  /// </summary>
  public override OEGroupBaseIter GetGroups(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMol_GetGroups__SWIG_1(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBaseIter(cPtr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }
}

}
