using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEBio {

/// <summary>
/// Wraps a native placement-details object by handle and deletes it on dispose only when
/// swigCMemOwn is set.
/// </summary>
public class OEPlaceHydrogensDetails : IDisposable, IEquatable<OEPlaceHydrogensDetails>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds managed objects under string tags so they stay reachable for as long as this wrapper
  /// does.
  /// </summary>
  private Dictionary<String, Object> _refs = new Dictionary<String, Object>();
  public OEPlaceHydrogensDetails (IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPlaceHydrogensDetails obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // a managed error.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call Dispose no longer deletes the native object, so whoever else holds the pointer
  /// must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality means the same native pointer, not equal contents; two wrappers over one pointer
  /// compare equal.
  /// </summary>
  public bool Equals(OEPlaceHydrogensDetails right) {
    bool ret;
    ret = !object.ReferenceEquals(right, null);
    if (!ret) return ret;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool ret;
    // Requires the exact runtime type, so an instance of a derived class is never equal to this
    // one.
    ret = (right != null) && (this.GetType() == right.GetType());
    if (!ret) {
      return false;
    } else {
      ret = right.GetType() != typeof(OEPlaceHydrogensDetails);
      if (!ret) {
        return this.Equals(right as OEPlaceHydrogensDetails);
      }
      return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls Equals on the left side; a null left operand equals only a null right operand.
  /// </summary>
  public static bool operator == (OEPlaceHydrogensDetails left, OEPlaceHydrogensDetails right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEPlaceHydrogensDetails left, OEPlaceHydrogensDetails right) {
    return !(left == right);
  }

  /**
   * <summary>This function allows you to set an object reference to an
   * OE object.  The purpose of this call is just to increment the
   * reference count on the o object so that it doesn't get deleted.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <param name="o">The object to keep a reference to.</param>
   */
  public void SetGenericRef(String tag, Object o)
  {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  /**
   * <summary>This function checks that the generic reference has been set.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <returns> true if the reference exists</returns>
   */
  public bool HasGenericRef(String tag)
  {
    return _refs.ContainsKey(tag); 
  }

  /**
   * <summary>This function returns the reference for the key provided.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <returns> the generic reference</returns>
   */
  public Object GetGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag)){
      return _refs[tag];
    } else
      return null;
  }

  /**
   * <summary>This function clears the reference.  The purpose of this call
   * is just to decrement the reference count on the o object so that it
   * can get deleted eventually.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   */
  public void ClearGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    } 
  }

  ~OEPlaceHydrogensDetails() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and clearing the ownership flag before the delete stop Dispose and the finalizer
    // from deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEPlaceHydrogensDetails(swigCPtr);
        }
        // A zeroed handle makes any later Dispose a no-op; other calls after this pass a zero
        // handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEPlaceHydrogensDetails() : this(OEBioPINVOKE.new_OEPlaceHydrogensDetails__SWIG_0(), true) {
  }

  public OEPlaceHydrogensDetails(OEPlaceHydrogensDetails rhs) : this(OEBioPINVOKE.new_OEPlaceHydrogensDetails__SWIG_1(OEPlaceHydrogensDetails.getCPtr(rhs)), true) {
    // A native copy failure is left as a pending exception and must be rethrown right after the
    // call.
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensDetails_IsValid(swigCPtr);
    return ret;
  }

  public uint GetNumHydrogensStandardized() {
    uint ret = OEBioPINVOKE.OEPlaceHydrogensDetails_GetNumHydrogensStandardized(swigCPtr);
    return ret;
  }

  public uint GetNumFlips() {
    uint ret = OEBioPINVOKE.OEPlaceHydrogensDetails_GetNumFlips(swigCPtr);
    return ret;
  }

  public double GetFlipBias() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensDetails_GetFlipBias(swigCPtr);
    return ret;
  }

  public uint GetNumClusters() {
    uint ret = OEBioPINVOKE.OEPlaceHydrogensDetails_GetNumClusters(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cluster index is passed to native code unchecked.
  /// </summary>
  public uint GetNumMovers(uint clusterIdx) {
    uint ret = OEBioPINVOKE.OEPlaceHydrogensDetails_GetNumMovers(swigCPtr, clusterIdx);
    return ret;
  }

  public double GetClusterScore(uint clusterIdx) {
    double ret = OEBioPINVOKE.OEPlaceHydrogensDetails_GetClusterScore(swigCPtr, clusterIdx);
    return ret;
  }

  public bool ClusterHasBadClash(uint clusterIdx) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensDetails_ClusterHasBadClash(swigCPtr, clusterIdx);
    return ret;
  }

  public bool IsSingleton(uint clusterIdx) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensDetails_IsSingleton(swigCPtr, clusterIdx);
    return ret;
  }

  public OEPlaceHydrogensMoverNoteIter GetMoverNotes(uint clusterIdx) {
    IntPtr cPtr = OEBioPINVOKE.OEPlaceHydrogensDetails_GetMoverNotes(swigCPtr, clusterIdx);
    // A zero pointer becomes null; otherwise the caller owns the iterator, and disposing it frees
    // the native one.
    OEPlaceHydrogensMoverNoteIter ret = (cPtr == IntPtr.Zero) ? null : new OEPlaceHydrogensMoverNoteIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The flag is passed straight to native code.
  /// </summary>
  public string Describe(bool showBackground) {
    string ret = OEBioPINVOKE.OEPlaceHydrogensDetails_Describe__SWIG_0(swigCPtr, showBackground);
    return ret;
  }

  public string Describe() {
    string ret = OEBioPINVOKE.OEPlaceHydrogensDetails_Describe__SWIG_1(swigCPtr);
    return ret;
  }

}

}
