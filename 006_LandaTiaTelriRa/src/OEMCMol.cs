/*
 * Exposes a native molecule object that holds several OEConfBase conformations through a managed
 * class, passing its stored handle to a TelriRaPINVOKE entry point for nearly every operation.
 * Returned atoms, bonds, groups and conformations are wrapped without ownership, while iterators
 * and the result of CreateCopy are wrapped as owners and so are released with their wrapper. Calls
 * whose native side can raise an error check the pending-exception slot afterwards and rethrow it
 * as a managed exception. Equality and hashing go by the native address, and Dispose releases the
 * native object at most once, only when this wrapper owns it. A small constants class at the end
 * lists numeric type codes.
 */
namespace LandaTia.TelriRa {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Derives from OEMolBase and overrides the OEMolBase members shown here so they call the
  /// OEMCMolBase_ natives instead, and adds the conformation-handling members on top.
  /// </summary>
  public class OEMCMolBase : OEMolBase,IDisposable, IEquatable<OEMCMolBase>
 {
  /// <summary>
  /// Native pointer to this object as the OEMCMolBase type; the base class keeps its own upcast
  /// pointer. Dispose resets it to zero, after which every forwarded call passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Strong reference set by AddReference; holding it keeps that other molecule reachable by the
  /// garbage collector for as long as this wrapper is reachable.
  /// </summary>
  OEMCMolBase molRef;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the same
  /// address converted by the upcast entry point, so both levels hold handles into one native
  /// object.
  /// </summary>
  public OEMCMolBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMCMolBase_SWIGUpcast(cPtr), cMemoryOwn) {
swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so passing null to any method here reaches native
  /// code as a null pointer instead of throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OEMCMolBase obj) {
return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public
 new
 bool Equals(OEMCMolBase right) {
    // Returns false for null; otherwise two wrappers are equal when they hold the same native
    // address, even if they are distinct managed objects, for example two wrappers built from one
    // IntPtr.
    if (object.ReferenceEquals(right, null))
      return false;
    bool r;
    // r is true when the handles differ, so the method returns its negation: true for the same
    // address, false for different ones.
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r == false)
      return true;
    return false;
  }

  public override
 bool Equals(object right) {
    // Requires the exact same runtime type on both sides and then accepts only the exact type
    // OEMCMolBase, so this overload returns false when both objects are instances of a derived
    // class.
    bool r = (right != null) && (GetType() == right.GetType());
    if (r == false) {
      return false;
    }
    r = (right.GetType() == typeof(OEMCMolBase));
    if (r == true) {
      return Equals(right as OEMCMolBase);
    }
    return false;
  }

  public override
 int GetHashCode() {
    // Hashes the native address, which matches Equals: wrappers over one pointer share a hash.
    // Dispose zeroes the handle, so a disposed wrapper hashes differently than it did before.
    return (int)this.swigCPtr.Handle.GetHashCode();
  }

