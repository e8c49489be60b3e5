/*
 * Wraps a native option set for splitting a molecular complex and forwards each getter and setter
 * straight to OEBioPINVOKE, caching nothing in managed code. Constructors create a native object
 * that the wrapper owns, and Dispose or the finalizer deletes it at most once. Equals asks the
 * native side to compare two option sets. Getters for the categorizer and filters hand back
 * wrappers that do not own their native objects. Setters that take wrappers pass the argument's
 * pointer and rethrow any pending native error.
 */
using System;
using System.Runtime.InteropServices;
namespace LandaTia.OEBio {
  public class OESplitMolComplexOptions : IDisposable, IEquatable<OESplitMolComplexOptions> {
    /// <summary>
    /// Pairs the native pointer with this wrapper so the wrapper stays reachable during each native
    /// call; Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object; pass false when another owner
    /// frees it.
    /// </summary>
    public OESplitMolComplexOptions(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so setters, Equals and the copy constructor pass a null pointer
    /// to the native side.
    /// </summary>
    public static HandleRef getCPtr(OESplitMolComplexOptions obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Dispose then only drops the handle and leaves deletion to the native object's other owner.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Only an exact OESplitMolComplexOptions reaches the native comparison; any other runtime
    /// type, including a subclass, yields false.
    /// </summary>
    public override bool Equals(object right) {
      bool ret = right != null && (GetType() == right.GetType());
      if (ret && right.GetType() == typeof(OESplitMolComplexOptions)) {
    return Equals(right as OESplitMolComplexOptions);
      }
      else {
    return false;
      };
    }

    /// <summary>
    /// Hashes the native pointer address, which becomes the zero handle's hash after Dispose.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
    /// </summary>
    public static bool operator==(OESplitMolComplexOptions left, OESplitMolComplexOptions right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OESplitMolComplexOptions left, OESplitMolComplexOptions right) {
      return !(left == right);
    }


    ~OESplitMolComplexOptions() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Explicit disposal has already released the native object, so the finalizer is skipped.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks while it checks state. Clearing swigCMemOwn before the delete and zeroing the handle
    /// afterwards make a repeated call, from Dispose or the finalizer, do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OESplitMolComplexOptions(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Any native error raised while building from ligName is left pending and rethrown right after
    /// construction.
    /// </summary>
    public OESplitMolComplexOptions(string ligName) : this(OEBioPINVOKE.new_OESplitMolComplexOptions__SWIG_0(ligName), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public OESplitMolComplexOptions() : this(OEBioPINVOKE.new_OESplitMolComplexOptions__SWIG_1(), true) {
    }

    /// <summary>
    /// Copies rhs into a new native object owned by this wrapper; a null rhs passes a zero pointer,
    /// and a native error is rethrown.
    /// </summary>
    public OESplitMolComplexOptions(OESplitMolComplexOptions rhs) : this(OEBioPINVOKE.new_OESplitMolComplexOptions__SWIG_2(OESplitMolComplexOptions.getCPtr(rhs)), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native comparison decides equality, not a managed pointer check. A null rhs becomes a
    /// zero pointer, and a native error is rethrown.
    /// </summary>
    public bool Equals(OESplitMolComplexOptions rhs) {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_Equals(swigCPtr, OESplitMolComplexOptions.getCPtr(rhs));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The overloads below drop trailing parameters one at a time, starting from modelNo. Each
    /// calls its own native entry point, so the native side chooses values for the omitted
    /// parameters.
    /// </summary>
    public void ResetFilters(uint site, bool surfaceWaters, uint ligCategory, uint protCategory, uint waterCategory, uint modelNo) {
      OEBioPINVOKE.OESplitMolComplexOptions_ResetFilters__SWIG_0(swigCPtr, site, surfaceWaters, ligCategory, protCategory, waterCategory, modelNo);
    }

    public void ResetFilters(uint site, bool surfaceWaters, uint ligCategory, uint protCategory, uint waterCategory) {
      OEBioPINVOKE.OESplitMolComplexOptions_ResetFilters__SWIG_1(swigCPtr, site, surfaceWaters, ligCategory, protCategory, waterCategory);
    }

    public void ResetFilters(uint site, bool surfaceWaters, uint ligCategory, uint protCategory) {
      OEBioPINVOKE.OESplitMolComplexOptions_ResetFilters__SWIG_2(swigCPtr, site, surfaceWaters, ligCategory, protCategory);
    }

    public void ResetFilters(uint site, bool surfaceWaters, uint ligCategory) {
      OEBioPINVOKE.OESplitMolComplexOptions_ResetFilters__SWIG_3(swigCPtr, site, surfaceWaters, ligCategory);
    }

    public void ResetFilters(uint site, bool surfaceWaters) {
      OEBioPINVOKE.OESplitMolComplexOptions_ResetFilters__SWIG_4(swigCPtr, site, surfaceWaters);
    }

    public void ResetFilters(uint site) {
      OEBioPINVOKE.OESplitMolComplexOptions_ResetFilters__SWIG_5(swigCPtr, site);
    }

    /// <summary>
    /// With no arguments, every value comes from the native entry point.
    /// </summary>
    public void ResetFilters() {
      OEBioPINVOKE.OESplitMolComplexOptions_ResetFilters__SWIG_6(swigCPtr);
    }

    public bool GetSplitCovalent() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetSplitCovalent(swigCPtr);
      return ret;
    }

    public void SetSplitCovalent(bool split) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetSplitCovalent__SWIG_0(swigCPtr, split);
    }

    /// <summary>
    /// Each boolean option has a parameterless setter that calls a separate native entry point,
    /// which decides the value stored.
    /// </summary>
    public void SetSplitCovalent() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetSplitCovalent__SWIG_1(swigCPtr);
    }

    public bool GetSplitCovalentCofactors() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetSplitCovalentCofactors(swigCPtr);
      return ret;
    }

    public void SetSplitCovalentCofactors(bool split) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetSplitCovalentCofactors__SWIG_0(swigCPtr, split);
    }

