/*
 * Wraps a native tag/value pair, so managed code can create one, read and change its tag and
 * value, and release it. The wrapper holds the native address and an ownership flag. Dispose
 * deletes the native pair only when the flag is set, then zeroes the address. Pairs obtained from
 * OESDDataIter.Target are built without ownership and carry a reference to their iterator in the
 * generic reference store.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

public class OESDDataPair : IDisposable, IEquatable<OESDDataPair> {
  /// <summary>
  /// Native address of the pair. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without copying it. cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public OESDDataPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESDDataPair obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Equal only when both wrap the same native address, so two disposed pairs are equal. A null
  /// argument gives false.
  /// </summary>
  public bool Equals(OESDDataPair right) {
    bool ret = !ReferenceEquals(right, null);
    if (!ret) return false;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }
  
  /// <summary>
  /// Both objects must be exactly OESDDataPair, so subclass instances never match through this
  /// overload.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool ret = (right != null && GetType() == right.GetType());
    if (!ret) {
      return false;
    }
    ret = (typeof(OESDDataPair) == right.GetType());
    if (ret) { 
      return Equals(right as OESDDataPair); 
    }
    return false;
  }
  
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  public static bool operator ==(OESDDataPair left, OESDDataPair right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESDDataPair left, OESDDataPair right) {
    return !(left == right);
  }

  /// <summary>
  /// Keeps managed objects reachable by tag. OESDDataIter.Target stores the parent iterator here.
  /// Setting an existing tag overwrites its value.
  /// </summary>
  Dictionary<string, object> _refs = new Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OESDDataPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before deletion and the handle is zeroed after it, so repeated calls do
  /// nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESDDataPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESDDataPair() : this(TelriRaPINVOKE.new_OESDDataPair__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native pair from tag t and value v. Any native exception is rethrown.
  /// </summary>
  public OESDDataPair(string t, string v) : this(TelriRaPINVOKE.new_OESDDataPair__SWIG_1(t, v), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters write straight to the native pair, so every other wrapper of the same address sees
  /// the change.
  /// </summary>
  public void SetTag(string t) {
    TelriRaPINVOKE.OESDDataPair_SetTag(swigCPtr, t);
  }

  public void SetValue(string v) {
    TelriRaPINVOKE.OESDDataPair_SetValue(swigCPtr, v);
  }

  public string GetTag() {
    string ret = TelriRaPINVOKE.OESDDataPair_GetTag(swigCPtr);
    return ret;
  }

  public string GetValue() {
    string ret = TelriRaPINVOKE.OESDDataPair_GetValue(swigCPtr);
    return ret;
  }


}

}
