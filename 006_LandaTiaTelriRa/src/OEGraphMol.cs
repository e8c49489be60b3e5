/*
 * Wraps a native molecule object in a managed class. Each public call passes the stored native
 * handle to a TelriRaPINVOKE entry point and returns the result, and any native pointer that comes
 * back is wrapped in a managed object. Constructors create or copy a native molecule that this
 * wrapper owns and deletes on disposal, while the atoms, bonds and data-type pointers handed back
 * are non-owning views. Iterators and the SCMol result are linked back to this molecule so it
 * stays reachable while they are in use. Calls that can raise a native error check the
 * pending-exception slot right after the native call and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEGraphMol : OEMolBase, System.IDisposable, System.IEquatable<OEGraphMol> {
  /// <summary>
  /// Native pointer used by this class's own calls. The base class receives a separately upcast
  /// pointer, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only through AddReference. Holding a molecule here keeps it reachable by the garbage
  /// collector for as long as this wrapper is.
  /// </summary>
  OEGraphMol molRef;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base is built from the
  /// pointer upcast to its own type, while the raw pointer is kept here.
  /// </summary>
  public OEGraphMol(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEGraphMol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call given a null argument receives a null
  /// pointer rather than failing on a managed null reference.
  /// </summary>
  public static HandleRef getCPtr(OEGraphMol obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality means the same native object. Two distinct wrappers around one pointer compare equal,
  /// and two disposed wrappers, whose handles are both zero, also compare equal.
  /// </summary>
  public bool Equals(OEGraphMol right) {
    if (object.ReferenceEquals(right, null))
            return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  /// <summary>
  /// Only an argument whose runtime type is exactly OEGraphMol reaches the handle comparison; every
  /// other runtime type returns false.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()){
      return false;
    }

    if (right.GetType() == typeof(OEGraphMol)) {
      return Equals(right as OEGraphMol);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native handle so that wrappers equal under Equals share a hash code. The value
  /// changes once Dispose zeroes the handle.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls Equals on a non-null left operand; a null left side equals only a null right side.
  /// </summary>
  public static bool operator== (OEGraphMol left, OEGraphMol right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!= (OEGraphMol left, OEGraphMol right) {
    return !(left == right);
  }

  /// <summary>
  /// The lock on this instance stops concurrent disposals from both deleting the native object. The
  /// ownership flag is cleared before deletion and the handle is zeroed afterwards, so a second
  /// call goes straight to the base disposal. A non-owning wrapper only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEGraphMol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Replaces any earlier reference, so only one molecule is held at a time.
  /// </summary>
  internal void AddReference(OEGraphMol mol) {
    molRef = mol;
  }

  /// <summary>
  /// Creates a new native molecule owned by this wrapper; t is passed through unchanged.
  /// </summary>
  public OEGraphMol(uint t) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_0(t), true) {
  }

  /// <summary>
  /// Creates a native molecule with no arguments, owned by this wrapper.
  /// </summary>
  public OEGraphMol() : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new owned native molecule from mol; a null mol is sent as a zero pointer. The
  /// pending-error check runs in the body, after the handle is set, so a native failure surfaces as
  /// an exception from the constructor.
  /// </summary>
  public OEGraphMol(OEGraphMol mol, uint t) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_2(OEGraphMol.getCPtr(mol), t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGraphMol(OEGraphMol mol) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_3(OEGraphMol.getCPtr(mol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OEMolBase, OEQMolBase and OEMCMolBase overloads below follow the same pattern, each
  /// choosing a distinct native constructor by argument type.
  /// </summary>
  public OEGraphMol(OEMolBase mol, uint t) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_4(OEMolBase.getCPtr(mol), t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGraphMol(OEMolBase mol) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_5(OEMolBase.getCPtr(mol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGraphMol(OEQMolBase mol, uint t) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_6(OEQMolBase.getCPtr(mol), t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGraphMol(OEQMolBase mol) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_7(OEQMolBase.getCPtr(mol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGraphMol(OEMCMolBase mol, uint t) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_8(OEMCMolBase.getCPtr(mol), t), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGraphMol(OEMCMolBase mol) : this(TelriRaPINVOKE.new_OEGraphMol__SWIG_9(OEMCMolBase.getCPtr(mol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here, each override forwards directly to the matching native call with the stored handle
  /// and returns its result unchanged.
  /// </summary>
  public override void Clear() {
    TelriRaPINVOKE.OEGraphMol_Clear(swigCPtr);
  }

  public override bool Compress() {
    bool ret = TelriRaPINVOKE.OEGraphMol_Compress(swigCPtr);
    return ret;
  }

  public override bool UnCompress() {
    bool ret = TelriRaPINVOKE.OEGraphMol_UnCompress(swigCPtr);
    return ret;
  }

  public override uint NumAtoms() {
    uint ret = TelriRaPINVOKE.OEGraphMol_NumAtoms(swigCPtr);
    return ret;
  }

  public override uint NumBonds() {
    uint ret = TelriRaPINVOKE.OEGraphMol_NumBonds(swigCPtr);
    return ret;
  }

  public override uint Count(uint i) {
    uint ret = TelriRaPINVOKE.OEGraphMol_Count(swigCPtr, i);
    return ret;
  }

  public override bool IsValid() {
    bool ret = TelriRaPINVOKE.OEGraphMol_IsValid(swigCPtr);
    return ret;
  }

  public override bool SetEnergy(double e) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetEnergy(swigCPtr, e);
    return ret;
  }

  public override bool SetTitle(string t) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetTitle(swigCPtr, t);
    return ret;
  }

  /// <summary>
  /// The coordinate setters differ only in how xyz is passed. The half-float and long-double forms
  /// send a native handle, while float[] and double[] arrays go to the native call directly.
  /// </summary>
  public override bool SetCoords(OEAtomBase atom, OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom), OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  public override bool SetCoords(OEAtomBase atom, float[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  public override bool SetCoords(OEAtomBase atom, double[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  public override bool SetCoords(OEAtomBase atom, SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(atom), SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  /// <summary>
  /// These overloads take no atom and use separate native entry points from the per-atom forms
  /// above.
  /// </summary>
  public override bool SetCoords(OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  public override bool SetCoords(float[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_5(swigCPtr, xyz);
    return ret;
  }

  public override bool SetCoords(double[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_6(swigCPtr, xyz);
    return ret;
  }

  public override bool SetCoords(SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  public override void ClearCoords() {
    TelriRaPINVOKE.OEGraphMol_ClearCoords(swigCPtr);
  }

  public override double GetEnergy() {
    double ret = TelriRaPINVOKE.OEGraphMol_GetEnergy(swigCPtr);
    return ret;
  }

  public override uint GetMaxAtomIdx() {
    uint ret = TelriRaPINVOKE.OEGraphMol_GetMaxAtomIdx(swigCPtr);
    return ret;
  }

  public override uint GetMaxBondIdx() {
    uint ret = TelriRaPINVOKE.OEGraphMol_GetMaxBondIdx(swigCPtr);
    return ret;
  }

  public override string GetTitle() {
    string ret = TelriRaPINVOKE.OEGraphMol_GetTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native search becomes null. The atom wrapper is non-owning, so
  /// disposing it never deletes the atom. The pending check follows the call because the call can
  /// record a native error.
  /// </summary>
  public override OEAtomBase GetAtom(OEUnaryAtomPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetAtom(swigCPtr, OEUnaryAtomPred.getCPtr(pred));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBondBase GetBond(OEUnaryBondPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetBond__SWIG_0(swigCPtr, OEUnaryBondPred.getCPtr(pred));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the predicate form, this lookup makes no pending-error check; a zero pointer for a1 and
  /// a2 comes back as null.
  /// </summary>
  public override OEBondBase GetBond(OEAtomBase a1, OEAtomBase a2) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(atom), OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, float[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, double[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(atom), xyz);
    return ret;
  }

  public override bool GetCoords(OEAtomBase atom, SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(atom), SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  public override bool GetCoords(OEHalfFloat xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(xyz));
    return ret;
  }

  public override bool GetCoords(float[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_5(swigCPtr, xyz);
    return ret;
  }

  public override bool GetCoords(double[] xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_6(swigCPtr, xyz);
    return ret;
  }

  public override bool GetCoords(SWIGTYPE_p_long_double xyz) {
    bool ret = TelriRaPINVOKE.OEGraphMol_GetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(xyz));
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the new atom, or null if the native call yields a zero pointer;
  /// the wrapper never deletes the atom.
  /// </summary>
  public override OEAtomBase NewAtom(uint element) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_NewAtom__SWIG_0(swigCPtr, element);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes an existing atom a; unlike the element overload, this one checks for a pending native
  /// error.
  /// </summary>
  public override OEAtomBase NewAtom(OEAtomBase a) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_NewAtom__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond results are non-owning views, null for a zero pointer, and neither NewBond overload
  /// checks for a pending error.
  /// </summary>
  public override OEBondBase NewBond(OEAtomBase a1, OEAtomBase a2, uint order) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_NewBond__SWIG_0(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2), order);
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override OEBondBase NewBond(OEAtomBase a1, OEAtomBase a2) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_NewBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public override bool DeleteAtom(OEAtomBase a) {
    bool ret = TelriRaPINVOKE.OEGraphMol_DeleteAtom(swigCPtr, OEAtomBase.getCPtr(a));
    return ret;
  }

  public override bool DeleteBond(OEBondBase b) {
    bool ret = TelriRaPINVOKE.OEGraphMol_DeleteBond(swigCPtr, OEBondBase.getCPtr(b));
    return ret;
  }

  public override bool IsDeleted(OEAtomBase a) {
    bool ret = TelriRaPINVOKE.OEGraphMol_IsDeleted__SWIG_0(swigCPtr, OEAtomBase.getCPtr(a));
    return ret;
  }

  public override bool IsDeleted(OEBondBase b) {
    bool ret = TelriRaPINVOKE.OEGraphMol_IsDeleted__SWIG_1(swigCPtr, OEBondBase.getCPtr(b));
    return ret;
  }

  public override bool Sweep() {
    bool ret = TelriRaPINVOKE.OEGraphMol_Sweep(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the vector's native handle, with a null va sent as a zero pointer; any recorded native
  /// error is rethrown after the call.
  /// </summary>
  public override bool OrderAtoms(OEAtomBaseVector va) {
    bool ret = TelriRaPINVOKE.OEGraphMol_OrderAtoms(swigCPtr, OEAtomBaseVector.getCPtr(va));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OrderBonds(OEBondBaseVector vb) {
    bool ret = TelriRaPINVOKE.OEGraphMol_OrderBonds(swigCPtr, OEBondBaseVector.getCPtr(vb));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetRxn(bool b) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetRxn(swigCPtr, b);
    return ret;
  }

  public override bool IsRxn() {
    bool ret = TelriRaPINVOKE.OEGraphMol_IsRxn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The iterator owns its native object and is disposed separately. Storing this under the
  /// __iter_owner__ key keeps the molecule reachable while the iterator is alive. A zero pointer
  /// yields null.
  /// </summary>
  public override OEAtomBaseIter GetAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetAtoms__SWIG_0(swigCPtr);
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Here the pending-error check comes before wrapping, so on error an exception is thrown and no
  /// iterator is returned.
  /// </summary>
  public override OEAtomBaseIter GetAtoms(OEUnaryAtomPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(pred));
    OEAtomBaseIter ret;
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  /// <summary>
  /// Mirrors the atom form: an owning iterator tied to this molecule, or null for a zero pointer.
  /// </summary>
  public override OEBondBaseIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetBonds__SWIG_0(swigCPtr);
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public override OEBondBaseIter GetBonds(OEUnaryBondPred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(pred));
    OEBondBaseIter ret;
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public override bool SetDimension(uint d) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetDimension(swigCPtr, d);
    return ret;
  }

  public override uint GetDimension() {
    uint ret = TelriRaPINVOKE.OEGraphMol_GetDimension(swigCPtr);
    return ret;
  }

  public override bool HasPerceived(uint flag) {
    bool ret = TelriRaPINVOKE.OEGraphMol_HasPerceived(swigCPtr, flag);
    return ret;
  }

  public override bool SetPerceived(uint flag, bool b) {
    bool ret = TelriRaPINVOKE.OEGraphMol_SetPerceived(swigCPtr, flag, b);
    return ret;
  }

  public override void ResetPerceived() {
    TelriRaPINVOKE.OEGraphMol_ResetPerceived(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning OEMolBase view and passes this to its AddReference, linking the view to
  /// this molecule. A zero pointer yields null and creates no link.
  /// </summary>
  public OEMolBase SCMol() {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_SCMol(swigCPtr);
    OEMolBase ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEMolBase(cPtr, false);
      ret.AddReference(this);
    }
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper around an opaque native pointer, which can be passed back to IsDataType.
  /// </summary>
  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEGraphMol_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEGraphMol_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

}

}
