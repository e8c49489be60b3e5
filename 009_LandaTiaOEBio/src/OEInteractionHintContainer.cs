/*
 * Wraps a native interaction-hint container behind a handle, forwarding each query or edit to an
 * OEBioPINVOKE entry point and rethrowing any exception the native side left pending. Construction
 * either adopts an existing pointer or has native code build one from nothing, from a protein and
 * ligand pair, or from a design unit; those built natively are owned by the wrapper. Dispose, or
 * the finalizer, deletes the native object at most once and only while ownership is held, then
 * zeroes the handle. Molecules come back as non-owning wrappers, while molecule and interaction
 * iterators come back as owning ones. A tag-keyed dictionary holds arbitrary managed objects
 * alongside the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEBio {

  public class OEInteractionHintContainer : IDisposable, IEquatable<OEInteractionHintContainer> {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call it is passed to;
    /// Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this instance must delete the native object on dispose; ReleaseOwnership clears it
    /// so the native object outlives the wrapper.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Objects stored here stay reachable for as long as this container is.
    /// </summary>
    private Dictionary<String, object> _refs = new Dictionary<String, object>();

    /// <summary>
    /// cMemoryOwn decides whether Dispose will delete the adopted pointer.
    /// </summary>
    public OEInteractionHintContainer(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
    /// failing here.
    /// </summary>
    public static HandleRef getCPtr(OEInteractionHintContainer obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }


    public bool Equals(OEInteractionHintContainer right) {
      if (ReferenceEquals(right, null))
        return false;

      // Identity is the native address: two separate wrappers over one pointer are equal, and two
      // disposed wrappers, both holding zero, are equal as well.
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;

      return true;
    }

    public override bool Equals(Object right) {
      // Runtime types must match exactly before any handles are compared.
      if(right == null || GetType() != right.GetType())
        return false;

      if (right.GetType() == typeof(OEInteractionHintContainer))
        return Equals(right as OEInteractionHintContainer);

      return false;
    }

    public override int GetHashCode() {
      // Hashes the same handle that Equals compares, so wrappers equal by handle hash alike.
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEInteractionHintContainer left, OEInteractionHintContainer right) {
      // Two null operands compare equal; a null left operand otherwise compares unequal.
      if (ReferenceEquals(left, null))
        return ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!=(OEInteractionHintContainer left, OEInteractionHintContainer right) {
      return !(left == right);
    }
    public void SetGenericRef(String tag, object o){
      // A repeated tag overwrites the earlier object instead of throwing as Dictionary.Add would;
      // a null tag makes ContainsKey throw ArgumentNullException.
      if(_refs.ContainsKey(tag)){
        _refs[tag] = o;
      } else {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(String tag){
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(String tag){
      // A missing tag yields null, which cannot be told apart from a stored null; HasGenericRef
      // makes that distinction.
      if(_refs.ContainsKey(tag)){
        return _refs[tag];
      } else {
        return null;
      }
    }

    public void ClearGenericRef(String tag){
      // Clearing a tag that was never set does nothing.
      if(_refs.ContainsKey(tag)){
        _refs.Remove(tag);
      }
    }

    ~OEInteractionHintContainer() {
      // Finalizer path passes false, but an owned native object is still deleted.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already done the cleanup, so the finalizer is not needed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serialises Dispose with the finalizer or a second Dispose; the zero-handle check
      // makes repeated calls no-ops.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete so no later pass can delete the same pointer.
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OEInteractionHintContainer(swigCPtr);
          }
          // Zeroed even when not owned, so later native calls through this wrapper receive a null
          // pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a fresh native container and takes ownership of it.
    /// </summary>
    public OEInteractionHintContainer() : this(OEBioPINVOKE.new_OEInteractionHintContainer__SWIG_0(), true) {
    }

    public OEInteractionHintContainer(TelriRa.OEMolBase protein, TelriRa.OEMolBase ligand) : this(OEBioPINVOKE.new_OEInteractionHintContainer__SWIG_1(TelriRa.OEMolBase.getCPtr(protein), TelriRa.OEMolBase.getCPtr(ligand)), true) {
      // A native constructor error is rethrown here, after the returned pointer has already been
      // adopted with ownership.
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// receptorMask is handed to native code unchanged.
    /// </summary>
    public OEInteractionHintContainer(OEDesignUnit du, uint receptorMask) : this(OEBioPINVOKE.new_OEInteractionHintContainer__SWIG_2(OEDesignUnit.getCPtr(du), receptorMask), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEInteractionHintContainer(OEDesignUnit du) : this(OEBioPINVOKE.new_OEInteractionHintContainer__SWIG_3(OEDesignUnit.getCPtr(du)), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public TelriRa.OEMolBase AddMolecule(TelriRa.OEMolBase mol, OEInteractionHintComponentTypeBase itype) {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintContainer_AddMolecule(swigCPtr, TelriRa.OEMolBase.getCPtr(mol), OEInteractionHintComponentTypeBase.getCPtr(itype));
      // Built with ownership false and before the pending-exception check, so a thrown exception
      // simply discards this wrapper.
      TelriRa.OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEMolBase(cPtr, false);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TelriRa.OEMolBase GetMolecule(OEInteractionHintComponentTypeBase itype) {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintContainer_GetMolecule(swigCPtr, OEInteractionHintComponentTypeBase.getCPtr(itype));
      // A zero pointer means no molecule for this component type and yields null.
      TelriRa.OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new TelriRa.OEMolBase(cPtr, false);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TelriRa.OEConstMolBaseIter GetMolecules() {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintContainer_GetMolecules__SWIG_0(swigCPtr);
      // Created with ownership true, so disposing the iterator releases its native object.
      return (cPtr == IntPtr.Zero) ? null : new TelriRa.OEConstMolBaseIter(cPtr, true);
    }

    public TelriRa.OEConstMolBaseIter GetMolecules(OEInteractionHintComponentTypeBase itype) {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintContainer_GetMolecules__SWIG_1(swigCPtr, OEInteractionHintComponentTypeBase.getCPtr(itype));
      // The check comes before wrapping, so when native code reports an error no owning iterator
      // wrapper is created.
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == IntPtr.Zero) ? null : new TelriRa.OEConstMolBaseIter(cPtr, true);
    }

    public bool HasInteraction(OEUnaryInteractionHintPred pred) {
      // A null pred becomes a zero handle through getCPtr.
      bool ret = OEBioPINVOKE.OEInteractionHintContainer_HasInteraction(swigCPtr, OEUnaryInteractionHintPred.getCPtr(pred));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OEConstInteractionHintIter GetInteractions() {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintContainer_GetInteractions__SWIG_0(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new OEConstInteractionHintIter(cPtr, true);
    }

    public OEConstInteractionHintIter GetInteractions(OEUnaryInteractionHintPred pred) {
      IntPtr cPtr = OEBioPINVOKE.OEInteractionHintContainer_GetInteractions__SWIG_1(swigCPtr, OEUnaryInteractionHintPred.getCPtr(pred));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == IntPtr.Zero) ? null : new OEConstInteractionHintIter(cPtr, true);
    }

    public bool DeleteInteraction(OEInteractionHint arg0) {
      // The result comes straight from native code with no pending-exception check afterwards.
      bool ret = OEBioPINVOKE.OEInteractionHintContainer_DeleteInteraction(swigCPtr, OEInteractionHint.getCPtr(arg0));
      return ret;
    }

    public bool DeleteInteractions() {
      bool ret = OEBioPINVOKE.OEInteractionHintContainer_DeleteInteractions(swigCPtr);
      return ret;
    }

    public bool IsValid() {
      bool ret = OEBioPINVOKE.OEInteractionHintContainer_IsValid(swigCPtr);
      return ret;
    }

    public string GetTitle() {
      string ret = OEBioPINVOKE.OEInteractionHintContainer_GetTitle(swigCPtr);
      return ret;
    }

    public void SetTitle(string title) {
      OEBioPINVOKE.OEInteractionHintContainer_SetTitle(swigCPtr, title);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint NumMolecules() {
      uint ret = OEBioPINVOKE.OEInteractionHintContainer_NumMolecules(swigCPtr);
      return ret;
    }

    public uint NumFragments() {
      uint ret = OEBioPINVOKE.OEInteractionHintContainer_NumFragments(swigCPtr);
      return ret;
    }

    public uint NumInteractions() {
      uint ret = OEBioPINVOKE.OEInteractionHintContainer_NumInteractions__SWIG_0(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Counts only the interactions pred accepts, unlike the unfiltered overload above.
    /// </summary>
    public uint NumInteractions(OEUnaryInteractionHintPred pred) {
      uint ret = OEBioPINVOKE.OEInteractionHintContainer_NumInteractions__SWIG_1(swigCPtr, OEUnaryInteractionHintPred.getCPtr(pred));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
