/*
 * Wraps a native alt location object and forwards its group ID, location ID, location count and
 * validity queries to OEBioPINVOKE. While the wrapper owns the native object, it deletes it on
 * Dispose or finalization. Equality and hashing use the native address, and _refs keeps managed
 * objects by tag next to it.
 */
using System;
using System.Collections.Generic;

namespace LandaTia.OEBio {

public class OEAltLocation : IDisposable, IEquatable<OEAltLocation> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEAltLocation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEAltLocation obj) {
    return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only forgets the handle and leaves the native object to whoever owns
  /// it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEAltLocation right) {
    if ((object)right == null) return false;
    if (!(swigCPtr.Handle.Equals(right.swigCPtr.Handle))) return false;
    return true;
  }

  /// <summary>
  /// An exact type match is required, so subclass instances are never equal to an OEAltLocation.
  /// </summary>
  public override bool Equals( object right ) {
    if( right == null || GetType() != right.GetType() ) {

      return false;
    }

    if (right.GetType() == typeof(OEAltLocation))
      return Equals(right as OEAltLocation);
    return false;
  }

  /// <summary>
  /// Same native address gives the same hash, which keeps hashing consistent with Equals when
  /// wrappers are used as dictionary keys.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls left.Equals unless left is null; a null left operand equals only a null right operand.
  /// </summary>
  public static bool operator==(OEAltLocation left, OEAltLocation right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEAltLocation left, OEAltLocation right) {
    return !(left == right);
  }


     
  /// <summary>
  /// Objects stored here stay reachable as long as this wrapper does, whether or not the native
  /// object has been deleted.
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

  ~OEAltLocation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is zeroed whether or not this wrapper owned it, so any native call made after
  /// Dispose receives a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {

      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEAltLocation(swigCPtr);
          }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
         }
    }  
  }

  public OEAltLocation() : this(OEBioPINVOKE.new_OEAltLocation__SWIG_0(), true) {
  }

  /// <summary>
  /// The three values go straight to native code, with no checks on the managed side.
  /// </summary>
  public OEAltLocation(int grpID, int locID, uint numLocs) : this(OEBioPINVOKE.new_OEAltLocation__SWIG_1(grpID, locID, numLocs), true) {
  }

  /// <summary>
  /// A native error during the copy is rethrown here as a managed exception.
  /// </summary>
  public OEAltLocation(OEAltLocation loc) : this(OEBioPINVOKE.new_OEAltLocation__SWIG_2(OEAltLocation.getCPtr(loc)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetGroupID() {
    int ret = OEBioPINVOKE.OEAltLocation_GetGroupID(swigCPtr);
    return ret;
  }

  public uint GetLocationCount() {
    uint ret = OEBioPINVOKE.OEAltLocation_GetLocationCount(swigCPtr);
    return ret;
  }

  public int GetLocationID() {
    int ret = OEBioPINVOKE.OEAltLocation_GetLocationID(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEAltLocation_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Works like SetGroupID on OEAltGroup. It returns an owned copy of what native code returns, or
  /// null for a zero pointer.
  /// </summary>
  public OEAltLocation SetLocationID(int newLoc) {
    IntPtr cPtr = OEBioPINVOKE.OEAltLocation_SetLocationID(swigCPtr, newLoc);
    OEAltLocation _theOEAltLocation = (cPtr == IntPtr.Zero) ? null : new OEAltLocation(cPtr, false);
    if((object)_theOEAltLocation == null) return null;
    OEAltLocation _theOEAltLocationRetVal = new OEAltLocation(_theOEAltLocation);
    return _theOEAltLocationRetVal;
  }

}

}
