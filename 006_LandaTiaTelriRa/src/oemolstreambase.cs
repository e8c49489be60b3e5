/*
 * Wraps a native molecule stream behind a handle and forwards every call to the native library
 * through TelriRaPINVOKE, passing the stored handle first. The ownership flag given at
 * construction decides whether Dispose deletes the native stream, and ReleaseOwnership can clear
 * it. Wrappers compare equal and hash alike when they hold the same native address. A tag-keyed
 * dictionary holds arbitrary managed objects for as long as the wrapper lives. Unlike the
 * exception wrapper's constructor, none of these calls checks for a pending native exception
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

public class oemolstreambase : IDisposable, IEquatable<oemolstreambase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false leaves deletion of the native stream to its creator, and Dispose then only
  /// zeroes the handle.
  /// </summary>
  public oemolstreambase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(oemolstreambase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  public bool Equals(oemolstreambase right) {
    if ((object)right == null) return false;
    // Only the address matters, so separate wrappers around one native stream are equal and share
    // a hash code.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(oemolstreambase)) {
      return Equals(right as oemolstreambase);
    } else return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (oemolstreambase left, oemolstreambase right) {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (oemolstreambase left, oemolstreambase right) {
    return !(left == right);
  }

  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
    // An existing tag is overwritten instead of hitting the duplicate-key exception that Add would
    // throw.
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
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    // A missing tag and a tag stored with null both return null; HasGenericRef tells them apart.
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~oemolstreambase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete, under the lock, means repeat calls or the finalizer
        // never delete the native stream twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oemolstreambase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool SetFormat(uint format) {
    bool ret = TelriRaPINVOKE.oemolstreambase_SetFormat(swigCPtr, format);
    return ret;
  }

  public uint GetFormat() {
    uint ret = TelriRaPINVOKE.oemolstreambase_GetFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A flavor is stored per format, which is why GetFlavor takes the format whose flavor it reads.
  /// </summary>
  public virtual bool SetFlavor(uint format, uint flavor) {
    bool ret = TelriRaPINVOKE.oemolstreambase_SetFlavor(swigCPtr, format, flavor);
    return ret;
  }

  public uint GetFlavor(uint format) {
    uint ret = TelriRaPINVOKE.oemolstreambase_GetFlavor(swigCPtr, format);
    return ret;
  }

  public bool HasBinaryIOHandler() {
    bool ret = TelriRaPINVOKE.oemolstreambase_HasBinaryIOHandler(swigCPtr);
    return ret;
  }

  public bool InitializeBinaryIOHandler() {
    bool ret = TelriRaPINVOKE.oemolstreambase_InitializeBinaryIOHandler(swigCPtr);
    return ret;
  }

  public OECSVHeader GetCSVHeader() {
    // The header wrapper is created without ownership, so disposing it does not delete the native
    // header.
    OECSVHeader ret = new OECSVHeader(TelriRaPINVOKE.oemolstreambase_GetCSVHeader(swigCPtr), false);
    return ret;
  }

  public void ClearCSVHeader() {
    TelriRaPINVOKE.oemolstreambase_ClearCSVHeader(swigCPtr);
  }

  public bool Getgz() {
    bool ret = TelriRaPINVOKE.oemolstreambase_Getgz(swigCPtr);
    return ret;
  }

  public bool open(string name) {
    bool ret = TelriRaPINVOKE.oemolstreambase_open__SWIG_0(swigCPtr, name);
    return ret;
  }

  public bool open() {
    bool ret = TelriRaPINVOKE.oemolstreambase_open__SWIG_1(swigCPtr);
    return ret;
  }

  public string GetFileName() {
    string ret = TelriRaPINVOKE.oemolstreambase_GetFileName(swigCPtr);
    return ret;
  }

  public virtual void close() {
    TelriRaPINVOKE.oemolstreambase_close(swigCPtr);
  }

}

}
