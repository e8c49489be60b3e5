/*
 * Wraps a native similarity object built from a molecule or a string, optionally with a uint type,
 * and forwards Similarity, Init, IsValid and GetLingoType to it through its handle. Similarity
 * takes another molecule or string and returns the float computed by native code. The wrapper also
 * carries a tag-keyed dictionary of managed objects, and deletes the native object on Dispose or
 * finalization only while it owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OELingoSim : System.IDisposable, System.IEquatable<OELingoSim> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed managed objects, kept reachable for as long as this wrapper is.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OELingoSim(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OELingoSim obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this, Dispose only zeroes the handle and leaves native deletion to other code.
    swigCMemOwn = false;
  }

  public bool Equals(OELingoSim right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Runtime types must match and be exactly OELingoSim, so a derived instance compares false
    // here.
    if (right == null || base.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OELingoSim))
      return Equals(right as OELingoSim);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OELingoSim left, OELingoSim right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OELingoSim left, OELingoSim right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, Object o) {
    // Overwrites the entry for an existing tag; a null tag throws from the dictionary.
    if (_refs.ContainsKey(tag))
    {
        _refs[tag] = o;
    }
    else
    {
        _refs.Add(tag,o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A null result means either an absent tag or a stored null; HasGenericRef distinguishes them.
  /// </summary>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)){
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

  ~OELingoSim() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before deleting, so a repeated Dispose, including the finalizer's,
        // cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OELingoSim(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The molecule overloads check for a pending native exception; the string overloads do not.
  /// </summary>
  public OELingoSim(OEMolBase mol, uint type) : this(TelriRaPINVOKE.new_OELingoSim__SWIG_0(OEMolBase.getCPtr(mol), type), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OELingoSim(OEMolBase mol) : this(TelriRaPINVOKE.new_OELingoSim__SWIG_1(OEMolBase.getCPtr(mol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OELingoSim(string str, uint type) : this(TelriRaPINVOKE.new_OELingoSim__SWIG_2(str, type), true) {
  }

  public OELingoSim(string str) : this(TelriRaPINVOKE.new_OELingoSim__SWIG_3(str), true) {
  }

  /// <summary>
  /// Creates an owned native object with no input; Init can later supply a molecule or string.
  /// </summary>
  public OELingoSim() : this(TelriRaPINVOKE.new_OELingoSim__SWIG_4(), true) {
  }

  public OELingoSim(OELingoSim rhs) : this(TelriRaPINVOKE.new_OELingoSim__SWIG_5(OELingoSim.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Similarity(OEMolBase mol) {
    // A null molecule reaches native code as a zero pointer; a native failure comes back as the
    // pending exception thrown next.
    float ret = TelriRaPINVOKE.OELingoSim_Similarity__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Similarity(string str) {
    float ret = TelriRaPINVOKE.OELingoSim_Similarity__SWIG_1(swigCPtr, str);
    return ret;
  }

  public bool Init(OEMolBase mol) {
    // Returns the native boolean; IsValid queries the native object separately.
    bool ret = TelriRaPINVOKE.OELingoSim_Init__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(string str) {
    bool ret = TelriRaPINVOKE.OELingoSim_Init__SWIG_1(swigCPtr, str);
    return ret;
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OELingoSim_IsValid(swigCPtr);
    return ret;
  }

  public uint GetLingoType() {
    uint ret = TelriRaPINVOKE.OELingoSim_GetLingoType(swigCPtr);
    return ret;
  }

}

}
