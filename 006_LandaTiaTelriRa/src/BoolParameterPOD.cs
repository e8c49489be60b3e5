namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Concrete boolean parameter that stores plain vectors of values and defaults and can serialize
/// them to bytes.
/// </summary>
public class BoolParameterPOD : BoolParameterTyped, IDisposable, IEquatable<BoolParameterPOD> {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in the parent, the upcast pointer goes to the base and the derived pointer stays in this
  /// class's own handle.
  /// </summary>
  public BoolParameterPOD(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.BoolParameterPOD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns the native handle of obj, or a null handle if obj is null.
/// </summary>
  public static HandleRef getCPtr(BoolParameterPOD obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Checks for equality by pointer.
/// </summary>
  public bool Equals(BoolParameterPOD right) {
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
    if (right.GetType() == typeof(BoolParameterPOD)) {
      return Equals(right as BoolParameterPOD);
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
  public static bool operator ==(BoolParameterPOD left, BoolParameterPOD right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

/// <summary>
/// Checks for inequality by pointer.
/// </summary>
  public static bool operator !=(BoolParameterPOD left, BoolParameterPOD right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

/// <summary>
/// Finalizes the object.
/// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The most-derived delete runs first and clears ownership, so the parent Dispose calls
          // only zero their handles.
          TelriRaPINVOKE.delete_BoolParameterPOD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///Tests what boolean values the parameter may be intended to accept at a given integral index.
  ///<para>Can consider forms of 0 and 1, true and false (case insensitve), and numeric forms of these.</para>
  ///</summary>
  public override bool IsLegalString(string val) {
    // Accepts 0 and 1, true and false in any case, and numeric forms of these.
    bool ret = TelriRaPINVOKE.BoolParameterPOD_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Tests whether a value was set explicitly after parse or by Set(No)StringValue.
  ///</summary>
  public override bool IsSetToString(string val) {
    bool ret = TelriRaPINVOKE.BoolParameterPOD_IsSetToString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Sets the vector of boolean explicit values.
  ///</summary>
  public bool SetValues(SWIGTYPE_p_std__vectorT_bool_t values) {
    bool ret = TelriRaPINVOKE.BoolParameterPOD_SetValues(swigCPtr, SWIGTYPE_p_std__vectorT_bool_t.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Sets the vector of defaults.
  ///</summary>
  public bool SetDefaults(SWIGTYPE_p_std__vectorT_bool_t values) {
    bool ret = TelriRaPINVOKE.BoolParameterPOD_SetDefaults(swigCPtr, SWIGTYPE_p_std__vectorT_bool_t.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Appends values in the comma delimited string to the loaded values vector, converting to the value type as necessary.
  ///<para>
  ///For example "1, 0, true, false"
  ///</para>
  ///</summary>
  public override bool SetStringValues(string values) {
    // Appends rather than replaces, so calling twice with "1, 0" leaves four values.
    bool ret = TelriRaPINVOKE.BoolParameterPOD_SetStringValues(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Appends values in the comma delimited string to the loaded defaults vector, converting to the value type as necessary.
  ///</summary>
  public bool SetStringDefaults(string values) {
    bool ret = TelriRaPINVOKE.BoolParameterPOD_SetStringDefaults(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Returns a (deep) copy of the std::vector holding explicit boolean values.
  ///</summary>
  public SWIGTYPE_p_std__vectorT_bool_t GetValuesVector() {
    // The vector is a separate copy owned by the caller; changing it does not change the
    // parameter.
    SWIGTYPE_p_std__vectorT_bool_t ret = new SWIGTYPE_p_std__vectorT_bool_t(TelriRaPINVOKE.BoolParameterPOD_GetValuesVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  ///Returns a (deep) copy of the std::vector holding explicit default values.
  ///</summary>
  public SWIGTYPE_p_std__vectorT_bool_t GetDefaultsVector() {
    SWIGTYPE_p_std__vectorT_bool_t ret = new SWIGTYPE_p_std__vectorT_bool_t(TelriRaPINVOKE.BoolParameterPOD_GetDefaultsVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  ///Returns a vector of preferred values based on what was loaded.
  ///<para>If the defaults were fully loaded, those are returned.
  ///Else if the values were loaded the std::vector of values is returned.
  ///Else the values followed by the defaults std::vector, then values, or if nothing was loaded they are returned.
  ///</para>
  ///</summary>
  public SWIGTYPE_p_std__vectorT_bool_t GetSettingsVector() {
    SWIGTYPE_p_std__vectorT_bool_t ret = new SWIGTYPE_p_std__vectorT_bool_t(TelriRaPINVOKE.BoolParameterPOD_GetSettingsVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  ///Write the std::vector of values and std::vector of defaults binary representation.
  ///<remarks>
  ///The data representation is <tt>{values defaults}</tt>, not intended to be packed for cross platform portability.
  ///</remarks>
  ///</summary>
  public override uint WriteValueAndDefaultBinary(byte[] ccc) {
    // The layout is values then defaults, in host byte order, so bytes written on one platform may
    // not read back on another.
    uint ret = TelriRaPINVOKE.BoolParameterPOD_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  /// <summary>
  ///Read the std::vector of values and std::vector of defaults binary representation as written by WriteLoaded.
  ///</summary>
  public override uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.BoolParameterPOD_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  /// <summary>
  ///Returns the byte size of the serialization of values and defaults vectors of the templatized type.
  ///</summary>
  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.BoolParameterPOD_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Polymorphically type capture via virtual table, p_char style.
  ///</summary>
  public override string ClassID() {
    string ret = TelriRaPINVOKE.BoolParameterPOD_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Factory to return a typed OEParameter.
  ///</summary>
  public virtual SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.BoolParameterPOD_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  ///Deep copy of the object and the derived class.
  ///</summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.BoolParameterPOD_CreateCopy(swigCPtr);
    // The copy is wrapped as a plain OEParameter, not as a BoolParameterPOD, so the bool-specific
    // members need a wrapper of the right type.
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  ///Returns an eager const iterator over the default boolean values.
  ///</summary>
  public override OEConstBoolIter GetDefaults() {  
    IntPtr cPtr = TelriRaPINVOKE.BoolParameterPOD_GetDefaults(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEConstBoolIter(cPtr, true); 
  }

}

}
