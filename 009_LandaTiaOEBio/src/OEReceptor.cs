/*
 * Wraps a native receptor holding a target mask and predicate, a negative image grid with inner
 * and outer contour levels, custom constraints, protein constraints and grid score data. Each
 * member forwards this object's handle to an OEBioPINVOKE call. Calls that take another wrapper
 * check for a pending native exception afterwards and rethrow it. Returned wrappers differ in
 * ownership: the predicate and grid wrappers own their native objects, while the custom
 * constraints and protein constraint iterators do not. Dispose frees the receptor only when owned.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEReceptor : IDisposable, IEquatable<OEReceptor> {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed attachments keyed by tag; they live as long as this wrapper and are separate from the
  /// native receptor.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEReceptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEReceptor obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Stops Dispose and the finalizer from freeing the native receptor, so another owner must then
  /// do so.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEReceptor right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Equality needs the exact runtime type and the same native address, so two wrappers around one
  /// receptor compare equal.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEReceptor))
      return Equals(right as OEReceptor);
    return false;
  }

  /// <summary>
  /// The hash follows the handle, which becomes zero after Dispose, so a receptor disposed while it
  /// sits in a hashed collection no longer matches its old hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEReceptor left, OEReceptor right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEReceptor left, OEReceptor right) {
    return !(left == right);
  }

  /// <summary>
  /// Overwrites an existing entry for tag instead of throwing; a null tag throws from the
  /// dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o) 
  {
      if (_refs.ContainsKey(tag))
      {
          _refs[tag] = o;
      }
      else
      {
          _refs.Add(tag, o);
      }
  }
  
  public bool HasGenericRef(string tag) 
  {
      return _refs.ContainsKey(tag);
      
  }
  
  /// <summary>
  /// A missing tag and a stored null both yield null.
  /// </summary>
  public object GetGenericRef(string tag) 
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      return null;
  }

  /// <summary>
  /// Removing a tag that is absent does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  ~OEReceptor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle afterwards make a second call do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEReceptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEReceptor() : this(OEBioPINVOKE.new_OEReceptor__SWIG_0(), true) {
  }

  /// <summary>
  /// The source receptor is passed by handle, so a null argument reaches native code as a zero
  /// handle.
  /// </summary>
  public OEReceptor(OEReceptor arg0) : this(OEBioPINVOKE.new_OEReceptor__SWIG_1(OEReceptor.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEReceptor_IsValid(swigCPtr);
    return ret;
  }

  public bool HasNegativeImageGrid() {
    bool ret = OEBioPINVOKE.OEReceptor_HasNegativeImageGrid(swigCPtr);
    return ret;
  }

  public bool HasInnerContourLevel() {
    bool ret = OEBioPINVOKE.OEReceptor_HasInnerContourLevel(swigCPtr);
    return ret;
  }

  public bool HasOuterContourLevel() {
    bool ret = OEBioPINVOKE.OEReceptor_HasOuterContourLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enabledOnly flag is forwarded as given; the overload below leaves the choice to its native
  /// counterpart.
  /// </summary>
  public bool HasCustomConstraints(bool enabledOnly) {
    bool ret = OEBioPINVOKE.OEReceptor_HasCustomConstraints__SWIG_0(swigCPtr, enabledOnly);
    return ret;
  }

  public bool HasCustomConstraints() {
    bool ret = OEBioPINVOKE.OEReceptor_HasCustomConstraints__SWIG_1(swigCPtr);
    return ret;
  }

  public bool HasProteinConstraints(bool enabledOnly) {
    bool ret = OEBioPINVOKE.OEReceptor_HasProteinConstraints__SWIG_0(swigCPtr, enabledOnly);
    return ret;
  }

  public bool HasProteinConstraints() {
    bool ret = OEBioPINVOKE.OEReceptor_HasProteinConstraints__SWIG_1(swigCPtr);
    return ret;
  }

  public uint GetTargetMask() {
    uint ret = OEBioPINVOKE.OEReceptor_GetTargetMask(swigCPtr);
    return ret;
  }

  public OEAtomMatchResidue GetTargetPred() {
    // The returned predicate wrapper owns its native object and frees it on its own Dispose.
    OEAtomMatchResidue ret = new OEAtomMatchResidue(OEBioPINVOKE.OEReceptor_GetTargetPred(swigCPtr), true);
    return ret;
  }

  public LandaTia.TelriRa.OEFloatGrid GetNegativeImageGrid() {
    // The returned grid wrapper owns its native object, so that object is freed on the grid
    // wrapper's Dispose.
    LandaTia.TelriRa.OEFloatGrid ret = new LandaTia.TelriRa.OEFloatGrid(OEBioPINVOKE.OEReceptor_GetNegativeImageGrid(swigCPtr), true);
    return ret;
  }

  public float GetInnerContourLevel() {
    float ret = OEBioPINVOKE.OEReceptor_GetInnerContourLevel(swigCPtr);
    return ret;
  }

  public float GetOuterContourLevel() {
    float ret = OEBioPINVOKE.OEReceptor_GetOuterContourLevel(swigCPtr);
    return ret;
  }

  public float GetOuterContourVolume() {
    float ret = OEBioPINVOKE.OEReceptor_GetOuterContourVolume(swigCPtr);
    return ret;
  }

  public float GetInnerContourVolume() {
    float ret = OEBioPINVOKE.OEReceptor_GetInnerContourVolume(swigCPtr);
    return ret;
  }

  public OEReceptorCustomConstraints GetCustomConstraints() {
    // The returned wrapper does not own its native object, so disposing it never frees the
    // constraints; the pointer is not checked for zero.
    OEReceptorCustomConstraints ret = new OEReceptorCustomConstraints(OEBioPINVOKE.OEReceptor_GetCustomConstraints__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorProteinConstraint_const_t GetProteinConstraints(bool enabledOnly) {
    IntPtr cPtr = OEBioPINVOKE.OEReceptor_GetProteinConstraints__SWIG_0(swigCPtr, enabledOnly);
    // A zero pointer yields null; otherwise the iterator wrapper does not own the native iterator,
    // and its Dispose does not free it.
    SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorProteinConstraint_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorProteinConstraint_const_t(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorProteinConstraint_const_t GetProteinConstraints() {
    IntPtr cPtr = OEBioPINVOKE.OEReceptor_GetProteinConstraints__SWIG_1(swigCPtr);
    SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorProteinConstraint_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorProteinConstraint_const_t(cPtr, false);
    return ret;
  }

  public uint NumProteinConstraints(bool enabledOnly) {
    uint ret = OEBioPINVOKE.OEReceptor_NumProteinConstraints__SWIG_0(swigCPtr, enabledOnly);
    return ret;
  }

  public uint NumProteinConstraints() {
    uint ret = OEBioPINVOKE.OEReceptor_NumProteinConstraints__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool is the native call's outcome; nothing here checks level beforehand.
  /// </summary>
  public bool SetInnerContourLevel(float level) {
    bool ret = OEBioPINVOKE.OEReceptor_SetInnerContourLevel(swigCPtr, level);
    return ret;
  }

  public bool SetOuterContourLevel(float level) {
    bool ret = OEBioPINVOKE.OEReceptor_SetOuterContourLevel(swigCPtr, level);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle, and a native error is rethrown here after the call
  /// returns.
  /// </summary>
  public bool SetCustomConstraints(OEReceptorCustomConstraints arg0) {
    bool ret = OEBioPINVOKE.OEReceptor_SetCustomConstraints(swigCPtr, OEReceptorCustomConstraints.getCPtr(arg0));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constraint is passed by handle, and its wrapper's ownership flag is left unchanged here.
  /// </summary>
  public bool AddProteinConstraint(OEReceptorProteinConstraint arg0) {
    bool ret = OEBioPINVOKE.OEReceptor_AddProteinConstraint(swigCPtr, OEReceptorProteinConstraint.getCPtr(arg0));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result; the managed tag dictionary is not cleared.
  /// </summary>
  public bool Clear() {
    bool ret = OEBioPINVOKE.OEReceptor_Clear(swigCPtr);
    return ret;
  }

  public bool ClearCustomConstraints() {
    bool ret = OEBioPINVOKE.OEReceptor_ClearCustomConstraints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike AddProteinConstraint, this checks for no pending native exception.
  /// </summary>
  public bool ClearProteinConstraint(OEReceptorProteinConstraint arg0) {
    bool ret = OEBioPINVOKE.OEReceptor_ClearProteinConstraint(swigCPtr, OEReceptorProteinConstraint.getCPtr(arg0));
    return ret;
  }

  public bool ClearProteinConstraints() {
    bool ret = OEBioPINVOKE.OEReceptor_ClearProteinConstraints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Through this wrapper, grid score data can only be tested for and cleared, not read or set.
  /// </summary>
  public bool HasGridScoreData() {
    bool ret = OEBioPINVOKE.OEReceptor_HasGridScoreData(swigCPtr);
    return ret;
  }

  public bool ClearGridScoreData() {
    bool ret = OEBioPINVOKE.OEReceptor_ClearGridScoreData(swigCPtr);
    return ret;
  }
}
}
