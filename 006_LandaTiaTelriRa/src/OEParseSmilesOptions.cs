/*
 * Holds parse settings in a native object: four booleans named canon, strict, quiet and cxsmiles.
 * Each has a getter and a setter that call straight into TelriRaPINVOKE, with no copy kept on the
 * managed side. The constructors are overloads that pass fewer flags to different native
 * constructors, leaving the omitted settings to whatever those constructors set. Every constructor
 * makes the wrapper owner of the new object. Identity and disposal follow the shared handle
 * pattern: equality by pointer, deletion only when owned, and the handle zeroed afterwards.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
public class OEParseSmilesOptions : IDisposable, IEquatable<OEParseSmilesOptions>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEParseSmilesOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEParseSmilesOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEParseSmilesOptions right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) {
      return true;
    } else {
      return false;
    }
  }

  public override bool Equals(Object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEParseSmilesOptions)) {
      return Equals(right as OEParseSmilesOptions);
    } else {
      return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEParseSmilesOptions left, OEParseSmilesOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEParseSmilesOptions left, OEParseSmilesOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Tags live in a Dictionary, so each tag keeps one value and a repeat call overwrites it.
  /// </summary>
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
    } else { return null; }
  }
  public void ClearGenericRef(String tag) {
    if (this._refs.ContainsKey(tag)) this._refs.Remove(tag);
  }  ~OEParseSmilesOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and a finalizer from both reaching the delete call for the
  /// same options object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEParseSmilesOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Arguments go in the order canon, strict, quiet, cxsmiles. Dropping arguments from the right
  /// selects the shorter overloads below.
  /// </summary>
  public OEParseSmilesOptions(bool canon, bool strict, bool quiet, bool cxsmiles) : this(TelriRaPINVOKE.new_OEParseSmilesOptions__SWIG_0(canon, strict, quiet, cxsmiles), true) {
  }

  public OEParseSmilesOptions(bool canon, bool strict, bool quiet) : this(TelriRaPINVOKE.new_OEParseSmilesOptions__SWIG_1(canon, strict, quiet), true) {
  }

  public OEParseSmilesOptions(bool canon, bool strict) : this(TelriRaPINVOKE.new_OEParseSmilesOptions__SWIG_2(canon, strict), true) {
  }

  public OEParseSmilesOptions(bool canon) : this(TelriRaPINVOKE.new_OEParseSmilesOptions__SWIG_3(canon), true) {
  }

  /// <summary>
  /// In the no-argument form, all four settings come from the native constructor.
  /// </summary>
  public OEParseSmilesOptions() : this(TelriRaPINVOKE.new_OEParseSmilesOptions__SWIG_4(), true) {
  }

  /// <summary>
  /// Getters keep no managed copy; each call returns what the native object reports at that moment.
  /// </summary>
  public bool GetCanon() {
    bool ret = TelriRaPINVOKE.OEParseSmilesOptions_GetCanon(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters do not check for a pending exception after the native call.
  /// </summary>
  public void SetCanon(bool c) {
    TelriRaPINVOKE.OEParseSmilesOptions_SetCanon(swigCPtr, c);
  }

  public bool GetStrict() {
    bool ret = TelriRaPINVOKE.OEParseSmilesOptions_GetStrict(swigCPtr);
    return ret;
  }

  public void SetStrict(bool s) {
    TelriRaPINVOKE.OEParseSmilesOptions_SetStrict(swigCPtr, s);
  }

  public bool GetQuiet() {
    bool ret = TelriRaPINVOKE.OEParseSmilesOptions_GetQuiet(swigCPtr);
    return ret;
  }

  public void SetQuiet(bool q) {
    TelriRaPINVOKE.OEParseSmilesOptions_SetQuiet(swigCPtr, q);
  }

  public bool GetCXSMILES() {
    bool ret = TelriRaPINVOKE.OEParseSmilesOptions_GetCXSMILES(swigCPtr);
    return ret;
  }

  public void SetCXSMILES(bool ste) {
    TelriRaPINVOKE.OEParseSmilesOptions_SetCXSMILES(swigCPtr, ste);
  }

}
}
