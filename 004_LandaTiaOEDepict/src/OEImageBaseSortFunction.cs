/*
 * Wraps a native comparison object that takes two images and returns a bool, the base of
 * OEImageBaseSortPredicate, which OEImageBaseIter.Sort accepts. Call forwards both image handles
 * and throws any pending native exception. Equality follows the native handle, the tag dictionary
 * keeps arbitrary objects reachable, and Dispose frees the native object only while this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEImageBaseSortFunction : IDisposable, IEquatable<OEImageBaseSortFunction>
{
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that OEImageBaseSortPredicate can clear it before deleting the native object
  /// through its own handle.
  /// </summary>
  protected bool swigCMemOwn;

  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEImageBaseSortFunction(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageBaseSortFunction obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  public bool Equals(OEImageBaseSortFunction right)
  {
    if(object.ReferenceEquals(right, null))
      return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if(right == null || GetType() != right.GetType())
    {
      return false;
    }
    if(right.GetType() == typeof(OEImageBaseSortFunction))
    {
      return Equals(right as OEImageBaseSortFunction);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageBaseSortFunction left, OEImageBaseSortFunction right)
  {
    // Null equals only null; otherwise native handles are compared.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEImageBaseSortFunction left, OEImageBaseSortFunction right)
  {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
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

  public object GetGenericRef(string tag) {
    // Returns null both for a missing tag and for a tag stored with null.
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

  ~OEImageBaseSortFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
	  // Clearing the flag before the delete means that when the derived Dispose has already
	  // cleared it, this method only zeroes the handle.
	  swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageBaseSortFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual so the predicate subclass can send the comparison to its own native entry point; a
  /// null image is passed as a zero handle.
  /// </summary>
  public virtual bool Call(OEImageBase a1, OEImageBase a2) {
    bool ret = OEDepictPINVOKE.OEImageBaseSortFunction_Call(swigCPtr, OEImageBase.getCPtr(a1), OEImageBase.getCPtr(a2));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEImageBaseSortFunction CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageBaseSortFunction_CreateCopy(swigCPtr);
    // Null when the native side returns no object; otherwise an owning wrapper that frees its copy
    // on Dispose.
    OEImageBaseSortFunction ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseSortFunction(cPtr, true);
    return ret;
  }

}

}
