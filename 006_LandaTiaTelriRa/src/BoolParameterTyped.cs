namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Boolean-valued parameter; it keeps its own handle to the derived native object next to the base
/// handle, which holds the upcast pointer.
/// </summary>
public class BoolParameterTyped : OEParameter, IDisposable, IEquatable<BoolParameterTyped> {
  /// <summary>
  /// Hides the base field; the base keeps the upcast pointer, and the two can differ in address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base must receive the upcast pointer so base-class native calls see the right object
  /// layout.
  /// </summary>
  public BoolParameterTyped(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.BoolParameterTyped_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns the native handle of obj, or a null handle if obj is null.
/// </summary>
  public static HandleRef getCPtr(BoolParameterTyped obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Checks for equality by pointer.
/// </summary>
  public bool Equals(BoolParameterTyped right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

/// <summary>
/// Checks for equality by pointer, The classes must be equal but the override accepts object.
/// </summary>
/// <remarks>
/// <para>
/// This operator expects an instance of the class but is defined as accepting the base type object.
/// This is necessary to be able to chain outputs as inputs in the python implmentation.
/// </para>
/// </remarks>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    // Because of the exact type check above, a BoolParameterPOD instance is never equal to a
    // BoolParameterTyped through this overload.
    if (right is BoolParameterTyped) {
      return Equals(right as BoolParameterTyped);
    }
    return false;
  }

/// <summary>
/// Returns the hash code.
/// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

/// <summary>
/// Checks for equality by pointer.
/// </summary>
  public static bool operator ==(BoolParameterTyped left, BoolParameterTyped right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

/// <summary>
/// Checks for inequality by pointer.
/// </summary>
  public static bool operator !=(BoolParameterTyped left, BoolParameterTyped right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

/// <summary>
/// Finalizes the object.
/// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared here, so the base Dispose that follows only zeroes its own handle
        // and never deletes the object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_BoolParameterTyped(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock so the base handle is zeroed in the same critical section as the
      // derived one.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///Returns whether a value is present at the given index, regardless whether loaded from command line or set explicitly.
  ///</summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns whether a value is present, at index 0, regardless whether loaded from command line or set explicitly.
  ///</summary>
  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns whether a default value is present at the given index, regardless whether loaded from available defaults or set explicitly.
  ///</summary>
  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns whether a default value is present, at index 0, regardless whether loaded from available defaults or set explicitly.
  ///</summary>
  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns value at @link OEType::Int_Index Int @endlink index of loaded value, or returns default values if no value loaded.
  ///</summary>
  public virtual bool GetValue(SWIGTYPE_p_bool value, uint idx) {
    // The result is written through value; the returned bool only reports whether the lookup
    // succeeded.
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetValue__SWIG_0(swigCPtr, SWIGTYPE_p_bool.getCPtr(value), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Returns value at @link OEType::Int_Index Int @endlink index of loaded value, or returns default values if no value loaded.
  ///</summary>
  public virtual bool GetValue(SWIGTYPE_p_bool value) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetValue__SWIG_1(swigCPtr, SWIGTYPE_p_bool.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Retrieves the default values at position @c idx @see OEType::Int_Index.
  ///</summary>
  public virtual bool GetDefault(SWIGTYPE_p_bool dflt, uint idx) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetDefault__SWIG_0(swigCPtr, SWIGTYPE_p_bool.getCPtr(dflt), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Retrieves the default values at position @c 0.
  ///</summary>
  public virtual bool GetDefault(SWIGTYPE_p_bool dflt) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetDefault__SWIG_1(swigCPtr, SWIGTYPE_p_bool.getCPtr(dflt));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Convenience accessor of values or defaults based on what was loaded.
  ///</summary>
  public virtual bool GetSetting(SWIGTYPE_p_bool setting, uint idx) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetSetting__SWIG_0(swigCPtr, SWIGTYPE_p_bool.getCPtr(setting), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Convenience accessor of values or defaults based on what was loaded, at index 0.
  ///</summary>
  public virtual bool GetSetting(SWIGTYPE_p_bool setting) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_GetSetting__SWIG_1(swigCPtr, SWIGTYPE_p_bool.getCPtr(setting));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Removes the values in the value member of the template type.
  ///</summary>
  public override bool ClearValues() {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_ClearValues(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Removes the values in the default member of the template type.
  ///</summary>
  public override bool ClearDefaults() {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_ClearDefaults(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Load value implementation affecting m_vals if not candidate values were loaded.
  ///</summary>
  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_LoadValue(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Load default implementation affecting m_dflts if m_strdflt is not empty, etc.
  ///</summary>
  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Appends the value to the values vector.
  ///</summary>
  public virtual bool AddValue(bool value) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_AddValue(swigCPtr, value);
    return ret;
  }

  /// <summary>
  ///Appends the value to the defaults vector.
  ///</summary>
  public virtual bool AddDefault(bool dflt) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_AddDefault(swigCPtr, dflt);
    return ret;
  }

  /// <summary>
  ///Sets the values of the internal vector to a new value.
  ///</summary>
  public virtual bool SetValue(bool value) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_SetValue(swigCPtr, value);
    return ret;
  }

  /// <summary>
  ///Sets the default values of the parameter.
  ///</summary>
  public virtual bool SetDefault(bool dflt) {
    bool ret = TelriRaPINVOKE.BoolParameterTyped_SetDefault(swigCPtr, dflt);
    return ret;
  }

  /// <summary>
  ///Returns an eager const iterator over the defaults.
  ///</summary>
  public virtual OEConstBoolIter GetDefaults() {  
    IntPtr cPtr = TelriRaPINVOKE.BoolParameterTyped_GetDefaults(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEConstBoolIter(cPtr, true); 
  }

  /// <summary>
  ///Returns an eager const iterator over the settings, preferring loaded values, then loaded defaults, then the value, and finally the default if nothing else is present.
  ///</summary>
  public virtual OEConstBoolIter GetSettings() {  
    // Order of preference is loaded values, then loaded defaults, then the value, then the
    // default.
    IntPtr cPtr = TelriRaPINVOKE.BoolParameterTyped_GetSettings(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEConstBoolIter(cPtr, true); 
  }

  /// <summary>
  ///Returns boolean type id, i.e. p_bool.
  ///</summary>
  public override SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.BoolParameterTyped_TypedParameterTypeID(swigCPtr);
    // Not owned: the type id stays under native control and is never freed by this wrapper.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

}

}
