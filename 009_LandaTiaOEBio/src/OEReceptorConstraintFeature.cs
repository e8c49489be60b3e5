/*
 * Wraps a native receptor constraint feature made of spheres, SMARTS strings, a name and an
 * enabled flag. The sphere and SMARTS lists are edited through add, delete, count and clear calls,
 * each forwarding this object's handle to OEBioPINVOKE. Several calls that take arguments rethrow
 * a pending native exception afterwards. Returned sphere wrappers and the sphere iterator do not
 * own their native objects, while the SMARTS iterator and the CreateCopy result do. Dispose frees
 * the feature once when owned.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEReceptorConstraintFeature : IDisposable, IEquatable<OEReceptorConstraintFeature> {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed managed attachments that live with this wrapper, not with the native feature.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEReceptorConstraintFeature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEReceptorConstraintFeature obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Leaves freeing the native feature to another owner.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEReceptorConstraintFeature right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Requires exactly this runtime type plus an equal native address.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEReceptorConstraintFeature))
      return Equals(right as OEReceptorConstraintFeature);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEReceptorConstraintFeature left, OEReceptorConstraintFeature right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEReceptorConstraintFeature left, OEReceptorConstraintFeature right) {
    return !(left == right);
  }

  /// <summary>
  /// Overwrites an existing tag; a null tag throws from the dictionary.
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
  /// Returns null both for an absent tag and for a stored null.
  /// </summary>
  public object GetGenericRef(string tag) 
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      return null;
  }

  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  ~OEReceptorConstraintFeature() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership drops before the delete and the handle is zeroed after, so a repeated call or a
  /// later finalizer does nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEReceptorConstraintFeature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEReceptorConstraintFeature() : this(OEBioPINVOKE.new_OEReceptorConstraintFeature__SWIG_0(), true) {
  }

  public OEReceptorConstraintFeature(OEReceptorConstraintFeature arg0) : this(OEBioPINVOKE.new_OEReceptorConstraintFeature__SWIG_1(OEReceptorConstraintFeature.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEMath__OESphere_const_t GetFeatureSpheres() {
    IntPtr cPtr = OEBioPINVOKE.OEReceptorConstraintFeature_GetFeatureSpheres__SWIG_0(swigCPtr);
    // A zero pointer yields null; the iterator wrapper does not own what it points to.
    SWIGTYPE_p_OESystem__OEIterBaseT_OEMath__OESphere_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMath__OESphere_const_t(cPtr, false);
    return ret;
  }

  public OESphere AddNewSphere(OESphere arg0) {
    // The returned sphere wrapper does not own its native object, so disposing it leaves the
    // sphere inside the feature. The exception check runs after the wrapper is built, and a throw
    // then drops that wrapper without freeing anything.
    IntPtr cPtr = OEBioPINVOKE.OEReceptorConstraintFeature_AddNewSphere__SWIG_0(swigCPtr, OESphere.getCPtr(arg0));
    OESphere ret = (cPtr == IntPtr.Zero) ? null : new OESphere(cPtr, false);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the same non-owning result as the overload above, but takes no argument and runs no
  /// exception check.
  /// </summary>
  public OESphere AddNewSphere() {
    IntPtr cPtr = OEBioPINVOKE.OEReceptorConstraintFeature_AddNewSphere__SWIG_1(swigCPtr);
    OESphere ret = (cPtr == IntPtr.Zero) ? null : new OESphere(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null sphere reaches native code as a zero handle; the bool is the native outcome.
  /// </summary>
  public bool DeleteSphere(OESphere arg0) {
    bool ret = OEBioPINVOKE.OEReceptorConstraintFeature_DeleteSphere(swigCPtr, OESphere.getCPtr(arg0));
    return ret;
  }

  public uint NumSpheres() {
    uint ret = OEBioPINVOKE.OEReceptorConstraintFeature_NumSpheres(swigCPtr);
    return ret;
  }

  public bool ClearSpheres() {
    bool ret = OEBioPINVOKE.OEReceptorConstraintFeature_ClearSpheres(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEStringIter GetSmarts() {
    IntPtr cPtr = OEBioPINVOKE.OEReceptorConstraintFeature_GetSmarts__SWIG_0(swigCPtr);
    // Unlike GetFeatureSpheres, this SMARTS iterator wrapper owns its native iterator and frees it
    // on Dispose.
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }

  /// <summary>
  /// The string is marshalled to native code, and a native error surfaces as a rethrown pending
  /// exception.
  /// </summary>
  public bool AddSmarts(string Smarts) {
    bool ret = OEBioPINVOKE.OEReceptorConstraintFeature_AddSmarts(swigCPtr, Smarts);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DeleteSmarts(string smarts) {
    bool ret = OEBioPINVOKE.OEReceptorConstraintFeature_DeleteSmarts(swigCPtr, smarts);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NumSmarts() {
    uint ret = OEBioPINVOKE.OEReceptorConstraintFeature_NumSmarts(swigCPtr);
    return ret;
  }

  public bool ClearSmarts() {
    bool ret = OEBioPINVOKE.OEReceptorConstraintFeature_ClearSmarts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a rejected name shows only as a rethrown pending exception.
  /// </summary>
  public void SetFeatureName(string arg0) {
    OEBioPINVOKE.OEReceptorConstraintFeature_SetFeatureName(swigCPtr, arg0);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFeatureName() {
    string ret = OEBioPINVOKE.OEReceptorConstraintFeature_GetFeatureName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No exception check follows this call.
  /// </summary>
  public void SetEnabled(bool enabled) {
    OEBioPINVOKE.OEReceptorConstraintFeature_SetEnabled(swigCPtr, enabled);
  }

  public bool GetEnabled() {
    bool ret = OEBioPINVOKE.OEReceptorConstraintFeature_GetEnabled(swigCPtr);
    return ret;
  }

  public OEReceptorConstraintFeature CreateCopy() {
    // The returned wrapper owns the copy, so disposing it frees only the copy; a zero pointer
    // gives null.
    IntPtr cPtr = OEBioPINVOKE.OEReceptorConstraintFeature_CreateCopy(swigCPtr);
    OEReceptorConstraintFeature ret = (cPtr == IntPtr.Zero) ? null : new OEReceptorConstraintFeature(cPtr, true);
    return ret;
  }
}
}
