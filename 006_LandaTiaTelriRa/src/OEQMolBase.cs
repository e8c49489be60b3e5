/*
 * Wraps a native base object that sits between OEMolBase and OEQMol. It adds virtual
 * BuildExpressions, GetQAtoms, GetQBonds and CreateCopy members that derived wrappers override.
 * Each member passes this layer's own typed pointer to TelriRaPINVOKE. Equality, hashing and
 * Dispose follow the same pointer-identity, delete-only-if-owned pattern as the derived class,
 * then chain to OEMolBase.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;


public class OEQMolBase : OEMolBase, System.IDisposable, System.IEquatable<OEQMolBase> {
  private HandleRef swigCPtr;

  /// <summary>
  /// OEQMolBase_SWIGUpcast converts the pointer for OEMolBase, while this layer keeps the original,
  /// so each level calls native code with a pointer of its own type.
  /// </summary>
  public OEQMolBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEQMolBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEQMolBase obj) {
    return Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEQMolBase right)
  {
    if (Object.ReferenceEquals(right, null))
      return false;

    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;

    return false;
  }

  public override bool Equals(System.Object right)
  {
    if (right == null || this.GetType() != right.GetType())
    {
      return false;
    }

    // A derived wrapper such as OEQMol fails this exact-type test, so it never equals an
    // OEQMolBase through Equals(object).
    if (right.GetType() == typeof(OEQMolBase))
    {
      return this.Equals(right as OEQMolBase);
    }

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEQMolBase left, OEQMolBase right)
  {
    if (Object.ReferenceEquals(left, null))
      return Object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEQMolBase left, OEQMolBase right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEQMolBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool BuildExpressions(uint atomopts, uint bondopts) {
    bool ret = TelriRaPINVOKE.OEQMolBase_BuildExpressions__SWIG_0(swigCPtr, atomopts, bondopts);
    return ret;
  }

  public virtual bool BuildExpressions(OEMatchPairExpr arg0) {
    bool ret = TelriRaPINVOKE.OEQMolBase_BuildExpressions__SWIG_1(swigCPtr, OEMatchPairExpr.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned iterator owns its native iterator, and "__iter_owner__" keeps this object
  /// reachable while the iterator is in use.
  /// </summary>
  public virtual OEQAtomBaseIter GetQAtoms() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMolBase_GetQAtoms__SWIG_0(swigCPtr);
    OEQAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQAtomBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public virtual OEQBondBaseIter GetQBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMolBase_GetQBonds__SWIG_0(swigCPtr);
    OEQBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQBondBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public virtual OEQAtomBaseIter GetQAtoms(OEUnaryAtomPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMolBase_GetQAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEQAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQAtomBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public virtual OEQBondBaseIter GetQBonds(OEUnaryBondPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEQMolBase_GetQBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEQBondBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEQBondBaseIter(cPtr, true);
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void arg0) {
    bool ret = TelriRaPINVOKE.OEQMolBase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The copy wrapper owns its native object (true), so the caller must dispose it. Its static type
  /// is OEBase, not OEQMolBase. A zero pointer gives null.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEQMolBase_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

}
}
