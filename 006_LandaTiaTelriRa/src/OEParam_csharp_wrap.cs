/*
 * Wraps a chain of native unsigned-integer parameter classes for managed callers. Each wrapper
 * keeps a HandleRef to its own native pointer and passes an upcast pointer to its base
 * constructor, so every level of the hierarchy holds the pointer type its native entry points
 * expect. Every method forwards to a static TelriRaPINVOKE entry with that handle. Calls that take
 * strings, pointers or vectors then check SWIGPendingException and rethrow any native error as a
 * managed exception. Ownership follows the inherited swigCMemOwn flag, and Dispose runs from the
 * most-derived class down, so only the first owning level deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

/// <summary>
/// Typed layer for unsigned-int parameters: presence and default queries, reads into native
/// unsigned int pointers, add/set of single values, and iterators over defaults and settings.
/// </summary>
public class UIntParameterTyped : OEParameter, IDisposable, IEquatable<UIntParameterTyped> {
	/// <summary>
	/// This class's own view of the native pointer, separate from the same-named field in each base
	/// and derived class; Dispose zeroes it.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// The upcast call converts cPtr to the base-class pointer before the base constructor stores
	/// it. The HandleRef built with this keeps the wrapper reachable while a P/Invoke call is using
	/// the pointer.
	/// </summary>
	public UIntParameterTyped(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.UIntParameterTyped_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
	/// method dereferencing null.
	/// </summary>
	public static HandleRef getCPtr(UIntParameterTyped obj) {
		return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public bool Equals(UIntParameterTyped right) {
		if (ReferenceEquals(right, null)) return false;
		// Equality is by native address: two distinct managed wrappers over the same native object
		// are equal. After Dispose the handle is zero, so two disposed wrappers also compare
		// equal.
		return swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? true : false;
	}

	public override bool Equals(object right) {
		// Requires identical runtime types, so a derived wrapper never equals a base wrapper here,
		// even at the same address.
		if (right == null || GetType() != right.GetType())
			return false;
		if (right.GetType() == typeof(UIntParameterTyped))
			return Equals(right as UIntParameterTyped);
		return false;
	}

	public override int GetHashCode() {
		// Hash follows the handle, matching Equals; it changes to the hash of zero once Dispose
		// clears the handle.
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(UIntParameterTyped left, UIntParameterTyped right) {
		// Null equals only null; otherwise the typed Equals decides, which itself returns false
		// for a null right side.
		if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(UIntParameterTyped left, UIntParameterTyped right) {
		return !(left == right);
	}

	protected override void Dispose(bool disposing) {
	  // Locking on the wrapper serializes concurrent Dispose calls on the same instance.
	  lock(this) {
	    if(swigCPtr.Handle != IntPtr.Zero) {
	      if (swigCMemOwn) {
		    // The flag is cleared before the delete, so the base Dispose reached below sees no
		    // ownership and does not delete the same object again. A second Dispose finds a zero
		    // handle and skips this block.
		    swigCMemOwn = false;
		    TelriRaPINVOKE.delete_UIntParameterTyped(swigCPtr);
	      }
	      // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer.
	      swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    // The base Dispose runs on every call, including when this level's handle was already
	    // zero.
	    base.Dispose(disposing);
	  }
	}

  /// <summary>
  /// The overloads with idx go to the __SWIG_0 entry and those without go to __SWIG_1. This group
  /// performs no pending-exception check.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is written through the native unsigned int that value points to, and the bool from
  /// the native call is returned. A null value passes a zero pointer to the native side.
  /// </summary>
  public virtual bool GetValue(SWIGTYPE_p_unsigned_int value, uint idx) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetValue__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetValue(SWIGTYPE_p_unsigned_int value) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetValue__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(SWIGTYPE_p_unsigned_int dflt, uint idx) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetDefault__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(dflt), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDefault(SWIGTYPE_p_unsigned_int dflt) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetDefault__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(dflt));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(SWIGTYPE_p_unsigned_int setting, uint idx) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetSetting__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(setting), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSetting(SWIGTYPE_p_unsigned_int setting) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_GetSetting__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(setting));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ClearValues, ClearDefaults, LoadValue and LoadDefault return the native bool directly, with no
  /// exception check.
  /// </summary>
  public override bool ClearValues() {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_ClearValues(swigCPtr);
    return ret;
  }

  public override bool ClearDefaults() {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_ClearDefaults(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_LoadValue(swigCPtr);
    return ret;
  }

  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The uint is passed by value. This method is virtual, and OEConstParameter overrides it to
  /// route to its own entry point.
  /// </summary>
  public virtual bool AddValue(uint value) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_AddValue(swigCPtr, value);
    return ret;
  }

  public virtual bool AddDefault(uint dflt) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_AddDefault(swigCPtr, dflt);
    return ret;
  }

  public virtual bool SetValue(uint value) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_SetValue(swigCPtr, value);
    return ret;
  }

  public virtual bool SetDefault(uint dflt) {
    bool ret = TelriRaPINVOKE.UIntParameterTyped_SetDefault(swigCPtr, dflt);
    return ret;
  }

  public virtual OEConstUnsignedIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.UIntParameterTyped_GetDefaults(swigCPtr);
    // A zero pointer becomes null. Otherwise the iterator wrapper is created owning, so disposing
    // it deletes the native iterator.
    return (cPtr == IntPtr.Zero) ? null : new OEConstUnsignedIter(cPtr, true);
  }

  public virtual OEConstUnsignedIter GetSettings() {
    IntPtr cPtr = TelriRaPINVOKE.UIntParameterTyped_GetSettings(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstUnsignedIter(cPtr, true);
  }

  public override SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.UIntParameterTyped_TypedParameterTypeID(swigCPtr);
    // This ID wrapper is created non-owning (false), so disposing it never deletes the native
    // object. A zero pointer gives null.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }
}

/// <summary>
/// Adds bulk operations to the typed layer: vector and string setters, vector getters, binary
/// read/write of values and defaults, class IDs and copying.
/// </summary>
public class UIntParameterPOD : UIntParameterTyped, IDisposable, IEquatable<UIntParameterPOD> {
	/// <summary>
	/// Holds this level's native pointer, distinct from UIntParameterTyped.swigCPtr, which stores
	/// the upcast one.
	/// </summary>
	private HandleRef swigCPtr;

	public UIntParameterPOD(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.UIntParameterPOD_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(UIntParameterPOD obj) {
		return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public bool Equals(UIntParameterPOD right) {
		if (ReferenceEquals(right, null)) return false;
		return swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? true : false;
	}

	public override bool Equals(object right) {
		if (right == null || GetType() != right.GetType())
			return false;
		if (right.GetType() == typeof(UIntParameterPOD))
			return Equals(right as UIntParameterPOD);
		return false;
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(UIntParameterPOD left, UIntParameterPOD right) {
		if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(UIntParameterPOD left, UIntParameterPOD right) {
		return !(left == right);
	}

	protected override void Dispose(bool disposing) {
	  lock(this) {
	    if(swigCPtr.Handle != IntPtr.Zero) {
	      if (swigCMemOwn) {
		    swigCMemOwn = false;
		    TelriRaPINVOKE.delete_UIntParameterPOD(swigCPtr);
	      }
	      swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    base.Dispose(disposing);
	  }
	}

  /// <summary>
  /// The string is marshalled to the native call. Any native error surfaces through the
  /// pending-exception check rather than the return value.
  /// </summary>
  public override bool IsLegalString(string val) {
    bool ret = TelriRaPINVOKE.UIntParameterPOD_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsSetToString(string val) {
    bool ret = TelriRaPINVOKE.UIntParameterPOD_IsSetToString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null vector passes a zero handle through OEUIntVector.getCPtr.
  /// </summary>
  public bool SetValues(OEUIntVector values) {
    bool ret = TelriRaPINVOKE.UIntParameterPOD_SetValues(swigCPtr, OEUIntVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDefaults(OEUIntVector values) {
    bool ret = TelriRaPINVOKE.UIntParameterPOD_SetDefaults(swigCPtr, OEUIntVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetStringValues(string values) {
    bool ret = TelriRaPINVOKE.UIntParameterPOD_SetStringValues(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetStringDefaults(string values) {
    bool ret = TelriRaPINVOKE.UIntParameterPOD_SetStringDefaults(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEUIntVector GetValuesVector() {
    // No zero check is made. An owning OEUIntVector is always constructed from the returned
    // pointer, so disposing the result frees the native vector.
    OEUIntVector ret = new OEUIntVector(TelriRaPINVOKE.UIntParameterPOD_GetValuesVector(swigCPtr), true);
    return ret;
  }

  public OEUIntVector GetDefaultsVector() {
    OEUIntVector ret = new OEUIntVector(TelriRaPINVOKE.UIntParameterPOD_GetDefaultsVector(swigCPtr), true);
    return ret;
  }

  public OEUIntVector GetSettingsVector() {
    OEUIntVector ret = new OEUIntVector(TelriRaPINVOKE.UIntParameterPOD_GetSettingsVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The managed byte array is marshalled to the native call, and its uint result is returned
  /// unchanged. There is no exception check.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.UIntParameterPOD_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.UIntParameterPOD_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.UIntParameterPOD_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.UIntParameterPOD_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned ID wrapper is non-owning, and a zero pointer gives null. OEUIntParameter and
  /// OEConstParameter override this.
  /// </summary>
  public virtual SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.UIntParameterPOD_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as a plain owning OEParameter, whatever its native type. As a result, a
  /// managed cast of the result to UIntParameterPOD fails.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.UIntParameterPOD_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Overrides the typed version to use the POD entry point, with the same null-on-zero and
  /// owning-iterator rules.
  /// </summary>
  public override OEConstUnsignedIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.UIntParameterPOD_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstUnsignedIter(cPtr, true);
  }
}

/// <summary>
/// Adds the constructors that create native objects. Its ClassID, FactoryTypeID, CreateCopy and
/// GetDefaults route to entry points for this class.
/// </summary>
public class OEUIntParameter : UIntParameterPOD, IDisposable, IEquatable<OEUIntParameter> {
	private HandleRef swigCPtr;

	public OEUIntParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUIntParameter_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(OEUIntParameter obj) {
		return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public bool Equals(OEUIntParameter right) {
		if (ReferenceEquals(right, null)) return false;
		return swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? true : false;
	}

	public override bool Equals(object right) {
		if (right == null || GetType() != right.GetType())
			return false;
		if (right.GetType() == typeof(OEUIntParameter))
			return Equals(right as OEUIntParameter);
		return false;
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(OEUIntParameter left, OEUIntParameter right) {
		if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(OEUIntParameter left, OEUIntParameter right) {
		return !(left == right);
	}

	protected override void Dispose(bool disposing) {
	  lock(this) {
	    if(swigCPtr.Handle != IntPtr.Zero) {
	      if (swigCMemOwn) {
		    swigCMemOwn = false;
		    TelriRaPINVOKE.delete_OEUIntParameter(swigCPtr);
	      }
	      swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    base.Dispose(disposing);
	  }
	}

  /// <summary>
  /// Each of these constructors creates the native object and passes ownership true. The
  /// pending-exception check runs only after the chained constructor has already stored the handle.
  /// </summary>
  public OEUIntParameter(string name) : this(TelriRaPINVOKE.new_OEUIntParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEUIntParameter(string name, uint defValue) : this(TelriRaPINVOKE.new_OEUIntParameter__SWIG_1(name, defValue), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless constructor performs no pending-exception check.
  /// </summary>
  public OEUIntParameter() : this(TelriRaPINVOKE.new_OEUIntParameter__SWIG_2(), true) {
  }

  /// <summary>
  /// Copies from arg0's native object. A null arg0 sends a zero pointer.
  /// </summary>
  public OEUIntParameter(OEUIntParameter arg0) : this(TelriRaPINVOKE.new_OEUIntParameter__SWIG_3(OEUIntParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static method declared with new hides the base StaticClassID. Which one is called depends on
  /// the compile-time type named, and no instance is involved, unlike the virtual ClassID.
  /// </summary>
  public static new string StaticClassID() {
    string ret = TelriRaPINVOKE.OEUIntParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEUIntParameter_ClassID(swigCPtr);
    return ret;
  }

  public override SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEUIntParameter_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same as the POD version: the owning result is typed OEParameter, not OEUIntParameter.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUIntParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  public override OEConstUnsignedIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.OEUIntParameter_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstUnsignedIter(cPtr, true);
  }
}

/// <summary>
/// Extends the unsigned-int parameter with legal entries that pair a uint with a string key. It
/// adds string overloads for adding and setting values and defaults, plus string forms of defaults
/// and legal values.
/// </summary>
public class OEConstParameter : OEUIntParameter, IDisposable, IEquatable<OEConstParameter> {
	private HandleRef swigCPtr;

	public OEConstParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEConstParameter_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(OEConstParameter obj) {
		return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public bool Equals(OEConstParameter right) {
		if (ReferenceEquals(right, null)) return false;
		return swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? true : false;
	}

	public override bool Equals(object right) {
		if (right == null || GetType() != right.GetType())
			return false;
		if (right.GetType() == typeof(OEConstParameter))
			return Equals(right as OEConstParameter);
		return false;
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(OEConstParameter left, OEConstParameter right) {
		if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(OEConstParameter left, OEConstParameter right) {
		return !(left == right);
	}

	protected override void Dispose(bool disposing) {
	  lock(this) {
	    if(swigCPtr.Handle != IntPtr.Zero) {
	      if (swigCMemOwn) {
		    swigCMemOwn = false;
		    TelriRaPINVOKE.delete_OEConstParameter(swigCPtr);
	      }
	      swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    base.Dispose(disposing);
	  }
	}

  public OEConstParameter(string name) : this(TelriRaPINVOKE.new_OEConstParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object with a default given both as a uint and as a string key. Ownership is
  /// passed as true.
  /// </summary>
  public OEConstParameter(string name, uint defValue, string defKey) : this(TelriRaPINVOKE.new_OEConstParameter__SWIG_1(name, defValue, defKey), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEConstParameter() : this(TelriRaPINVOKE.new_OEConstParameter__SWIG_2(), true) {
  }

  /// <summary>
  /// A null arg0 sends a zero pointer to the native copy constructor.
  /// </summary>
  public OEConstParameter(OEConstParameter arg0) : this(TelriRaPINVOKE.new_OEConstParameter__SWIG_3(OEConstParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string StaticClassID() {
    string ret = TelriRaPINVOKE.OEConstParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEConstParameter_ClassID(swigCPtr);
    return ret;
  }

  public override SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEConstParameter_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEConstParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Overrides the POD check with this class's own native entry point, including the
  /// pending-exception check.
  /// </summary>
  public override bool IsLegalString(string val) {
    bool ret = TelriRaPINVOKE.OEConstParameter_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers one value-key pair with the native object. The native bool is returned after the
  /// exception check.
  /// </summary>
  public bool AddLegalEntry(uint value, string key) {
    bool ret = TelriRaPINVOKE.OEConstParameter_AddLegalEntry(swigCPtr, value, key);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overloads use the __SWIG_0 entries and check for pending exceptions. They are not
  /// overrides, so a caller holding a base-class reference cannot reach them.
  /// </summary>
  public bool AddValue(string value) {
    bool ret = TelriRaPINVOKE.OEConstParameter_AddValue__SWIG_0(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddDefault(string dflt) {
    bool ret = TelriRaPINVOKE.OEConstParameter_AddDefault__SWIG_0(swigCPtr, dflt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetValue(string value) {
    bool ret = TelriRaPINVOKE.OEConstParameter_SetValue__SWIG_0(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDefault(string dflt) {
    bool ret = TelriRaPINVOKE.OEConstParameter_SetDefault__SWIG_0(swigCPtr, dflt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint overloads override the base virtuals and use the __SWIG_1 entries. Calls made through
  /// an OEUIntParameter or UIntParameterTyped reference still reach this class's native code. They
  /// perform no exception check.
  /// </summary>
  public override bool AddValue(uint value) {
    bool ret = TelriRaPINVOKE.OEConstParameter_AddValue__SWIG_1(swigCPtr, value);
    return ret;
  }

  public override bool AddDefault(uint dflt) {
    bool ret = TelriRaPINVOKE.OEConstParameter_AddDefault__SWIG_1(swigCPtr, dflt);
    return ret;
  }

  public override bool SetValue(uint value) {
    bool ret = TelriRaPINVOKE.OEConstParameter_SetValue__SWIG_1(swigCPtr, value);
    return ret;
  }

  public override bool SetDefault(uint dflt) {
    bool ret = TelriRaPINVOKE.OEConstParameter_SetDefault__SWIG_1(swigCPtr, dflt);
    return ret;
  }

  /// <summary>
  /// The string comes straight from the native call. The overload with idx uses __SWIG_0 and the
  /// one without uses __SWIG_1.
  /// </summary>
  public override string GetPrettyDefault(uint idx) {
    string ret = TelriRaPINVOKE.OEConstParameter_GetPrettyDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override string GetPrettyDefault() {
    string ret = TelriRaPINVOKE.OEConstParameter_GetPrettyDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning string iterator, or null when the native pointer is zero.
  /// </summary>
  public override OEStringIter GetPrettyLegalValues() {
    IntPtr cPtr = TelriRaPINVOKE.OEConstParameter_GetPrettyLegalValues(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
  }
}

}
