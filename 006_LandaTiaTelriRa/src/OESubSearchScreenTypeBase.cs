/*
 * Reads the properties of a native screen type through TelriRaPINVOKE, one native call per getter:
 * its type code, size, name and version, plus their string forms. Instances come only from the
 * IntPtr constructor, for example the non-owning ones that OESubSearchScreen.GetScreenType
 * returns. swigCMemOwn decides whether Dispose or the finalizer deletes the native object, and
 * _refs keeps tagged managed objects reachable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OESubSearchScreenTypeBase : IDisposable, IEquatable<OESubSearchScreenTypeBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  /// <summary>
  /// This is the only constructor. When cMemoryOwn is false, the wrapper never deletes the native
  /// object.
  /// </summary>
  public OESubSearchScreenTypeBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESubSearchScreenTypeBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  public bool Equals(OESubSearchScreenTypeBase right)
  {
    if (ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OESubSearchScreenTypeBase))
    {
      return Equals((right as OESubSearchScreenTypeBase));
    }
    return false;
  }

  /// <summary>
  /// The hash is the pointer's hash, which matches Equals, so wrappers over one native object act
  /// as the same dictionary key.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OESubSearchScreenTypeBase left, OESubSearchScreenTypeBase right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return (left.Equals(right));
  }
  public static bool operator!=(OESubSearchScreenTypeBase left, OESubSearchScreenTypeBase right)
  {
    return !(left == right);
  }
  
  /// <summary>
  /// A null tag makes the Dictionary throw. An existing tag has its value replaced.
  /// </summary>
  public void SetGenericRef(string tag, object o) { 
    if (_refs.ContainsKey(tag)) { 
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }
  
  public bool HasGenericRef(string tag) {
     return _refs.ContainsKey(tag);
  }
  
  public object GetGenericRef(string tag) {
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

  ~OESubSearchScreenTypeBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is ignored. The flag is cleared before the delete and the handle is zeroed
  /// afterwards, so repeated calls never delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESubSearchScreenTypeBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string GetScreenTypeString() {
    string ret = TelriRaPINVOKE.OESubSearchScreenTypeBase_GetScreenTypeString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The code is returned as a raw uint.
  /// </summary>
  public uint GetScreenType() {
    uint ret = TelriRaPINVOKE.OESubSearchScreenTypeBase_GetScreenType(swigCPtr);
    return ret;
  }

  public uint GetSize() {
    uint ret = TelriRaPINVOKE.OESubSearchScreenTypeBase_GetSize(swigCPtr);
    return ret;
  }

  public string GetName() {
    string ret = TelriRaPINVOKE.OESubSearchScreenTypeBase_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The version is read as a ushort, through a separate native call from GetVersionString.
  /// </summary>
  public ushort GetVersion() {
    ushort ret = TelriRaPINVOKE.OESubSearchScreenTypeBase_GetVersion(swigCPtr);
    return ret;
  }

  public string GetVersionString() {
    string ret = TelriRaPINVOKE.OESubSearchScreenTypeBase_GetVersionString(swigCPtr);
    return ret;
  }

}

}