  public static
 bool operator==(OEMCMolBase left, OEMCMolBase right) {
    // A null left side equals only a null right side; otherwise the typed Equals decides by
    // comparing native handles, so two distinct wrappers of one pointer are ==.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static
 bool operator!=(OEMCMolBase left, OEMCMolBase right) {
    // Exact negation of operator==, including the null cases.
    return object.ReferenceEquals(left, null) ? !object.ReferenceEquals(right, null) : !left.Equals(right);
  }

  protected
 override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so the native delete
    // cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before deleting, so a repeated Dispose skips the delete;
          // a non-owning wrapper only drops its handle and leaves the native object alive.
          if (swigCMemOwn) {
              swigCMemOwn = false;
              TelriRaPINVOKE.delete_OEMCMolBase(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including when the handle was already zero, so the
      // base level always gets to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Stores a single molecule; a later call replaces the earlier reference rather than adding to
  /// it.
  /// </summary>
  internal void AddReference(OEMCMolBase mol) {
    molRef = mol;
  }

  public
 virtual bool SetActive(OEConfBase arg0) {
    // A null conformation reaches native code as a zero handle; the native boolean result is
    // returned unchanged.
    bool r = TelriRaPINVOKE.OEMCMolBase_SetActive(swigCPtr, OEConfBase.getCPtr(arg0));
    return r;
  }

  public
 virtual OEConfBase GetActive() {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetActive(swigCPtr);
    // The wrapper is created with ownership false, so disposing it never deletes the native
    // conformation; a zero pointer from native code becomes null.
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual bool PushActive(OEConfBase arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_PushActive(swigCPtr, OEConfBase.getCPtr(arg0));
    return r;
  }

  public
 virtual void PopActive() {
    TelriRaPINVOKE.OEMCMolBase_PopActive(swigCPtr);
  }

  public
 virtual uint GetMaxConfIdx() {
    uint r = TelriRaPINVOKE.OEMCMolBase_GetMaxConfIdx(swigCPtr);
    return r;
  }

  public
 virtual OEConfBase NewConf() {
    // Each NewConf overload calls its own native entry point chosen by argument type; in all of
    // them a zero pointer comes back as null rather than as an exception.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_0(swigCPtr);
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual OEConfBase NewConf(OEHalfFloat arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_1(swigCPtr, OEHalfFloat.getCPtr(arg0));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual OEConfBase NewConf(float[] arg0) {
    // The managed array goes straight to the native call; how many values it must hold is decided
    // by that native code, not checked here.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_2(swigCPtr, arg0);
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual OEConfBase NewConf(double[] arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_3(swigCPtr, arg0);
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual OEConfBase NewConf(SWIGTYPE_p_long_double arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_4(swigCPtr, SWIGTYPE_p_long_double.getCPtr(arg0));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual OEConfBase NewConf(OEMolBase arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_5(swigCPtr, OEMolBase.getCPtr(arg0));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual OEConfBase NewConf(OEConfBase arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_6(swigCPtr, OEConfBase.getCPtr(arg0));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    return ret;
  }

  public
 virtual OEConfBase NewConf(OEConfBase arg0, OETorsionVector t) {
    // This overload and the OETrans one check the pending-exception slot after wrapping; on a
    // native error the freshly built non-owning wrapper is simply discarded and the exception is
    // thrown.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_7(swigCPtr, OEConfBase.getCPtr(arg0), OETorsionVector.getCPtr(t));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual OEConfBase NewConf(OEConfBase arg0, OETrans arg1) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewConf__SWIG_8(swigCPtr, OEConfBase.getCPtr(arg0), OETrans.getCPtr(arg1));
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual uint NumConfs() {
    uint r = TelriRaPINVOKE.OEMCMolBase_NumConfs(swigCPtr);
    return r;
  }

  public
 virtual bool ResetConf(OEConfBase arg0, OEConfBase arg1) {
    bool r = TelriRaPINVOKE.OEMCMolBase_ResetConf(swigCPtr, OEConfBase.getCPtr(arg0), OEConfBase.getCPtr(arg1));
    return r;
  }

  public
 virtual OEConfBase GetConf(OEUnaryConfPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetConf(swigCPtr, OEUnaryConfPred.getCPtr(arg0));
    // Returns the conformation matched by the predicate, or null when native code returns a zero
    // pointer; a native error raised while evaluating is rethrown here.
    OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void DeleteConfs() {
    TelriRaPINVOKE.OEMCMolBase_DeleteConfs(swigCPtr);
  }

  public
 virtual bool DeleteConf(OEConfBase arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_DeleteConf(swigCPtr, OEConfBase.getCPtr(arg0));
    return r;
  }

  public
 virtual bool IsDeleted(OEConfBase arg0) {
    // Overload resolution picks this conformation form over the atom and bond IsDeleted overloads
    // purely by argument type; each calls a different native entry point.
    bool r = TelriRaPINVOKE.OEMCMolBase_IsDeleted__SWIG_0(swigCPtr, OEConfBase.getCPtr(arg0));
    return r;
  }

  public
 virtual bool SweepConfs() {
    bool r = TelriRaPINVOKE.OEMCMolBase_SweepConfs(swigCPtr);
    return r;
  }

  public
 virtual bool OrderConfs(OEConfBaseVector arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_OrderConfs(swigCPtr, OEConfBaseVector.getCPtr(arg0));
    // A native error is rethrown only after the call has returned, so the boolean result is lost
    // in that case.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return r;
  }

  public
 virtual OEConfBaseIter GetConfs() {
    // Unlike single objects, iterators are wrapped as owners, so disposing the iterator releases
    // the native iterator; the molecule itself is handed to it under the __iter_owner__ key.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetConfs__SWIG_0(swigCPtr);
    OEConfBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEConfBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public
 virtual OEConfBaseIter GetConfs(OEUnaryConfPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetConfs__SWIG_1(swigCPtr, OEUnaryConfPred.getCPtr(arg0));
    // The pending exception is checked before any wrapper is built, so a failed call throws
    // without leaving behind an owning iterator that would need disposing.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEConfBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEConfBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public
 override void Clear() {
    // Clear and ClearBase override OEMolBase, while ClearMolBase and ClearMCMol are new virtual
    // members; each of the four calls a separate native entry point.
    TelriRaPINVOKE.OEMCMolBase_Clear(swigCPtr);
  }

  public
 virtual void ClearMolBase() {
    TelriRaPINVOKE.OEMCMolBase_ClearMolBase(swigCPtr);
  }

  public
 override void ClearBase() {
    TelriRaPINVOKE.OEMCMolBase_ClearBase(swigCPtr);
  }

  public
 virtual void ClearMCMol() {
    TelriRaPINVOKE.OEMCMolBase_ClearMCMol(swigCPtr);
  }

  public
 override bool Compress() {
    bool r = TelriRaPINVOKE.OEMCMolBase_Compress(swigCPtr);
    return r;
  }

  public
 override bool UnCompress() {
    bool r = TelriRaPINVOKE.OEMCMolBase_UnCompress(swigCPtr);
    return r;
  }

  public
 override uint NumAtoms() {
    uint r = TelriRaPINVOKE.OEMCMolBase_NumAtoms(swigCPtr);
    return r;
  }

  public
 override uint NumBonds() {
    uint r = TelriRaPINVOKE.OEMCMolBase_NumBonds(swigCPtr);
    return r;
  }

  public
 override uint Count(uint arg0) {
    // The uint argument is passed unchanged; any meaning of its value is decided natively.
    uint r = TelriRaPINVOKE.OEMCMolBase_Count(swigCPtr, arg0);
    return r;
  }

  public
 override bool IsValid() {
    bool r = TelriRaPINVOKE.OEMCMolBase_IsValid(swigCPtr);
    return r;
  }

  public
 override bool SetEnergy(double arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetEnergy(swigCPtr, arg0);
    return r;
  }

  public
 override bool SetTitle(string arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetTitle(swigCPtr, arg0);
    return r;
  }

  public
 override bool SetCoords(OEAtomBase arg0, OEHalfFloat arg1) {
    // Coordinate setters come in a per-atom form and a whole-molecule form, each in four numeric
    // formats, and every combination calls its own native entry point.
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEHalfFloat.getCPtr(arg1));
    return r;
  }

  public
 override bool SetCoords(OEAtomBase arg0, float[] arg1) {
    // A float or double array is blittable, so the marshaller pins it for the call rather than
    // copying it.
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return r;
  }

  public
 override bool SetCoords(OEAtomBase arg0, double[] arg1) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return r;
  }

  public
 override bool SetCoords(OEAtomBase arg0, SWIGTYPE_p_long_double arg1) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(arg0), SWIGTYPE_p_long_double.getCPtr(arg1));
    return r;
  }

  public
 override bool SetCoords(OEHalfFloat arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(arg0));
    return r;
  }

  public
 override bool SetCoords(float[] arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_5(swigCPtr, arg0);
    return r;
  }

  public
 override bool SetCoords(double[] arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_6(swigCPtr, arg0);
    return r;
  }

  public
 override bool SetCoords(SWIGTYPE_p_long_double arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(arg0));
    return r;
  }

  public
 override void ClearCoords() {
    TelriRaPINVOKE.OEMCMolBase_ClearCoords(swigCPtr);
  }

  public
 override double GetEnergy() {
    double r = TelriRaPINVOKE.OEMCMolBase_GetEnergy(swigCPtr);
    return r;
  }

  public
 override uint GetMaxAtomIdx() {
    uint r = TelriRaPINVOKE.OEMCMolBase_GetMaxAtomIdx(swigCPtr);
    return r;
  }

  public
 override uint GetMaxBondIdx() {
    uint r = TelriRaPINVOKE.OEMCMolBase_GetMaxBondIdx(swigCPtr);
    return r;
  }

  public
 override string GetTitle() {
    string r = TelriRaPINVOKE.OEMCMolBase_GetTitle(swigCPtr);
    return r;
  }

  public
 virtual string GetMCMolTitle() {
    // Uses a separate native entry point from GetTitle, so the two can return different strings.
    string r = TelriRaPINVOKE.OEMCMolBase_GetMCMolTitle(swigCPtr);
    return r;
  }

  public
 override OEAtomBase GetAtom(OEUnaryAtomPred arg0) {
    // A native error raised while the predicate runs is rethrown after the non-owning atom wrapper
    // has been built.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetAtom(swigCPtr, OEUnaryAtomPred.getCPtr(arg0));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OEBondBase GetBond(OEUnaryBondPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetBond__SWIG_0(swigCPtr, OEUnaryBondPred.getCPtr(arg0));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OEBondBase GetBond(OEAtomBase arg0, OEAtomBase arg1) {
    // A zero result is returned as null; this overload checks no pending native exception.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public
 override OEAtomBase NewAtom(uint arg0) {
    // The uint argument is handed to native code unchanged; the new atom is wrapped without
    // ownership.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewAtom__SWIG_0(swigCPtr, arg0);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public
 override OEAtomBase NewAtom(OEAtomBase arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewAtom__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OEBondBase NewBond(OEAtomBase arg0, OEAtomBase arg1, uint order) {
    // The order value is passed unchanged; the overload below omits it and calls a different
    // native entry point.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewBond__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1), order);
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public
 override OEBondBase NewBond(OEAtomBase arg0, OEAtomBase arg1) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewBond__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
    OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
    return ret;
  }

  public
 override bool GetCoords(OEAtomBase arg0, OEHalfFloat arg1) {
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0), OEHalfFloat.getCPtr(arg1));
    return r;
  }

  public
 override bool GetCoords(OEAtomBase arg0, float[] arg1) {
    // Because the array is pinned rather than copied, values native code writes into it are
    // visible in the caller's array after the call.
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return r;
  }

  public
 override bool GetCoords(OEAtomBase arg0, double[] arg1) {
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_2(swigCPtr, OEAtomBase.getCPtr(arg0), arg1);
    return r;
  }

  public
 override bool GetCoords(OEAtomBase arg0, SWIGTYPE_p_long_double arg1) {
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_3(swigCPtr, OEAtomBase.getCPtr(arg0), SWIGTYPE_p_long_double.getCPtr(arg1));
    return r;
  }

  public
 override bool GetCoords(OEHalfFloat arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_4(swigCPtr, OEHalfFloat.getCPtr(arg0));
    return r;
  }

  public
 override bool GetCoords(float[] arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_5(swigCPtr, arg0);
    return r;
  }

  public
 override bool GetCoords(double[] arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_6(swigCPtr, arg0);
    return r;
  }

  public
 override bool GetCoords(SWIGTYPE_p_long_double arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_GetCoords__SWIG_7(swigCPtr, SWIGTYPE_p_long_double.getCPtr(arg0));
    return r;
  }

  public
 override bool DeleteAtom(OEAtomBase arg0) {
    // Removal is done natively; the returned boolean is the native result, and the caller's
    // OEAtomBase wrapper keeps its handle afterwards.
    bool r = TelriRaPINVOKE.OEMCMolBase_DeleteAtom(swigCPtr, OEAtomBase.getCPtr(arg0));
    return r;
  }

  public
 override bool DeleteBond(OEBondBase arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_DeleteBond(swigCPtr, OEBondBase.getCPtr(arg0));
    return r;
  }

  public
 override bool IsDeleted(OEAtomBase arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_IsDeleted__SWIG_1(swigCPtr, OEAtomBase.getCPtr(arg0));
    return r;
  }

  public
 override bool IsDeleted(OEBondBase arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_IsDeleted__SWIG_2(swigCPtr, OEBondBase.getCPtr(arg0));
    return r;
  }

  public
 override bool Sweep() {
    // Forwards to native code and returns its boolean result; no pending exception is checked.
    bool r = TelriRaPINVOKE.OEMCMolBase_Sweep(swigCPtr);
    return r;
  }

  public
 override bool OrderAtoms(OEAtomBaseVector arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_OrderAtoms(swigCPtr, OEAtomBaseVector.getCPtr(arg0));
    // Native errors from the ordering vector are rethrown here after the call returns.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return r;
  }

  public
 override bool OrderBonds(OEBondBaseVector arg0) {
    bool r = TelriRaPINVOKE.OEMCMolBase_OrderBonds(swigCPtr, OEBondBaseVector.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return r;
  }

  public
 override OEAtomBaseIter GetAtoms() {
    // Same ownership pattern as GetConfs: the iterator wrapper owns the native iterator and
    // receives this molecule under the __iter_owner__ key.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetAtoms__SWIG_0(swigCPtr);
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public
 override OEBondBaseIter GetBonds() {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetBonds__SWIG_0(swigCPtr);
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public
 override OEAtomBaseIter GetAtoms(OEUnaryAtomPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetAtoms__SWIG_1(swigCPtr, OEUnaryAtomPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEAtomBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEAtomBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public
 override OEBondBaseIter GetBonds(OEUnaryBondPred arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetBonds__SWIG_1(swigCPtr, OEUnaryBondPred.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEBondBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBondBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public
 override bool SetDimension(uint arg0) {
    // The dimension value is passed unchanged; the boolean result comes from native code.
    bool r = TelriRaPINVOKE.OEMCMolBase_SetDimension(swigCPtr, arg0);
    return r;
  }

  public
 override uint GetDimension() {
    uint r = TelriRaPINVOKE.OEMCMolBase_GetDimension(swigCPtr);
    return r;
  }

  public
 override bool HasPerceived(uint tag) {
    // The tag is passed unchanged and the result is whatever the native side reports for it.
    bool r = TelriRaPINVOKE.OEMCMolBase_HasPerceived(swigCPtr, tag);
    return r;
  }

  public
 override bool SetPerceived(uint tag, bool arg1) {
    bool r = TelriRaPINVOKE.OEMCMolBase_SetPerceived(swigCPtr, tag, arg1);
    return r;
  }

  public
 override void ResetPerceived() {
    TelriRaPINVOKE.OEMCMolBase_ResetPerceived(swigCPtr);
  }

  public
 override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetDataType(swigCPtr);
    // The returned void pointer is wrapped without ownership, so disposing it frees nothing.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public
 override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_CreateCopy(swigCPtr);
    // Unlike the other returned objects, the copy is wrapped as owner, so disposing it deletes the
    // native copy; it comes back typed as OEBase.
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public
 override bool IsDataType(SWIGTYPE_p_void type) {
    bool r = TelriRaPINVOKE.OEMCMolBase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return r;
  }

  public
 override uint NumGroups() {
    uint r = TelriRaPINVOKE.OEMCMolBase_NumGroups(swigCPtr);
    return r;
  }

  public
 override OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms) {
    // The type code is passed unchanged and the vector by handle, so a null vector reaches native
    // code as a zero handle; each NewGroup overload calls its own entry point.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewGroup__SWIG_0(swigCPtr, type, OEAtomBaseVector.getCPtr(atoms));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OEGroupBase NewGroup(uint type, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewGroup__SWIG_1(swigCPtr, type, OEBondBaseVector.getCPtr(bonds));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OEGroupBase NewGroup(uint type, OEAtomBaseVector atoms, OEBondBaseVector bonds) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewGroup__SWIG_2(swigCPtr, type, OEAtomBaseVector.getCPtr(atoms), OEBondBaseVector.getCPtr(bonds));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OEGroupBase NewGroup(uint type, OEAtomBondSet abset) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_NewGroup__SWIG_3(swigCPtr, type, OEAtomBondSet.getCPtr(abset));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override bool DeleteGroup(OEGroupBase group) {
    // The group is passed by handle; the caller's OEGroupBase wrapper is not reset by this call.
    bool r = TelriRaPINVOKE.OEMCMolBase_DeleteGroup(swigCPtr, OEGroupBase.getCPtr(group));
    return r;
  }

  public
 override OEGroupBase GetGroup(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetGroup(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    OEGroupBase ret = (cPtr == IntPtr.Zero) ? null : new OEGroupBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OEGroupBaseIter GetGroups() {
    // Group iterators follow the same owning pattern as atom, bond and conformation iterators.
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetGroups__SWIG_0(swigCPtr);
    OEGroupBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEGroupBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public
 override OEGroupBaseIter GetGroups(OEUnaryGroupBasePred pred) {
    IntPtr cPtr = TelriRaPINVOKE.OEMCMolBase_GetGroups__SWIG_1(swigCPtr, OEUnaryGroupBasePred.getCPtr(pred));
    // As with the other filtered iterators, the exception check comes before the wrapper is
    // created.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEGroupBaseIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEGroupBaseIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

} // class OEMCMolBase

/// <summary>
/// Groups numeric type codes as uint constants; the private constructor prevents instances, so the
/// codes are used only through the class name.
/// </summary>
public class OEMCMolType {
public const uint Undefined = 0;
public const uint Cartesian = 1;
/// <summary>
/// FloatCartesian shares the value 1 with Cartesian, and OEDefault is also 1, so code that switches
/// on these values cannot tell the three names apart.
/// </summary>
public const uint FloatCartesian = 1;
public const uint DoubleCartesian = 2;
public const uint LongDoubleCartesian = 3;
public const uint HalfFloatCartesian = 4;
public const uint OEDBMCMol = 5;
/// <summary>
/// MaxType is one above the largest named code, OEDBMCMol = 5.
/// </summary>
public const uint MaxType = 6;
public const uint OEDefault = 1;

  private OEMCMolType() {}
} // class OEMCMolType

} // namespace LandaTia.TelriRa
