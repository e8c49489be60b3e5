/*
 * Exposes native double and float parameter objects to .NET by holding a HandleRef to each native
 * object and forwarding its operations through TelriRaPINVOKE. The Typed classes handle single
 * values (has, get, add, set, clear, load), and the POD subclasses add bulk vector and string
 * setters, binary read and write, and copying. On construction each level keeps its own pointer
 * while the base receives an upcast one. Disposal runs from the most derived level down, so the
 * native object is deleted at most once and every level's handle ends up zeroed. Calls that can
 * fail natively check the pending-exception slot straight after and rethrow in .NET.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

/// <summary>
/// Identity comes from the wrapped native address, not from the parameter's values, so two wrappers
/// around the same native object compare equal.
/// </summary>
public class DoubleParameterTyped : OEParameter, IDisposable, IEquatable<DoubleParameterTyped> {
  /// <summary>
  /// Pointer used for this level's native calls, kept apart from the upcast pointer handed to
  /// OEParameter; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCMemOwn is not declared here, so it is inherited and one ownership flag governs this level
  /// and OEParameter alike.
  /// </summary>
  public DoubleParameterTyped(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.DoubleParameterTyped_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a null wrapper yields a zero handle, and a native call then
  /// receives a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(DoubleParameterTyped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The cast to object keeps the null test from re-entering the overloaded operator==.
  /// </summary>
  public bool Equals(DoubleParameterTyped right) {
    if((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  /// <summary>
  /// The runtime types must match exactly: a DoubleParameterPOD passed to a plain
  /// DoubleParameterTyped fails the first test and returns false even when both wrap one address.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(DoubleParameterTyped))
      return Equals(right as DoubleParameterTyped);
    return false;
  }

  /// <summary>
  /// Hashes the same address that Equals compares, so the two agree. Because Dispose zeroes the
  /// handle, the hash changes afterwards, so a wrapper should not be disposed while it sits in a
  /// hashed collection.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Both null gives true, and left null with right set gives false. Otherwise the typed Equals
  /// decides, and it returns false for a null right.
  /// </summary>
  public static bool operator==(DoubleParameterTyped left, DoubleParameterTyped right) {
    if ((object)left == null)
      return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator!=(DoubleParameterTyped left, DoubleParameterTyped right) {
    return !(left == right);
  }

  /// <summary>
  /// The lock makes concurrent disposals run one at a time. The flag is cleared before delete, so a
  /// second call finds a zero handle and goes straight to the base. The handle is zeroed whether or
  /// not this wrapper owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_DoubleParameterTyped(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The indexed and plain overloads reach separate native entry points. No exception check
  /// follows, so the bool is the only sign of failure.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// If the native call recorded an exception, Retrieve throws it here and ret is never returned.
  /// The result goes to the memory that value wraps, not to the bool.
  /// </summary>
  public virtual bool GetValue(SWIGTYPE_p_double value, uint idx) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetValue__SWIG_0(swigCPtr, SWIGTYPE_p_double.getCPtr(value), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetValue(SWIGTYPE_p_double value) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetValue__SWIG_1(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetValue, reading defaults instead; idx selects the overload that receives an
  /// index.
  /// </summary>
  public virtual bool GetDefault(SWIGTYPE_p_double dflt, uint idx) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetDefault__SWIG_0(swigCPtr, SWIGTYPE_p_double.getCPtr(dflt), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(SWIGTYPE_p_double dflt) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetDefault__SWIG_1(swigCPtr, SWIGTYPE_p_double.getCPtr(dflt));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The settings form follows the same exception check as GetValue and GetDefault.
  /// </summary>
  public virtual bool GetSetting(SWIGTYPE_p_double setting, uint idx) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetSetting__SWIG_0(swigCPtr, SWIGTYPE_p_double.getCPtr(setting), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(SWIGTYPE_p_double setting) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_GetSetting__SWIG_1(swigCPtr, SWIGTYPE_p_double.getCPtr(setting));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clear and Load return the native bool directly, with no pending-exception check.
  /// </summary>
  public override bool ClearValues() {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_ClearValues(swigCPtr);
    return ret;
  }

  public override bool ClearDefaults() {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_ClearDefaults(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_LoadValue(swigCPtr);
    return ret;
  }

  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add and Set are separate native entries, and each takes the double by value.
  /// </summary>
  public virtual bool AddValue(double value) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_AddValue(swigCPtr, value);
    return ret;
  }

  public virtual bool AddDefault(double dflt) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_AddDefault(swigCPtr, dflt);
    return ret;
  }

  public virtual bool SetValue(double value) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_SetValue(swigCPtr, value);
    return ret;
  }

  public virtual bool SetDefault(double dflt) {
    bool ret = TelriRaPINVOKE.DoubleParameterTyped_SetDefault(swigCPtr, dflt);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the iterator wrapper is created owning its native
  /// iterator (true), so disposing it frees that iterator.
  /// </summary>
  public virtual OEConstDoubleIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.DoubleParameterTyped_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstDoubleIter(cPtr, true);
  }

  /// <summary>
  /// Same null-or-owning rule as GetDefaults, for the settings iterator.
  /// </summary>
  public virtual OEConstDoubleIter GetSettings() {
    IntPtr cPtr = TelriRaPINVOKE.DoubleParameterTyped_GetSettings(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstDoubleIter(cPtr, true);
  }

  /// <summary>
  /// The wrapper is built non-owning (false), so disposing it never frees the native type
  /// identifier.
  /// </summary>
  public override SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.DoubleParameterTyped_TypedParameterTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }
}

/// <summary>
/// Adds bulk and string access, binary serialization and copying to the typed double parameter.
/// </summary>
public class DoubleParameterPOD : DoubleParameterTyped, IDisposable, IEquatable<DoubleParameterPOD> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Pointers chain down: this upcast yields the Typed pointer, which the Typed constructor upcasts
  /// again for OEParameter.
  /// </summary>
  public DoubleParameterPOD(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.DoubleParameterPOD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, as in the base's getCPtr.
  /// </summary>
  public static HandleRef getCPtr(DoubleParameterPOD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares this level's pointer, not the one kept by DoubleParameterTyped.
  /// </summary>
  public bool Equals(DoubleParameterPOD right) {
    if((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  /// <summary>
  /// An exact type match is required, so a DoubleParameterTyped argument returns false here.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(DoubleParameterPOD))
      return Equals(right as DoubleParameterPOD);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(DoubleParameterPOD left, DoubleParameterPOD right) {
    if ((object)left == null)
      return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator!=(DoubleParameterPOD left, DoubleParameterPOD right) {
    return !(left == right);
  }

  /// <summary>
  /// Trace for an owning wrapper: this level clears the shared flag and calls
  /// delete_DoubleParameterPOD. The Typed Dispose then sees the flag false and skips
  /// delete_DoubleParameterTyped, so the native object is freed once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_DoubleParameterPOD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both string checks pass val to the native side and rethrow any exception it recorded.
  /// </summary>
  public override bool IsLegalString(string val) {
    bool ret = TelriRaPINVOKE.DoubleParameterPOD_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsSetToString(string val) {
    bool ret = TelriRaPINVOKE.DoubleParameterPOD_IsSetToString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the vector's handle is passed; this method does not wrap or dispose the managed vector.
  /// </summary>
  public bool SetValues(OEDoubleVector values) {
    bool ret = TelriRaPINVOKE.DoubleParameterPOD_SetValues(swigCPtr, OEDoubleVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDefaults(OEDoubleVector values) {
    bool ret = TelriRaPINVOKE.DoubleParameterPOD_SetDefaults(swigCPtr, OEDoubleVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overrides an inherited member, while SetStringDefaults below is new at this level and is
  /// not reached through a base reference.
  /// </summary>
  public override bool SetStringValues(string values) {
    bool ret = TelriRaPINVOKE.DoubleParameterPOD_SetStringValues(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetStringDefaults(string values) {
    bool ret = TelriRaPINVOKE.DoubleParameterPOD_SetStringDefaults(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no zero-pointer check, so the result is always wrapped and owned; each call produces
  /// a wrapper the caller should dispose.
  /// </summary>
  public OEDoubleVector GetValuesVector() {
    OEDoubleVector ret = new OEDoubleVector(TelriRaPINVOKE.DoubleParameterPOD_GetValuesVector(swigCPtr), true);
    return ret;
  }

  public OEDoubleVector GetDefaultsVector() {
    OEDoubleVector ret = new OEDoubleVector(TelriRaPINVOKE.DoubleParameterPOD_GetDefaultsVector(swigCPtr), true);
    return ret;
  }

  public OEDoubleVector GetSettingsVector() {
    OEDoubleVector ret = new OEDoubleVector(TelriRaPINVOKE.DoubleParameterPOD_GetSettingsVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The byte array goes to the native call as given, and the uint that comes back is returned
  /// unchanged.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.DoubleParameterPOD_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.DoubleParameterPOD_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  /// <summary>
  /// The native uint is returned as is; Write and Read above receive no length argument.
  /// </summary>
  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.DoubleParameterPOD_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string comes from the native call and is passed straight to the caller.
  /// </summary>
  public override string ClassID() {
    string ret = TelriRaPINVOKE.DoubleParameterPOD_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared here rather than inherited, and returned non-owning like TypedParameterTypeID.
  /// </summary>
  public virtual SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.DoubleParameterPOD_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as an owning OEParameter, so its runtime type is OEParameter. A cast such
  /// as as DoubleParameterPOD therefore yields null, even though the native copy is a double
  /// parameter.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.DoubleParameterPOD_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Overrides the Typed version with the POD native entry; a POD object referenced as
  /// DoubleParameterTyped still dispatches here.
  /// </summary>
  public override OEConstDoubleIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.DoubleParameterPOD_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstDoubleIter(cPtr, true);
  }
}



/// <summary>
/// The float counterpart of DoubleParameterTyped: it has the same members, takes float arguments
/// and returns float iterators.
/// </summary>
public class FloatParameterTyped : OEParameter, IDisposable, IEquatable<FloatParameterTyped> {
  private HandleRef swigCPtr;

  /// <summary>
  /// As with the double variant, OEParameter gets the upcast pointer and the inherited ownership
  /// flag, while this level keeps cPtr.
  /// </summary>
  public FloatParameterTyped(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.FloatParameterTyped_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FloatParameterTyped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equal only when both wrap the same native address.
  /// </summary>
  public bool Equals(FloatParameterTyped right) {
    if((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  /// <summary>
  /// Once the runtime types are known to match, the is test always passes for this class, so Equals
  /// on the same type decides the result.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is FloatParameterTyped)
      return Equals(right as FloatParameterTyped);
    return false;
  }

  /// <summary>
  /// The hash follows the handle and changes to that of a zero handle after Dispose.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(FloatParameterTyped left, FloatParameterTyped right) {
    if ((object)left == null)
      return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator!=(FloatParameterTyped left, FloatParameterTyped right) {
    return !(left == right);
  }

  /// <summary>
  /// Clears the shared flag before deleting, so OEParameter's Dispose, which runs next, sees no
  /// ownership at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_FloatParameterTyped(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native bool without an exception check, like the other has, clear and load calls.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Any native exception is rethrown before ret can be returned; the float goes to the memory that
  /// value wraps.
  /// </summary>
  public virtual bool GetValue(SWIGTYPE_p_float value, uint idx) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetValue__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(value), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetValue(SWIGTYPE_p_float value) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetValue__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads defaults, using the same exception handling as GetValue.
  /// </summary>
  public virtual bool GetDefault(SWIGTYPE_p_float dflt, uint idx) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetDefault__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(dflt), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(SWIGTYPE_p_float dflt) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetDefault__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(dflt));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads settings, checking for native exceptions the same way.
  /// </summary>
  public virtual bool GetSetting(SWIGTYPE_p_float setting, uint idx) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetSetting__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(setting), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(SWIGTYPE_p_float setting) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_GetSetting__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(setting));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool ClearValues() {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_ClearValues(swigCPtr);
    return ret;
  }

  public override bool ClearDefaults() {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_ClearDefaults(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_LoadValue(swigCPtr);
    return ret;
  }

  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes single-precision arguments, so a double value must be narrowed by the caller before
  /// calling Add or Set.
  /// </summary>
  public virtual bool AddValue(float value) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_AddValue(swigCPtr, value);
    return ret;
  }

  public virtual bool AddDefault(float dflt) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_AddDefault(swigCPtr, dflt);
    return ret;
  }

  public virtual bool SetValue(float value) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_SetValue(swigCPtr, value);
    return ret;
  }

  public virtual bool SetDefault(float dflt) {
    bool ret = TelriRaPINVOKE.FloatParameterTyped_SetDefault(swigCPtr, dflt);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the float iterator owns its native memory.
  /// </summary>
  public virtual OEConstFloatIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.FloatParameterTyped_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstFloatIter(cPtr, true);
  }

  public virtual OEConstFloatIter GetSettings() {
    IntPtr cPtr = TelriRaPINVOKE.FloatParameterTyped_GetSettings(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstFloatIter(cPtr, true);
  }

  /// <summary>
  /// The type identifier is returned non-owning, as in the double variant.
  /// </summary>
  public override SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.FloatParameterTyped_TypedParameterTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }
}

/// <summary>
/// Adds the same bulk, string, binary and copy operations as DoubleParameterPOD, working on float
/// vectors.
/// </summary>
public class FloatParameterPOD : FloatParameterTyped, IDisposable, IEquatable<FloatParameterPOD> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to the float Typed level, which upcasts it again for OEParameter.
  /// </summary>
  public FloatParameterPOD(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.FloatParameterPOD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FloatParameterPOD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(FloatParameterPOD right) {
    if((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  /// <summary>
  /// The exact type test runs first, so a FloatParameterTyped argument returns false before the is
  /// test is reached.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is FloatParameterPOD)
      return Equals(right as FloatParameterPOD);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(FloatParameterPOD left, FloatParameterPOD right) {
    if ((object)left == null)
      return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator!=(FloatParameterPOD left, FloatParameterPOD right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through the POD entry when owning, then hands over to FloatParameterTyped, whose
  /// cleared flag stops a second delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_FloatParameterPOD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Exceptions raised while checking strings natively are rethrown here.
  /// </summary>
  public override bool IsLegalString(string val) {
    bool ret = TelriRaPINVOKE.FloatParameterPOD_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsSetToString(string val) {
    bool ret = TelriRaPINVOKE.FloatParameterPOD_IsSetToString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the float vector's handle is passed to the native side.
  /// </summary>
  public bool SetValues(OEFloatVector values) {
    bool ret = TelriRaPINVOKE.FloatParameterPOD_SetValues(swigCPtr, OEFloatVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDefaults(OEFloatVector values) {
    bool ret = TelriRaPINVOKE.FloatParameterPOD_SetDefaults(swigCPtr, OEFloatVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An override, unlike SetStringDefaults, which base references cannot reach.
  /// </summary>
  public override bool SetStringValues(string values) {
    bool ret = TelriRaPINVOKE.FloatParameterPOD_SetStringValues(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetStringDefaults(string values) {
    bool ret = TelriRaPINVOKE.FloatParameterPOD_SetStringDefaults(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is always wrapped as owned, with no zero-pointer check, so each call returns a
  /// fresh vector wrapper.
  /// </summary>
  public OEFloatVector GetValuesVector() {
    OEFloatVector ret = new OEFloatVector(TelriRaPINVOKE.FloatParameterPOD_GetValuesVector(swigCPtr), true);
    return ret;
  }

  public OEFloatVector GetDefaultsVector() {
    OEFloatVector ret = new OEFloatVector(TelriRaPINVOKE.FloatParameterPOD_GetDefaultsVector(swigCPtr), true);
    return ret;
  }

  public OEFloatVector GetSettingsVector() {
    OEFloatVector ret = new OEFloatVector(TelriRaPINVOKE.FloatParameterPOD_GetSettingsVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The array and the result cross to and from the native side unchanged.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.FloatParameterPOD_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.FloatParameterPOD_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.FloatParameterPOD_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.FloatParameterPOD_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The factory identifier is returned non-owning, so disposing it frees nothing.
  /// </summary>
  public virtual SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.FloatParameterPOD_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy is returned as an owning OEParameter, so it cannot be cast back to FloatParameterPOD.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.FloatParameterPOD_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Virtual dispatch routes GetDefaults on a FloatParameterPOD to this POD native entry.
  /// </summary>
  public override OEConstFloatIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.FloatParameterPOD_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstFloatIter(cPtr, true);
  }
}

}
