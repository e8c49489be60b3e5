/*
 * Managed handle to a native SVG group created under an OEImageBase parent with an id. The group
 * can take OESVGClass objects and report its id and visibility. The wrapper owns the native
 * objects it creates and frees them in Dispose or its finalizer. It compares by native address, so
 * a group wrapper built by OESVGGroupIter.Target equals any other wrapper of the same native
 * group.
 */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESVGGroup : IDisposable, IEquatable<OESVGGroup>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// OESVGGroupIter.Target stores its iterator here under "__iter_parent__" so the iterator stays
  /// reachable while this group wrapper is.
  /// </summary>
  private Dictionary<String,Object> _refs = new Dictionary<String,Object>();

  /// <summary>
  /// Wrappers made with cMemoryOwn false, as Target makes them, never delete the native group;
  /// Dispose only zeroes their handle.
  /// </summary>
  public OESVGGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESVGGroup obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESVGGroup right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    ret = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  override public bool Equals(object right) {
    bool ret  = ((right != null) && (this.GetType() == right.GetType()));
    if (!ret) {
      return false;
    }
    ret = (right.GetType() == typeof(OESVGGroup));
    if (ret) {
      return Equals(right as OESVGGroup);
    }
    return false;
  }

  override public int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESVGGroup left, OESVGGroup right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESVGGroup left, OESVGGroup right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, Object o) {

    if (this._refs.ContainsKey(tag)) {
      this._refs[tag] = o;
    } else {
      this._refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {

    return this._refs.ContainsKey(tag);
  }

  public Object GetGenericRef(String tag) {

    if (this._refs.ContainsKey(tag)) {
      return this._refs[tag];
    } else
      return null;
  }

  public void ClearGenericRef(String tag) {

    if (this._refs.ContainsKey(tag)) {
      this._refs.Remove(tag);
    }
  }

  ~OESVGGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose paths lock this wrapper, so only one of them can reach the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OESVGGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESVGGroup(OEImageBase parent, string id) : this(OEDepictPINVOKE.new_OESVGGroup(OEImageBase.getCPtr(parent), id), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetId() {
    string ret = OEDepictPINVOKE.OESVGGroup_GetId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the class's native address, or a zero handle for null, and returns the native call's
  /// result unchanged.
  /// </summary>
  public bool AddSVGClass(OESVGClass svg_class) {
    bool ret = OEDepictPINVOKE.OESVGGroup_AddSVGClass(swigCPtr, OESVGClass.getCPtr(svg_class));
    return ret;
  }

  public bool IsVisible() {
    bool ret = OEDepictPINVOKE.OESVGGroup_IsVisible(swigCPtr);
    return ret;
  }

}

}
