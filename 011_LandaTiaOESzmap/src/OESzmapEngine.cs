/*
 * Wraps a native engine object behind a HandleRef so managed code can create it, pass it to the
 * OESzmap functions and release it. Creating constructors mark the wrapper as owner, and Dispose
 * or the finalizer deletes the native object only while that ownership flag is set. getCPtr is how
 * other classes hand the pointer to native calls. Equality and hashing follow the native pointer,
 * not the managed instance, and a string-keyed dictionary lets callers attach managed objects to
 * the wrapper.
 */
namespace LandaTia.OESzmap {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class OESzmapEngine : IDisposable, IEquatable<OESzmapEngine> {
  /// <summary>
  /// Entries stay strongly referenced for as long as this wrapper is reachable; nothing here passes
  /// them to native code.
  /// </summary>
  private IDictionary<string, object> _refs = new Dictionary<string, object>();
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OESzmapEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzmapEngine obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call Dispose only zeroes the handle and never deletes the native object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal, which is why GetHashCode
  /// hashes the handle too.
  /// </summary>
  public bool Equals(OESzmapEngine right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    // Only instances whose runtime type is exactly OESzmapEngine can compare equal through this
    // overload.
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OESzmapEngine))
      return Equals(right as OESzmapEngine);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null on the left is handled first, so null == null is true and null == engine is false without
  /// calling Equals on null.
  /// </summary>
  public static bool operator==(OESzmapEngine left, OESzmapEngine right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESzmapEngine left, OESzmapEngine right)
  {
    if (object.ReferenceEquals(left, null))
      return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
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

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells them
  /// apart.
  /// </summary>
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

  ~OESzmapEngine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from deleting twice: ownership is cleared
  /// before the delete and the handle zeroed after it, so a second call finds IntPtr.Zero and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzmapPINVOKE.delete_OESzmapEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each creating constructor passes true, so the new wrapper deletes its native engine when
  /// disposed.
  /// </summary>
  public OESzmapEngine(OESzmapEngineOptions opt) : this(OESzmapPINVOKE.new_OESzmapEngine__SWIG_0(OESzmapEngineOptions.getCPtr(opt)), true) {
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESzmapEngine() : this(OESzmapPINVOKE.new_OESzmapEngine__SWIG_1(), true) {
  }

  public OESzmapEngine(LandaTia.TelriRa.OEMolBase context, OESzmapEngineOptions opt) : this(OESzmapPINVOKE.new_OESzmapEngine__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(context), OESzmapEngineOptions.getCPtr(opt)), true) {
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESzmapEngine(LandaTia.TelriRa.OEMolBase context) : this(OESzmapPINVOKE.new_OESzmapEngine__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(context)), true) {
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned for rhs is owned by the new wrapper, whatever rhs itself owns.
  /// </summary>
  public OESzmapEngine(OESzmapEngine rhs) : this(OESzmapPINVOKE.new_OESzmapEngine__SWIG_4(OESzmapEngine.getCPtr(rhs)), true) {
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it never deletes anything, and it
  /// holds no reference to this engine.
  /// </summary>
  public OESzmapEngineOptions GetOptions() {
    OESzmapEngineOptions ret = new OESzmapEngineOptions(OESzmapPINVOKE.OESzmapEngine_GetOptions(swigCPtr), false);
    return ret;
  }

  public bool SetContext(LandaTia.TelriRa.OEMolBase context) {
    bool ret = OESzmapPINVOKE.OESzmapEngine_SetContext(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(context));
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.TelriRa.OEMolBase GetContext() {
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OESzmapPINVOKE.OESzmapEngine_GetContext(swigCPtr), false);
    return ret;
  }

  public bool CheckAtomTypes() {
    bool ret = OESzmapPINVOKE.OESzmapEngine_CheckAtomTypes(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = OESzmapPINVOKE.OESzmapEngine_IsValid(swigCPtr);
    return ret;
  }

}

}
