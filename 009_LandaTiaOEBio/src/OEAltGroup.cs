/*
 * Wraps one native alt group behind a HandleRef and forwards every query to OEBioPINVOKE.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native object: the public
 * constructors take ownership, while wrappers built from a raw pointer with false only borrow it.
 * Equality and hashing go by native address, and _refs lets callers attach managed objects by tag.
 */
using System;
using System.Collections.Generic;

namespace LandaTia.OEBio {

public class OEAltGroup : IDisposable, IEquatable<OEAltGroup> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  /// <summary>
  /// Other wrappers use this to wrap pointers they receive; pass false when someone else frees the
  /// native object.
  /// </summary>
  public OEAltGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEAltGroup obj) {
    return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEAltGroup right) {
    if ((object)right == null) return false;
    // Two wrappers are equal when they hold the same native address, even if only one of them owns
    // it.
    if (!(swigCPtr.Handle.Equals(right.swigCPtr.Handle))) return false;
    return true;
  }

  public override bool Equals( object right ) {
    // The exact runtime type must match, so an instance of a subclass never equals an OEAltGroup.
    if( right == null || GetType() != right.GetType() ) {

      return false;
    }

    if (right.GetType() == typeof(OEAltGroup))
      return Equals(right as OEAltGroup);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls left.Equals unless left is null; a null left operand equals only a null right operand.
  /// </summary>
  public static bool operator==(OEAltGroup left, OEAltGroup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEAltGroup left, OEAltGroup right) {
    return !(left == right);
  }


     
  /// <summary>
  /// The tag store lives only on the managed side; a repeated tag replaces the earlier object, and
  /// a null tag makes the Dictionary throw.
  /// </summary>
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEAltGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two Dispose calls, or Dispose and the finalizer, from deleting the native
  /// object twice. Clearing swigCMemOwn before the delete and zeroing the handle afterwards turns
  /// any later call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {

      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEAltGroup(swigCPtr);
          }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
         }
    }  
  }

  public OEAltGroup() : this(OEBioPINVOKE.new_OEAltGroup__SWIG_0(), true) {
  }

  public OEAltGroup(uint[] counts, uint numGrps) : this(OEBioPINVOKE.new_OEAltGroup__SWIG_1(counts, numGrps), true) {
  }

  /// <summary>
  /// A native error during the copy is held as pending and rethrown here as a managed exception.
  /// </summary>
  public OEAltGroup(OEAltGroup grp) : this(OEBioPINVOKE.new_OEAltGroup__SWIG_2(OEAltGroup.getCPtr(grp)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetGroupCount() {
    uint ret = OEBioPINVOKE.OEAltGroup_GetGroupCount(swigCPtr);
    return ret;
  }

  public int GetGroupID() {
    int ret = OEBioPINVOKE.OEAltGroup_GetGroupID(swigCPtr);
    return ret;
  }

  public uint GetLocationCount() {
    uint ret = OEBioPINVOKE.OEAltGroup_GetLocationCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned iterator owns its native object; a zero pointer from native code becomes null.
  /// </summary>
  public OEAltLocationIter GetLocations() {
    IntPtr cPtr = OEBioPINVOKE.OEAltGroup_GetLocations(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEAltLocationIter(cPtr, true);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEAltGroup_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is first wrapped without ownership and then copied through the copy
  /// constructor, so the caller gets a wrapper that frees its own native object. A zero pointer
  /// gives null.
  /// </summary>
  public OEAltGroup SetGroupID(int newGrp) {
    IntPtr cPtr = OEBioPINVOKE.OEAltGroup_SetGroupID(swigCPtr, newGrp);
    OEAltGroup _theOEAltGroup = (cPtr == IntPtr.Zero) ? null : new OEAltGroup(cPtr, false);
    if((object)_theOEAltGroup == null) return null;
    OEAltGroup _theOEAltGroupRetVal = new OEAltGroup(_theOEAltGroup);
    return _theOEAltGroupRetVal;
  }

}

}
