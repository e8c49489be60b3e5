/*
 * Wraps a native store of residue names grouped by numeric category, forwarding lookups, additions
 * and removals through OEBioPINVOKE. Each category argument is a plain uint, and
 * OEResidueDatabaseCategory holds named constants of that type, but nothing here checks the range.
 * Calls that take a name or a string vector rethrow any pending native exception. Size, GetEntries
 * and ClearDBCategory do not. Ownership, disposal and pointer-based equality follow the same
 * pattern as the other wrappers.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEResidueCategoryData : IDisposable, IEquatable<OEResidueCategoryData> {
  /// <summary>
  /// Native pointer; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native store; cleared before deletion so it happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Managed objects kept by tag for this wrapper's lifetime; never passed to native code.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEResidueCategoryData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than a dereference.
  /// </summary>
  public static HandleRef getCPtr(OEResidueCategoryData obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  // Equals and GetHashCode overrides for wrapped C++ pointer type equality
  public bool Equals(OEResidueCategoryData right) {
    // Compares native addresses only, so two wrappers of one store are equal.
    if (ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  /// <summary>
  /// Anything but an instance of exactly this class gives false.
  /// </summary>
  public override bool Equals(System.Object right) {
    if ( (right == null) || (GetType() != right.GetType()) )
      return false;
    else if (right.GetType() == typeof (OEResidueCategoryData))
      return Equals(right as OEResidueCategoryData);
    return false;
  }

  /// <summary>
  /// Hash of the handle, matching Equals; it changes after Dispose.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  // Overloaded operators for wrapped C++ pointer type equality.
  public static bool operator==(OEResidueCategoryData left, OEResidueCategoryData right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEResidueCategoryData left, OEResidueCategoryData right) {
    return !(left == right);
  }
  /// <summary>
  /// Overwrites an existing tag instead of throwing on a duplicate.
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
  /// Returns null for an unknown tag.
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


  ~OEResidueCategoryData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero-handle check make repeat or concurrent Dispose and finalizer calls delete at
  /// most once; disposing is ignored.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEResidueCategoryData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEResidueCategoryData() : this(OEBioPINVOKE.new_OEResidueCategoryData__SWIG_0(), true) {
  }

  /// <summary>
  /// A null rhs is passed as a zero handle, and a pending native exception is rethrown after the
  /// copy.
  /// </summary>
  public OEResidueCategoryData(LandaTia.OEBio.OEResidueCategoryData rhs) : this(OEBioPINVOKE.new_OEResidueCategoryData__SWIG_1(OEResidueCategoryData.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native count for one category; no pending exception is checked.
  /// </summary>
  public uint Size(uint category) {
    uint ret = OEBioPINVOKE.OEResidueCategoryData_Size(swigCPtr, category);
    return ret;
  }

  /// <summary>
  /// Unlike the other wrappers here, the returned iterator is built with ownership true, so
  /// disposing it deletes its native object. A zero pointer gives null.
  /// </summary>
  public LandaTia.TelriRa.OEStringIter GetEntries(uint category) {
    IntPtr cPtr = OEBioPINVOKE.OEResidueCategoryData_GetEntries(swigCPtr, category);
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }

  public bool FoundInDB(uint category, string resName) {
    bool ret = OEBioPINVOKE.OEResidueCategoryData_FoundInDB(swigCPtr, category, resName);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector goes across as its handle, so a null vector is sent as zero.
  /// </summary>
  public bool AllInDB(uint category, LandaTia.TelriRa.OEStringVector resNames) {
    bool ret = OEBioPINVOKE.OEResidueCategoryData_AllInDB(swigCPtr, category, LandaTia.TelriRa.OEStringVector.getCPtr(resNames));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a single name. The overload below takes an OEStringVector and passes its handle instead.
  /// </summary>
  public bool AddToDB(uint category, string resName) {
    bool ret = OEBioPINVOKE.OEResidueCategoryData_AddToDB__SWIG_0(swigCPtr, category, resName);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddToDB(uint category, LandaTia.TelriRa.OEStringVector list) {
    bool ret = OEBioPINVOKE.OEResidueCategoryData_AddToDB__SWIG_1(swigCPtr, category, LandaTia.TelriRa.OEStringVector.getCPtr(list));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each removal overload mirrors its AddToDB counterpart, including the pending-exception
  /// rethrow.
  /// </summary>
  public bool RemoveFromDB(uint category, string resName) {
    bool ret = OEBioPINVOKE.OEResidueCategoryData_RemoveFromDB__SWIG_0(swigCPtr, category, resName);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFromDB(uint category, LandaTia.TelriRa.OEStringVector list) {
    bool ret = OEBioPINVOKE.OEResidueCategoryData_RemoveFromDB__SWIG_1(swigCPtr, category, LandaTia.TelriRa.OEStringVector.getCPtr(list));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears one category through a single native call, with no exception check.
  /// </summary>
  public bool ClearDBCategory(uint category) {
    bool ret = OEBioPINVOKE.OEResidueCategoryData_ClearDBCategory(swigCPtr, category);
    return ret;
  }

}
}
