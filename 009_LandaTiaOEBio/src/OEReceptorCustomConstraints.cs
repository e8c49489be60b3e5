/*
 * Wraps a native custom-constraints object in a managed class that holds its pointer in a
 * HandleRef and forwards each call through OEBioPINVOKE. A wrapper either owns the native object
 * or only borrows it. Both public constructors create owned objects, while the pointer constructor
 * takes the ownership flag from its caller. Dispose or the finalizer deletes the native object
 * only when the wrapper owns it. Features and iterators handed back are built with ownership
 * false, so disposing them never deletes native memory.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEReceptorCustomConstraints : IDisposable, IEquatable<OEReceptorCustomConstraints> {
  /// <summary>
  /// Native pointer; Dispose sets it to zero, and any later forwarded call then passes that zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object; ReleaseOwnership or the first owning Dispose
  /// clears it, so the delete is issued at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Managed objects stored by tag stay reachable as long as this wrapper does; nothing here passes
  /// them to native code.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEReceptorCustomConstraints(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// dereferencing it here.
  /// </summary>
  public static HandleRef getCPtr(OEReceptorCustomConstraints obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, Dispose only zeroes the handle, and freeing the native object falls to whoever
  /// took ownership.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  // Equals and GetHashCode overrides for wrapped C++ pointer type equality
  public bool Equals(OEReceptorCustomConstraints right) {
    // Identity is the native address. Two wrappers around the same pointer are equal, and because
    // Dispose zeroes the handle, any two disposed wrappers also compare equal.
    if (ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  /// <summary>
  /// Returns true only when right is exactly this class, not another type or a subclass, and wraps
  /// the same pointer.
  /// </summary>
  public override bool Equals(System.Object right) {
    if ( (right == null) || (GetType() != right.GetType()) )
      return false;
    else if (right.GetType() == typeof (OEReceptorCustomConstraints))
      return Equals(right as OEReceptorCustomConstraints);
    return false;
  }

  /// <summary>
  /// Hashes the handle to agree with Equals; the value changes once Dispose zeroes the handle.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  // Overloaded operators for wrapped C++ pointer type equality.
  public static bool operator==(OEReceptorCustomConstraints left, OEReceptorCustomConstraints right) {
    // Two nulls are equal and a null on only one side is not; otherwise the typed Equals decides.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEReceptorCustomConstraints left, OEReceptorCustomConstraints right) {
    return !(left == right);
  }
  /// <summary>
  /// Adds or overwrites, so a repeated tag keeps only the last object.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag gives null, the same as a tag stored with null; HasGenericRef tells the two
  /// apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      _refs.Remove(tag);
  }


  ~OEReceptorCustomConstraints() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance. The zero-handle check turns repeat calls into no-ops, and
  /// ownership is cleared before the native delete. The disposing flag is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEReceptorCustomConstraints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEReceptorCustomConstraints() : this(OEBioPINVOKE.new_OEReceptorCustomConstraints__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 through the native copy entry point, passing a null arg0 as a zero handle, then
  /// rethrows any pending native exception.
  /// </summary>
  public OEReceptorCustomConstraints(LandaTia.OEBio.OEReceptorCustomConstraints arg0) : this(OEBioPINVOKE.new_OEReceptorCustomConstraints__SWIG_1(OEReceptorCustomConstraints.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null, and a non-null iterator wrapper does not own its native
  /// object.
  /// </summary>
  public SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorConstraintFeature_const_t GetConstraintFeatures(bool enabledOnly) {
    IntPtr cPtr = OEBioPINVOKE.OEReceptorCustomConstraints_GetConstraintFeatures__SWIG_0(swigCPtr, enabledOnly);
    SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorConstraintFeature_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorConstraintFeature_const_t(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorConstraintFeature_const_t GetConstraintFeatures() {
    IntPtr cPtr = OEBioPINVOKE.OEReceptorCustomConstraints_GetConstraintFeatures__SWIG_1(swigCPtr);
    SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorConstraintFeature_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEReceptorConstraintFeature_const_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the feature, so disposing it leaves the feature in place;
  /// DeleteFeature removes it.
  /// </summary>
  public LandaTia.OEBio.OEReceptorConstraintFeature AddNewFeature() {
    IntPtr cPtr = OEBioPINVOKE.OEReceptorCustomConstraints_AddNewFeature(swigCPtr);
    LandaTia.OEBio.OEReceptorConstraintFeature ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEBio.OEReceptorConstraintFeature(cPtr, false);
    return ret;
  }

  public bool DeleteFeature(LandaTia.OEBio.OEReceptorConstraintFeature arg0) {
    bool ret = OEBioPINVOKE.OEReceptorCustomConstraints_DeleteFeature(swigCPtr, OEReceptorConstraintFeature.getCPtr(arg0));
    return ret;
  }

  public uint NumFeatures(bool enabledOnly) {
    uint ret = OEBioPINVOKE.OEReceptorCustomConstraints_NumFeatures__SWIG_0(swigCPtr, enabledOnly);
    return ret;
  }

  public uint NumFeatures() {
    uint ret = OEBioPINVOKE.OEReceptorCustomConstraints_NumFeatures__SWIG_1(swigCPtr);
    return ret;
  }

  public bool Clear() {
    bool ret = OEBioPINVOKE.OEReceptorCustomConstraints_Clear(swigCPtr);
    return ret;
  }

}
}
