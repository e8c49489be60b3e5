/*
 * Wraps a native integer-typed parameter, the layer for querying, adding, setting and clearing
 * integer values, defaults and settings. Each call forwards this level's native pointer to
 * TelriRaPINVOKE. Most queries come in pairs, one taking an index and one without, which map to
 * separate native entry points. Getters write their result through a SWIGTYPE_p_int wrapper and
 * return a success flag, and among the calls shown only those getters check for a pending native
 * exception. Equality follows the native address, and Dispose releases the native object once
 * before calling the base Dispose.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class IntParameterTyped : OEParameter, System.IDisposable, System.IEquatable<IntParameterTyped> {
  /// <summary>
  /// This level's native pointer; OEParameter receives the upcast pointer from the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  
  public IntParameterTyped(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.IntParameterTyped_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls see a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IntParameterTyped obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(IntParameterTyped right) {
    if (object.ReferenceEquals(right, null))
      return false; 
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true; 
    return false;
  }

  /// <summary>
  /// Requires the exact same runtime type, and then only IntParameterTyped itself reaches the
  /// handle comparison; a derived instance such as IntParameterPOD yields false here.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(IntParameterTyped))
    {
      return Equals(right as IntParameterTyped);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(IntParameterTyped left, IntParameterTyped right) {
    // A null left operand equals only a null right operand; otherwise a null right yields false.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!=(IntParameterTyped left, IntParameterTyped right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing the ownership flag before deleting and zeroing the handle afterwards make repeated
  /// calls harmless, and the lock serializes concurrent releases.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_IntParameterTyped(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The idx overload goes to the _SWIG_0 entry point and the plain one to _SWIG_1; GetHasDefault,
  /// GetValue, GetDefault and GetSetting split the same way.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result goes to the native int that value points at, the bool reports success, and any
  /// exception the native code left pending is thrown here instead.
  /// </summary>
  public virtual bool GetValue(SWIGTYPE_p_int value, uint idx) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetValue__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(value), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetValue(SWIGTYPE_p_int value) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetValue__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(SWIGTYPE_p_int dflt, uint idx) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetDefault__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(dflt), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(SWIGTYPE_p_int dflt) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetDefault__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(dflt));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(SWIGTYPE_p_int setting, uint idx) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetSetting__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(setting), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(SWIGTYPE_p_int setting) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_GetSetting__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(setting));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clear and load calls return the native flag directly and do no pending-exception check.
  /// </summary>
  public override bool ClearValues() {
    bool ret = TelriRaPINVOKE.IntParameterTyped_ClearValues(swigCPtr);
    return ret;
  }

  public override bool ClearDefaults() {
    bool ret = TelriRaPINVOKE.IntParameterTyped_ClearDefaults(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.IntParameterTyped_LoadValue(swigCPtr);
    return ret;
  }

  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.IntParameterTyped_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int is passed by value; AddValue, SetValue and their default counterparts return the
  /// native flag without a pending-exception check.
  /// </summary>
  public virtual bool AddValue(int value) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_AddValue(swigCPtr, value);
    return ret;
  }

  public virtual bool AddDefault(int dflt) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_AddDefault(swigCPtr, dflt);
    return ret;
  }

  public virtual bool SetValue(int value) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_SetValue(swigCPtr, value);
    return ret;
  }

  public virtual bool SetDefault(int dflt) {
    bool ret = TelriRaPINVOKE.IntParameterTyped_SetDefault(swigCPtr, dflt);
    return ret;
  }

  /// <summary>
  /// Zero from native code becomes null; otherwise the iterator wrapper owns and later frees its
  /// native object.
  /// </summary>
  public virtual OEConstIntIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.IntParameterTyped_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstIntIter(cPtr, true);
  }

  public virtual OEConstIntIter GetSettings() {
    IntPtr cPtr = TelriRaPINVOKE.IntParameterTyped_GetSettings(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstIntIter(cPtr, true);
  }

  /// <summary>
  /// The returned wrapper does not own the native data, and a zero pointer becomes null.
  /// </summary>
  public override SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.IntParameterTyped_TypedParameterTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

}

}
