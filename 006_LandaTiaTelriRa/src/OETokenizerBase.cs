/*
 * Wraps a native tokenizer that parses a title from a string and produces the next token from an
 * oeistream. Each call goes through TelriRaPINVOKE and rethrows any pending native exception.
 * Instances come only from the IntPtr constructor, which sets ownership. Dispose and the finalizer
 * delete the native object once if it is owned, and ReleaseOwnership prevents that. _refs keeps
 * tagged managed objects reachable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OETokenizerBase : IDisposable, IEquatable<OETokenizerBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OETokenizerBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETokenizerBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OETokenizerBase right)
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
    if (right.GetType() == typeof(OETokenizerBase))
    {
      return Equals((right as OETokenizerBase));
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// A null left is equal only to a null right. Otherwise Equals compares pointers and returns
  /// false for a null right.
  /// </summary>
  public static bool operator==(OETokenizerBase left, OETokenizerBase right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return (left.Equals(right));
  }
  public static bool operator!=(OETokenizerBase left, OETokenizerBase right)
  {
    return !(left == right);
  }
  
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

  /// <summary>
  /// This runs only when Dispose() was not called, because Dispose suppresses finalization.
  /// </summary>
  ~OETokenizerBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OETokenizerBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The method is virtual so a subclass can replace it. This version forwards data to the native
  /// tokenizer and throws any pending error before returning ret.
  /// </summary>
  public virtual string ParseTitle(string data) {
    string ret = TelriRaPINVOKE.OETokenizerBase_ParseTitle(swigCPtr, data);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ifs is passed as a zero handle. If the native call records an error, it is thrown
  /// instead of returning the token.
  /// </summary>
  public string GetNextToken(oeistream ifs) {
    string ret = TelriRaPINVOKE.OETokenizerBase_GetNextToken(swigCPtr, oeistream.getCPtr(ifs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
