/*
 * Wraps a native parameter holding OESubSearch values, defaults and settings, layered on
 * OEParameter, which receives an upcast pointer. Getters take an OESubSearch wrapper whose handle
 * goes to native code, return a bool, and come in pairs with and without an index idx. Calls that
 * take an OESubSearch check for a pending native exception afterwards, but presence, clear and
 * load calls do not. Disposal deletes through delete_SSParameterTyped while owning, then continues
 * into the OEParameter chain.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

  public class SSParameterTyped : OEParameter, IDisposable, IEquatable<SSParameterTyped> {
    /// <summary>
    /// OEParameter receives the pointer from SSParameterTyped_SWIGUpcast instead, and each call in
    /// this class uses this field.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn is forwarded to the base, which holds the swigCMemOwn flag that Dispose here
    /// reads and clears.
    /// </summary>
    public SSParameterTyped(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.SSParameterTyped_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SSParameterTyped obj) {
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Compares this class's pointer field only.
    /// </summary>
    public bool Equals(SSParameterTyped right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
      return false;
    }

    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(SSParameterTyped)) {
        return Equals(right as SSParameterTyped);
      }
      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator == (SSParameterTyped left, SSParameterTyped right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator != (SSParameterTyped left, SSParameterTyped right) {
      return !(left == right);
    }

    /// <summary>
    /// Clearing swigCMemOwn before base.Dispose stops OEParameter from deleting the object again;
    /// when a subclass has already cleared the flag, this only zeroes the handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_SSParameterTyped(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Overloads taking idx pass the index to a separate native entry point; results pass through
    /// unchanged.
    /// </summary>
    public override bool GetHasValue(uint idx) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetHasValue__SWIG_0(swigCPtr, idx);
      return ret;
    }

    public override bool GetHasValue() {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetHasValue__SWIG_1(swigCPtr);
      return ret;
    }

    public override bool GetHasDefault(uint idx) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetHasDefault__SWIG_0(swigCPtr, idx);
      return ret;
    }

    public override bool GetHasDefault() {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetHasDefault__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The OESubSearch goes by handle, with null becoming a zero handle rather than a managed
    /// exception; the bool is returned only when no native exception is pending.
    /// </summary>
    public virtual bool GetValue(OESubSearch value, uint idx) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetValue__SWIG_0(swigCPtr, OESubSearch.getCPtr(value), idx);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetValue(OESubSearch value) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetValue__SWIG_1(swigCPtr, OESubSearch.getCPtr(value));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetDefault(OESubSearch dflt, uint idx) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetDefault__SWIG_0(swigCPtr, OESubSearch.getCPtr(dflt), idx);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetDefault(OESubSearch dflt) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetDefault__SWIG_1(swigCPtr, OESubSearch.getCPtr(dflt));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetSetting(OESubSearch setting, uint idx) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetSetting__SWIG_0(swigCPtr, OESubSearch.getCPtr(setting), idx);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetSetting(OESubSearch setting) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_GetSetting__SWIG_1(swigCPtr, OESubSearch.getCPtr(setting));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clear and load calls return the native bool directly, with no pending-exception check.
    /// </summary>
    public override bool ClearValues() {
      bool ret = TelriRaPINVOKE.SSParameterTyped_ClearValues(swigCPtr);
      return ret;
    }

    public override bool ClearDefaults() {
      bool ret = TelriRaPINVOKE.SSParameterTyped_ClearDefaults(swigCPtr);
      return ret;
    }

    public override bool LoadValue() {
      bool ret = TelriRaPINVOKE.SSParameterTyped_LoadValue(swigCPtr);
      return ret;
    }

    public override bool LoadDefault() {
      bool ret = TelriRaPINVOKE.SSParameterTyped_LoadDefault(swigCPtr);
      return ret;
    }

    /// <summary>
    /// AddValue, AddDefault, SetValue and SetDefault pass the OESubSearch by handle and rethrow any
    /// pending native exception before returning.
    /// </summary>
    public virtual bool AddValue(OESubSearch value) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_AddValue(swigCPtr, OESubSearch.getCPtr(value));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool AddDefault(OESubSearch dflt) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_AddDefault(swigCPtr, OESubSearch.getCPtr(dflt));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetValue(OESubSearch value) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_SetValue(swigCPtr, OESubSearch.getCPtr(value));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetDefault(OESubSearch dflt) {
      bool ret = TelriRaPINVOKE.SSParameterTyped_SetDefault(swigCPtr, OESubSearch.getCPtr(dflt));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-owning iterator wrapper, or null for a zero pointer; GetSettings has the same shape.
    /// </summary>
    public virtual SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OESubSearch_const_t GetDefaults() {
      IntPtr cPtr = TelriRaPINVOKE.SSParameterTyped_GetDefaults(swigCPtr);
      SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OESubSearch_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OESubSearch_const_t(cPtr, false);
      return ret;
    }

    public virtual SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OESubSearch_const_t GetSettings() {
      IntPtr cPtr = TelriRaPINVOKE.SSParameterTyped_GetSettings(swigCPtr);
      SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OESubSearch_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OESubSearch_const_t(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The identifier comes back as an opaque non-owning SWIGTYPE_p_void, or null when the pointer
    /// is zero.
    /// </summary>
    public override SWIGTYPE_p_void TypedParameterTypeID() {
      IntPtr cPtr = TelriRaPINVOKE.SSParameterTyped_TypedParameterTypeID(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    }

  }

}
