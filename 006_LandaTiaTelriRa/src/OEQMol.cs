/*
 * Wraps a native object behind a managed class. Each member passes the held pointer to a static
 * TelriRaPINVOKE entry point and turns any returned pointer into a managed wrapper. The public
 * constructors create a native object and own it. The (IntPtr, bool) constructor adopts an
 * existing pointer, and the caller chooses who owns it. Calls that can raise a native error check
 * the pending-exception slot afterwards and rethrow it as a managed exception. Dispose deletes the
 * native object at most once, and only if this wrapper owns it. Iterators from GetAtoms, GetBonds,
 * GetQAtoms and GetQBonds keep this object reachable through a generic reference.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;


public class OEQMol : OEQMolBase, System.IDisposable, System.IEquatable<OEQMol> {
  /// <summary>
  /// Pointer to the native object, typed for this class. HandleRef keeps this wrapper reachable for
  /// the length of a native call. Dispose sets it to zero, and later calls then pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by OEQMol_SWIGUpcast, so each layer keeps its own
  /// typed pointer to the same native object. cMemoryOwn decides whether Dispose deletes that
  /// object.
  /// </summary>
  public OEQMol(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEQMol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null becomes a null native pointer instead of
  /// a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OEQMol obj) {
    return Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality means identity of the native object. Two wrappers made separately around the same
  /// pointer are equal. Distinct native objects with the same content are not. Two disposed
  /// wrappers both hold zero, so they compare equal.
  /// </summary>
  public bool Equals(OEQMol right)
  {
    if (Object.ReferenceEquals(right, null))
      return false;

    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;

    return false;
  }

  public override bool Equals(System.Object right)
  {
    // The runtime types must match exactly, so an instance of a derived class never equals a plain
    // OEQMol, even when both hold the same pointer.
    if (right == null || this.GetType() != right.GetType())
    {
      return false;
    }

    // Only an exact OEQMol reaches the handle comparison; for any derived runtime type this
    // overload returns false.
    if (right.GetType() == typeof(OEQMol))
    {
      return this.Equals(right as OEQMol);
    }

    return false;
  }

  /// <summary>
  /// The hash comes from the same handle Equals compares, so equal wrappers hash alike. Dispose
  /// zeroes the handle and so changes the hash; a wrapper must not be disposed while it is stored
  /// in a hashed collection.
  /// </summary>
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// null == null is true, and null on the left equals only null. Otherwise the result comes from
  /// Equals(OEQMol), which compares native pointers rather than managed references.
  /// </summary>
  public static bool operator ==(OEQMol left, OEQMol right)
  {
    if (Object.ReferenceEquals(left, null))
      return Object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEQMol left, OEQMol right)
  {
    return !(left == right);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. Clearing swigCMemOwn before the delete, and then
  /// zeroing the handle, makes any repeat call skip this layer. base.Dispose still runs every time
  /// so the base can release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEQMol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so Dispose will delete the native object
  /// it creates.
  /// </summary>
  public OEQMol(uint type) : this(TelriRaPINVOKE.new_OEQMol__SWIG_0(type), true) {
  }

  public OEQMol() : this(TelriRaPINVOKE.new_OEQMol__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-error check runs only after the chained constructor has already stored the
  /// returned pointer. On a throw, the half-built wrapper is not returned to the caller.
  /// </summary>
  public OEQMol(OEQMol qmol, uint type) : this(TelriRaPINVOKE.new_OEQMol__SWIG_2(OEQMol.getCPtr(qmol), type), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEQMol(OEQMol qmol) : this(TelriRaPINVOKE.new_OEQMol__SWIG_3(OEQMol.getCPtr(qmol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads are chosen by the argument's static type. An OEQMol variable selects the
  /// OEQMol overload. The same object held in an OEQMolBase variable selects the OEQMolBase
  /// overload, and in an OEMolBase variable the OEMolBase one.
  /// </summary>
  public OEQMol(OEMolBase m, uint t) : this(TelriRaPINVOKE.new_OEQMol__SWIG_4(OEMolBase.getCPtr(m), t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEQMol(OEMolBase m) : this(TelriRaPINVOKE.new_OEQMol__SWIG_5(OEMolBase.getCPtr(m)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEQMol(OEQMolBase m, uint t) : this(TelriRaPINVOKE.new_OEQMol__SWIG_6(OEQMolBase.getCPtr(m), t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEQMol(OEQMolBase m) : this(TelriRaPINVOKE.new_OEQMol__SWIG_7(OEQMolBase.getCPtr(m)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEQMol(OEMCMolBase m, uint t) : this(TelriRaPINVOKE.new_OEQMol__SWIG_8(OEMCMolBase.getCPtr(m), t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEQMol(OEMCMolBase m) : this(TelriRaPINVOKE.new_OEQMol__SWIG_9(OEMCMolBase.getCPtr(m)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides replace the base virtuals. A call made through an OEQMolBase or OEMolBase
  /// reference therefore still reaches the OEQMol native entry points, and the native result is
  /// returned unchanged.
  /// </summary>
  public override bool BuildExpressions(uint atomopts, uint bondopts) {
    bool ret = TelriRaPINVOKE.OEQMol_BuildExpressions__SWIG_0(swigCPtr, atomopts, bondopts);
    return ret;
  }

  /// <summary>
  /// A null mp is sent as a zero pointer. Any error the native side records is rethrown here after
  /// the call.
  /// </summary>
  public override bool BuildExpressions(OEMatchPairExpr mp) {
    bool ret = TelriRaPINVOKE.OEQMol_BuildExpressions__SWIG_1(swigCPtr, OEMatchPairExpr.getCPtr(mp));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Clear() {
    TelriRaPINVOKE.OEQMol_Clear(swigCPtr);
  }

  public override bool Compress() {
    bool ret = TelriRaPINVOKE.OEQMol_Compress(swigCPtr);
    return ret;
  }

  public override bool UnCompress() {
    bool ret = TelriRaPINVOKE.OEQMol_UnCompress(swigCPtr);
    return ret;
  }

  public override uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEQMol_NumAtoms(swigCPtr);
    return ret;
  }

  public override uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEQMol_NumBonds(swigCPtr);
    return ret;
  }

  public override uint Count(uint i) {
    uint ret = TelriRaPINVOKE.OEQMol_Count(swigCPtr, i);
    return ret;
  }

  public override bool IsValid() {
    bool ret = TelriRaPINVOKE.OEQMol_IsValid(swigCPtr);
    return ret;
  }

  public override bool SetEnergy(double e) {
    bool ret = TelriRaPINVOKE.OEQMol_SetEnergy(swigCPtr, e);
    return ret;
  }

  public override bool SetTitle(string t) {
    bool ret = TelriRaPINVOKE.OEQMol_SetTitle(swigCPtr, t);
    return ret;
  }

  public override bool SetCoords(OEAtomBase atom, OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom), OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  /// <summary>
  /// The array is marshalled to the native call as it is; the managed side checks neither its
  /// length nor null.
  /// </summary>
  public override bool SetCoords(OEAtomBase atom, float[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  public override bool SetCoords(OEAtomBase atom, double[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  /// <summary>
  /// C# has no long double, so this overload takes an opaque pointer wrapper and passes its raw
  /// pointer.
  /// </summary>
  public override bool SetCoords(OEAtomBase atom, SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(atom), SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  /// <summary>
  /// The overloads without an atom work on the whole molecule's coordinates rather than one atom's.
  /// </summary>
  public override bool SetCoords(OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  public override bool SetCoords(float[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_5(swigCPtr, xyz);
    return ret;
  }

  public override bool SetCoords(double[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_6(swigCPtr, xyz);
    return ret;
  }

  public override bool SetCoords(SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_SetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  public override void ClearCoords() {
    TelriRaPINVOKE.OEQMol_ClearCoords(swigCPtr);
  }

  public override double GetEnergy() {
    double ret = TelriRaPINVOKE.OEQMol_GetEnergy(swigCPtr);
    return ret;
  }

  public override uint GetMaxAtomIdx() {
    uint ret = TelriRaPINVOKE.OEQMol_GetMaxAtomIdx(swigCPtr);
    return ret;
  }

  public override uint GetMaxBondIdx() {
    uint ret = TelriRaPINVOKE.OEQMol_GetMaxBondIdx(swigCPtr);
    return ret;
  }

  public override string GetTitle() {
    string ret = TelriRaPINVOKE.OEQMol_GetTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The atom wrapper does not own its native atom (false). It must not be used after this molecule
  /// is disposed or the atom is deleted. A zero pointer yields null. The wrapper is built before
  /// the pending-error check, so a native error still throws.
  /// </summary>
  public override OEAtomBase GetAtom(OEUnaryAtomPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetAtom(swigCPtr, OEUnaryAtomPred.getCPtr(pred));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBondBase GetBond(OEUnaryBondPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetBond__SWIG_0(swigCPtr, OEUnaryBondPred.getCPtr(pred));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the predicate overload, this one does not check for a pending native error. A missing
  /// bond comes back only as null.
  /// </summary>
  public override OEBondBase GetBond(OEAtomBase a1, OEAtomBase a2) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom), OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, float[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, double[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(atom), SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  public override bool GetCoords(OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  public override bool GetCoords(float[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_5(swigCPtr, xyz);
    return ret;
  }

  public override bool GetCoords(double[] xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_6(swigCPtr, xyz);
    return ret;
  }

  public override bool GetCoords(SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEQMol_GetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  /// <summary>
  /// The new atom comes back as a non-owning wrapper, or as null when the native call returns zero,
  /// so callers should test for null before use.
  /// </summary>
  public override OEAtomBase NewAtom(uint element) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_NewAtom__SWIG_0(swigCPtr, element);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public override OEAtomBase NewAtom(OEAtomBase a) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_NewAtom__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new bond is non-owning, like the atoms. Disposing it never frees the bond; this molecule
  /// keeps that job.
  /// </summary>
  public override OEBondBase NewBond(OEAtomBase a1, OEAtomBase a2, uint order) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_NewBond__SWIG_0(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2), order);
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override OEBondBase NewBond(OEAtomBase a1, OEAtomBase a2) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_NewBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override bool DeleteAtom(OEAtomBase a) {
    bool ret = TelriRaPINVOKE.OEQMol_DeleteAtom(swigCPtr, OEAtomBase.getCPtr(a));
    return ret;
  }

  public override bool DeleteBond(OEBondBase b) {
    bool ret = TelriRaPINVOKE.OEQMol_DeleteBond(swigCPtr, OEBondBase.getCPtr(b));
    return ret;
  }

  public override bool IsDeleted(OEAtomBase a) {
    bool ret = TelriRaPINVOKE.OEQMol_IsDeleted__SWIG_0(swigCPtr, OEAtomBase.getCPtr(a));
    return ret;
  }

  public override bool IsDeleted(OEBondBase b) {
    bool ret = TelriRaPINVOKE.OEQMol_IsDeleted__SWIG_1(swigCPtr, OEBondBase.getCPtr(b));
    return ret;
  }

  public override bool Sweep() {
    bool ret = TelriRaPINVOKE.OEQMol_Sweep(swigCPtr);
    return ret;
  }

  /// <summary>
  /// va is passed as a native vector pointer. A native error is rethrown only after the call
  /// returns.
  /// </summary>
  public override bool OrderAtoms(OEAtomBaseVector va) {
    bool ret = TelriRaPINVOKE.OEQMol_OrderAtoms(swigCPtr, OEAtomBaseVector.getCPtr(va));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OrderBonds(OEBondBaseVector vb) {
    bool ret = TelriRaPINVOKE.OEQMol_OrderBonds(swigCPtr, OEBondBaseVector.getCPtr(vb));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetRxn(bool b) {
    bool ret = TelriRaPINVOKE.OEQMol_SetRxn(swigCPtr, b);
    return ret;
  }

  public override bool IsRxn() {
    bool ret = TelriRaPINVOKE.OEQMol_IsRxn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The iterator wrapper owns its native iterator (true). This molecule is stored under
  /// "__iter_owner__" so it stays reachable, and is not collected, while the iterator is in use.
  /// </summary>
  public override OEAtomBaseIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetAtoms__SWIG_0(swigCPtr);
    OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  /// <summary>
  /// Here the pending error is checked before any wrapper is made, so on failure no iterator is
  /// created or tied to this molecule.
  /// </summary>
  public override OEAtomBaseIter GetAtoms(OEUnaryAtomPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public override OEBondBaseIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetBonds__SWIG_0(swigCPtr);
    OEBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEBondBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public override OEBondBaseIter GetBonds(OEUnaryBondPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEBondBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  /// <summary>
  /// These override the OEQMolBase virtuals, so GetQAtoms called through a base reference reaches
  /// the OEQMol native entry point.
  /// </summary>
  public override OEQAtomBaseIter GetQAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetQAtoms__SWIG_0(swigCPtr);
    OEQAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQAtomBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public override OEQAtomBaseIter GetQAtoms(OEUnaryAtomPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetQAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEQAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQAtomBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public override OEQBondBaseIter GetQBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetQBonds__SWIG_0(swigCPtr);
    OEQBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQBondBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public override OEQBondBaseIter GetQBonds(OEUnaryBondPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetQBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEQBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQBondBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public override bool SetDimension(uint d) {
    bool ret = TelriRaPINVOKE.OEQMol_SetDimension(swigCPtr, d);
    return ret;
  }

  public override uint GetDimension() {
    uint ret = TelriRaPINVOKE.OEQMol_GetDimension(swigCPtr);
    return ret;
  }

  public override bool HasPerceived(uint flag) {
    bool ret = TelriRaPINVOKE.OEQMol_HasPerceived(swigCPtr, flag);
    return ret;
  }

  public override bool SetPerceived(uint flag, bool b) {
    bool ret = TelriRaPINVOKE.OEQMol_SetPerceived(swigCPtr, flag, b);
    return ret;
  }

  public override void ResetPerceived() {
    TelriRaPINVOKE.OEQMol_ResetPerceived(swigCPtr);
  }

  /// <summary>
  /// The result is a non-owning OEMolBase view. AddReference(this) registers this molecule with the
  /// returned wrapper, the same keep-alive pattern the iterators use. A zero pointer gives null and
  /// skips that step.
  /// </summary>
  public OEMolBase SCMol() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_SCMol(swigCPtr);
    OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
    if (ret != null)
      ret.AddReference(this);
    return ret;
  }

  /// <summary>
  /// Unlike SCMol, the pointer is not tested for zero, and nothing here ties this object's lifetime
  /// to the returned non-owning wrapper.
  /// </summary>
  public OEQMolBase QMol() {
    OEQMolBase ret = new OEQMolBase(TelriRaPINVOKE.OEQMol_QMol(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The result is an opaque, non-owning pointer. It is meant only for identity tests such as
  /// IsDataType, not for dereferencing on the managed side.
  /// </summary>
  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMol_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEQMol_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

}
}