    public void SetSplitCovalentCofactors() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetSplitCovalentCofactors__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Distances are doubles passed through unchanged; the managed side does no range check.
    /// </summary>
    public double GetMaxBindingSiteDist() {
      double ret = OEBioPINVOKE.OESplitMolComplexOptions_GetMaxBindingSiteDist(swigCPtr);
      return ret;
    }

    public void SetMaxBindingSiteDist(double dist) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetMaxBindingSiteDist(swigCPtr, dist);
    }

    public double GetMaxSurfaceWaterDist() {
      double ret = OEBioPINVOKE.OESplitMolComplexOptions_GetMaxSurfaceWaterDist(swigCPtr);
      return ret;
    }

    public void SetMaxSurfaceWaterDist(double dist) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetMaxSurfaceWaterDist(swigCPtr, dist);
    }

    public bool GetSeparateResidues() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetSeparateResidues(swigCPtr);
      return ret;
    }

    public void SetSeparateResidues(bool separate) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetSeparateResidues__SWIG_0(swigCPtr, separate);
    }

    public void SetSeparateResidues() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetSeparateResidues__SWIG_1(swigCPtr);
    }

    public bool GetCollectProteinByChain() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetCollectProteinByChain(swigCPtr);
      return ret;
    }

    public void SetCollectProteinByChain(bool collect) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetCollectProteinByChain__SWIG_0(swigCPtr, collect);
    }

    public void SetCollectProteinByChain() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetCollectProteinByChain__SWIG_1(swigCPtr);
    }

    public bool GetPromoteUnknowns() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetPromoteUnknowns(swigCPtr);
      return ret;
    }

    public void SetPromoteUnknowns(bool promote) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetPromoteUnknowns__SWIG_0(swigCPtr, promote);
    }

    public void SetPromoteUnknowns() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetPromoteUnknowns__SWIG_1(swigCPtr);
    }

    public bool GetAdjustHCount() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetAdjustHCount(swigCPtr);
      return ret;
    }

    public void SetAdjustHCount(bool adjust) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetAdjustHCount__SWIG_0(swigCPtr, adjust);
    }

    public void SetAdjustHCount() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetAdjustHCount__SWIG_1(swigCPtr);
    }

    public bool GetAddRGroup() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetAddRGroup(swigCPtr);
      return ret;
    }

    public void SetAddRGroup(bool addR) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetAddRGroup__SWIG_0(swigCPtr, addR);
    }

    public void SetAddRGroup() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetAddRGroup__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Assumptions travel as a raw unsigned value; the managed side neither checks nor interprets
    /// its bits.
    /// </summary>
    public uint GetAssumptions() {
      uint ret = OEBioPINVOKE.OESplitMolComplexOptions_GetAssumptions(swigCPtr);
      return ret;
    }

    public void SetAssumptions(uint assume) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetAssumptions(swigCPtr, assume);
    }

    public bool GetWarnNoLigand() {
      bool ret = OEBioPINVOKE.OESplitMolComplexOptions_GetWarnNoLigand(swigCPtr);
      return ret;
    }

    public void SetWarnNoLigand(bool warn) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetWarnNoLigand__SWIG_0(swigCPtr, warn);
    }

    public void SetWarnNoLigand() {
      OEBioPINVOKE.OESplitMolComplexOptions_SetWarnNoLigand__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Wraps the returned pointer without ownership and without a zero check. Disposing the result
    /// never deletes the native categorizer, and a zero pointer still yields a non-null wrapper.
    /// </summary>
    public OEMolComplexCategorizerBase GetCategorizer() {
      OEMolComplexCategorizerBase ret = new OEMolComplexCategorizerBase(OEBioPINVOKE.OESplitMolComplexOptions_GetCategorizer(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Passes cat's pointer, or a zero pointer for null, and rethrows any native error left
    /// pending.
    /// </summary>
    public void SetCategorizer(OEMolComplexCategorizerBase cat) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetCategorizer(swigCPtr, OEMolComplexCategorizerBase.getCPtr(cat));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each filter getter returns null for a zero pointer. Otherwise it returns a non-owning
    /// wrapper, so disposing it leaves the native filter in place.
    /// </summary>
    public LandaTia.TelriRa.OEUnaryRoleSetPred GetLigandFilter() {
      IntPtr cPtr = OEBioPINVOKE.OESplitMolComplexOptions_GetLigandFilter(swigCPtr);
      LandaTia.TelriRa.OEUnaryRoleSetPred ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryRoleSetPred(cPtr, false);
      return ret;
    }

    public LandaTia.TelriRa.OEUnaryRoleSetPred GetProteinFilter() {
      IntPtr cPtr = OEBioPINVOKE.OESplitMolComplexOptions_GetProteinFilter(swigCPtr);
      LandaTia.TelriRa.OEUnaryRoleSetPred ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryRoleSetPred(cPtr, false);
      return ret;
    }

    public LandaTia.TelriRa.OEUnaryRoleSetPred GetWaterFilter() {
      IntPtr cPtr = OEBioPINVOKE.OESplitMolComplexOptions_GetWaterFilter(swigCPtr);
      LandaTia.TelriRa.OEUnaryRoleSetPred ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryRoleSetPred(cPtr, false);
      return ret;
    }

    public LandaTia.TelriRa.OEUnaryRoleSetPred GetOtherFilter() {
      IntPtr cPtr = OEBioPINVOKE.OESplitMolComplexOptions_GetOtherFilter(swigCPtr);
      LandaTia.TelriRa.OEUnaryRoleSetPred ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryRoleSetPred(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The combined filter is only read here; this class has no setter for it.
    /// </summary>
    public LandaTia.TelriRa.OEUnaryRoleSetPred GetCombinedFilter() {
      IntPtr cPtr = OEBioPINVOKE.OESplitMolComplexOptions_GetCombinedFilter(swigCPtr);
      LandaTia.TelriRa.OEUnaryRoleSetPred ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryRoleSetPred(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Pass TelriRa filter wrappers. Native errors from the call are rethrown as managed exceptions.
    /// </summary>
    public void SetLigandFilter(LandaTia.TelriRa.OEUnaryRoleSetPred f) {
      // A null f is passed as a zero pointer.
      OEBioPINVOKE.OESplitMolComplexOptions_SetLigandFilter(swigCPtr, LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(f));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same forwarding and rethrow as SetLigandFilter, applied to the protein filter.
    /// </summary>
    public void SetProteinFilter(LandaTia.TelriRa.OEUnaryRoleSetPred f) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetProteinFilter(swigCPtr, LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(f));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetWaterFilter(LandaTia.TelriRa.OEUnaryRoleSetPred f) {
      OEBioPINVOKE.OESplitMolComplexOptions_SetWaterFilter(swigCPtr, LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(f));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

}
}
