/*
 * Wraps a native typed string parameter that holds values, defaults and settings, each reachable
 * as a whole or by index. Construction and disposal split the native object between two views. The
 * OEParameter base keeps the upcast pointer and this class keeps the original one, and Dispose
 * releases this view first, then calls the base. Query, clear and load calls return the native
 * result directly, while calls that take a string rethrow any native error recorded during the
 * call. Equality and hashing follow the native address held by this class.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/** 
* \brief Class for specifying and accessing a string parameter.
*
* \ingroup Parameter
*/
public class StringParameterTyped : OEParameter, IDisposable, IEquatable<StringParameterTyped> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast call converts the pointer for the base wrapper; both views use one ownership flag,
  /// which this class reads as the inherited swigCMemOwn.
  /// </summary>
  public StringParameterTyped(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.StringParameterTyped_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StringParameterTyped obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(StringParameterTyped right) {
    if ((object) right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(StringParameterTyped))
      return Equals(right as StringParameterTyped);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (StringParameterTyped left, StringParameterTyped right) {
    if ((object) left == null)
      return (object) right == null;
    return left.Equals(right);
  }

  public static bool operator != (StringParameterTyped left, StringParameterTyped right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing the flag before the native delete keeps a repeat call from deleting again;
  /// base.Dispose runs inside the same lock after this view is released.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_StringParameterTyped(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each query has an index overload and a plain overload that map to separate native entry
  /// points; the index is passed through without a range check here.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is passed into native code and only the bool comes back; the managed string itself
  /// is not changed by this call.
  /// </summary>
  public virtual bool GetValue(string value, uint idx) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetValue__SWIG_0(swigCPtr, value, idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetValue(string value) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetValue__SWIG_1(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(string dflt, uint idx) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetDefault__SWIG_0(swigCPtr, dflt, idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(string dflt) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetDefault__SWIG_1(swigCPtr, dflt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(string setting, uint idx) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetSetting__SWIG_0(swigCPtr, setting, idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(string setting) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_GetSetting__SWIG_1(swigCPtr, setting);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clear and load calls return the native result with no pending-error check, unlike the
  /// string-taking calls.
  /// </summary>
  public override bool ClearValues() {
    bool ret = TelriRaPINVOKE.StringParameterTyped_ClearValues(swigCPtr);
    return ret;
  }

  public override bool ClearDefaults() {
    bool ret = TelriRaPINVOKE.StringParameterTyped_ClearDefaults(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.StringParameterTyped_LoadValue(swigCPtr);
    return ret;
  }

  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.StringParameterTyped_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add and Set differ only in the native entry point they reach; the wrapper does the same
  /// forwarding and error check for both.
  /// </summary>
  public virtual bool AddValue(string value) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_AddValue(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddDefault(string dflt) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_AddDefault(swigCPtr, dflt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetValue(string value) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_SetValue(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetDefault(string dflt) {
    bool ret = TelriRaPINVOKE.StringParameterTyped_SetDefault(swigCPtr, dflt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the file parameter's GetDefaults, this iterator wrapper owns its native object, so
  /// dispose it when done; a zero pointer gives null.
  /// </summary>
  public virtual OEStringIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.StringParameterTyped_GetDefaults(swigCPtr);
    OEStringIter ret = (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Same ownership as GetDefaults: the caller's wrapper frees the iterator.
  /// </summary>
  public virtual OEStringIter GetSettings() {
    IntPtr cPtr = TelriRaPINVOKE.StringParameterTyped_GetSettings(swigCPtr);
    OEStringIter ret = (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the result leaves the native value alone.
  /// </summary>
  public override SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.StringParameterTyped_TypedParameterTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

}

}
