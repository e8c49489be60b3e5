/*
 * Wraps a native comparison between two 2D bond displays that serves as a sort criterion. Call
 * forwards the native handles of both displays, returns the native result and rethrows any
 * exception recorded during the call. CreateCopy returns an owned copy of the native object.
 * Equality and hashing follow the wrapped pointer, and disposal deletes the native object only
 * while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OE2DBondDisplaySortFunction : IDisposable, IEquatable<OE2DBondDisplaySortFunction> {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OE2DBondDisplaySortFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DBondDisplaySortFunction obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only clear the handle and leave the native object
  /// in place.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

#region IEquatable<OE2DBondDisplaySortFunction>

  public bool Equals(OE2DBondDisplaySortFunction right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    else
      return true;
  }

  public override bool Equals(Object right) {
    // The runtime types must match exactly, so a predicate wrapper never equals a plain
    // sort-function wrapper here, even over the same pointer.
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right is OE2DBondDisplaySortFunction)
    {
      return Equals(right as OE2DBondDisplaySortFunction);
    }
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OE2DBondDisplaySortFunction left, OE2DBondDisplaySortFunction right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DBondDisplaySortFunction left, OE2DBondDisplaySortFunction right) {
    return !(left == right);
  }

#endregion

  /// <summary>
  /// Same tag table as on the iterator: an existing tag is overwritten, and a missing tag reads as
  /// null.
  /// </summary>
  private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();

  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag))
    {
         _refs[tag] = o;
    }
    else
    {
         _refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  ~OE2DBondDisplaySortFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed wrapper; the owned flag is cleared before the
      // delete so a second call cannot free the object again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DBondDisplaySortFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Null displays reach the native side as zero handles; the method is virtual so a derived
  /// wrapper can route the call through its own native entry.
  /// </summary>
  public virtual bool Call(OE2DBondDisplay a1, OE2DBondDisplay a2) {
    bool ret = OEDepictPINVOKE.OE2DBondDisplaySortFunction_Call(swigCPtr, OE2DBondDisplay.getCPtr(a1), OE2DBondDisplay.getCPtr(a2));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OE2DBondDisplaySortFunction CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DBondDisplaySortFunction_CreateCopy(swigCPtr);
    // The copy is owned by the new wrapper and is wrapped as this base type, even when this object
    // is a derived wrapper.
    OE2DBondDisplaySortFunction ret = (cPtr == IntPtr.Zero) ? null : new OE2DBondDisplaySortFunction(cPtr, true);
    return ret;
  }
}

}
