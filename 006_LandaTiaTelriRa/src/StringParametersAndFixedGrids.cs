/*
 * Wraps native string-parameter and fixed-grid objects for managed code: each class keeps a
 * HandleRef to its native pointer and forwards its operations through TelriRaPINVOKE. The
 * parameter classes form a chain (StringParameterPOD, OEStringParameter, OEFileStringParameter),
 * and each constructor hands an upcast pointer to its base while keeping the original, so every
 * level holds its own handle to the same native object. Ownership is tracked by the inherited
 * swigCMemOwn flag, and Dispose runs from the most derived class upward, so only the first owning
 * level deletes the native object. Equality and hashing compare native addresses, not contents.
 * Many calls check a pending native error afterwards and rethrow it in managed code.
 */
namespace LandaTia.TelriRa {

/// <summary>
/// Wraps a native string parameter that holds values and defaults; validating, setting and reading
/// are all delegated to native code through swigCPtr.
/// </summary>
public class StringParameterPOD : StringParameterTyped, System.IDisposable, System.IEquatable<StringParameterPOD> {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class receives an upcast form of
  /// the same pointer, so each level of the chain holds its own handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first with the upcast pointer, then this level stores the raw
  /// pointer in a HandleRef that keeps this wrapper reachable during native calls; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  public StringParameterPOD(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.StringParameterPOD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls; a null wrapper becomes a HandleRef with a zero
  /// pointer rather than throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(StringParameterPOD obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they point at the same native object, so separate wrappers of one
  /// object compare equal while a CreateCopy result does not.
  /// </summary>
  public bool Equals(StringParameterPOD right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Both objects must share one runtime type, and that type must be exactly StringParameterPOD,
  /// before the handle comparison runs.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(StringParameterPOD))
      return Equals(right as StringParameterPOD);
    else
      return false;
  }

  /// <summary>
  /// Hashes the native address, consistent with Equals, so equal wrappers produce the same hash
  /// code.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal and a null left side against a non-null right side is not; otherwise the
  /// typed Equals compares handles. ReferenceEquals is used so the null test does not recurse into
  /// this operator.
  /// </summary>
  public static bool operator ==(StringParameterPOD left, StringParameterPOD right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(StringParameterPOD left, StringParameterPOD right) {
    return !(object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right));
  }

  /// <summary>
  /// Runs under a lock on this wrapper so concurrent Dispose calls do not both enter. The ownership
  /// flag is cleared before the native delete and the handle is zeroed, so a repeated call finds
  /// nothing to free. Example: an owning wrapper deletes here, then base.Dispose sees swigCMemOwn
  /// false and only clears its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_StringParameterPOD(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code about val; any error recorded by the native side during the call is rethrown
  /// here as a managed exception before the result is returned.
  /// </summary>
  public override bool IsLegalString(string val) {
    bool ret = TelriRaPINVOKE.StringParameterPOD_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val to the native IsSetToString test with the same pending-error rethrow.
  /// </summary>
  public override bool IsSetToString(string val) {
    bool ret = TelriRaPINVOKE.StringParameterPOD_IsSetToString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the values from a string vector; the bool result comes from native code, and a native
  /// error throws instead of returning.
  /// </summary>
  public bool SetValues(OEStringVector values) {
    bool ret = TelriRaPINVOKE.StringParameterPOD_SetValues(swigCPtr, OEStringVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SetValues, applied to the defaults.
  /// </summary>
  public bool SetDefaults(OEStringVector values) {
    bool ret = TelriRaPINVOKE.StringParameterPOD_SetDefaults(swigCPtr, OEStringVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the values as one string instead of a vector; native errors are rethrown as in
  /// SetValues.
  /// </summary>
  public override bool SetStringValues(string values) {
    bool ret = TelriRaPINVOKE.StringParameterPOD_SetStringValues(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetStringDefaults(string values) {
    bool ret = TelriRaPINVOKE.StringParameterPOD_SetStringDefaults(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new OEStringVector that owns its native memory (true), so every returned
  /// vector is a distinct wrapper to dispose; the defaults and settings getters below work the same
  /// way.
  /// </summary>
  public OEStringVector GetValuesVector() {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.StringParameterPOD_GetValuesVector(swigCPtr), true);
    return ret;
  }

  public OEStringVector GetDefaultsVector() {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.StringParameterPOD_GetDefaultsVector(swigCPtr), true);
    return ret;
  }

  public OEStringVector GetSettingsVector() {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.StringParameterPOD_GetSettingsVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The byte array is passed to native code as is and the uint result is returned unchanged;
  /// unlike the setters, the binary calls here do not check for a pending native error.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.StringParameterPOD_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.StringParameterPOD_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  /// <summary>
  /// Native-reported size as a uint, with no pending-error check.
  /// </summary>
  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.StringParameterPOD_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.StringParameterPOD_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an opaque pointer wrapper that does not own its memory (false), or null for a zero
  /// pointer. Declared virtual here so OEStringParameter can override it.
  /// </summary>
  public virtual SWIGTYPE_p_void FactoryTypeID() {
    System.IntPtr cPtr = TelriRaPINVOKE.StringParameterPOD_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as a plain OEParameter that owns the new native object, whatever its
  /// concrete class; a zero pointer from native code yields null.
  /// </summary>
  public override OEParameter CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.StringParameterPOD_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == System.IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Iterator over the defaults, owned by the returned wrapper; null when native code returns a
  /// zero pointer.
  /// </summary>
  public override OEStringIter GetDefaults() {
    System.IntPtr cPtr = TelriRaPINVOKE.StringParameterPOD_GetDefaults(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
  }

}

/// <summary>
/// Adds constructors, legal and illegal ranges and a direct IsLegal test on top of
/// StringParameterPOD; its own swigCPtr holds the raw pointer while the base keeps the upcast one.
/// </summary>
public class OEStringParameter : StringParameterPOD, System.IDisposable, System.IEquatable<OEStringParameter> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The public constructors below call this with cMemoryOwn true; passing false wraps an existing
  /// native pointer without taking ownership.
  /// </summary>
  public OEStringParameter(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEStringParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEStringParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEStringParameter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEStringParameter))
      return Equals(right as OEStringParameter);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEStringParameter left, OEStringParameter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>
  /// Delegates to operator == so the null handling lives in one place.
  /// </summary>
  public static bool operator !=(OEStringParameter left, OEStringParameter right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through delete_OEStringParameter when this level owns the object, then clears the flag
  /// so StringParameterPOD.Dispose only zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEStringParameter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native parameter and takes ownership; because the pointer comes from the this(...)
  /// initializer, a native error is rethrown only after the wrapper has been built around the
  /// returned pointer.
  /// </summary>
  public OEStringParameter(string name) : this(TelriRaPINVOKE.new_OEStringParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the one-argument form but also passes defValue to native code.
  /// </summary>
  public OEStringParameter(string name, string defValue) : this(TelriRaPINVOKE.new_OEStringParameter__SWIG_1(name, defValue), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless native constructor is called without a pending-error check.
  /// </summary>
  public OEStringParameter() : this(TelriRaPINVOKE.new_OEStringParameter__SWIG_2(), true) {
  }

  /// <summary>
  /// Copies through native code; a null arg0 is passed as a zero pointer by getCPtr.
  /// </summary>
  public OEStringParameter(OEStringParameter arg0) : this(TelriRaPINVOKE.new_OEStringParameter__SWIG_3(OEStringParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance and reads the class identifier straight from native code,
  /// whereas ClassID reads it through this instance's pointer.
  /// </summary>
  public static string StaticClassID() {
    string ret = TelriRaPINVOKE.OEStringParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEStringParameter_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the virtual introduced in StringParameterPOD, calling the OEStringParameter native
  /// entry with this level's pointer.
  /// </summary>
  public override SWIGTYPE_p_void FactoryTypeID() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEStringParameter_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override OEParameter CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEStringParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == System.IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Passes both bounds to native code and returns its bool; native errors are rethrown as managed
  /// exceptions, as in AddIllegalRange below.
  /// </summary>
  public override bool AddLegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEStringParameter_AddLegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddIllegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEStringParameter_AddIllegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Introduced here as virtual; IsLegalString below overrides the base check separately.
  /// </summary>
  public virtual bool IsLegal(string value) {
    bool ret = TelriRaPINVOKE.OEStringParameter_IsLegal(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsLegalString(string val) {
    bool ret = TelriRaPINVOKE.OEStringParameter_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning iterator over defaults from the OEStringParameter native entry, or null for a zero
  /// pointer.
  /// </summary>
  public override OEStringIter GetDefaults() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEStringParameter_GetDefaults(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
  }

}

/// <summary>
/// String parameter whose native constructors take a file type and flavor or a file extension; it
/// overrides copying and the pretty list of legal values.
/// </summary>
public class OEFileStringParameter : OEStringParameter, System.IDisposable, System.IEquatable<OEFileStringParameter> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEFileStringParameter(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFileStringParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFileStringParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFileStringParameter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEFileStringParameter))
      return Equals(right as OEFileStringParameter);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFileStringParameter left, OEFileStringParameter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFileStringParameter left, OEFileStringParameter right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFileStringParameter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// fileType and fileTypeFlavor are uint like the constants in OEFileStringType and
  /// OEFileStringTypeFlavor.Generic; the two-argument form omits the flavor.
  /// </summary>
  public OEFileStringParameter(string name, uint fileType, uint fileTypeFlavor) : this(TelriRaPINVOKE.new_OEFileStringParameter__SWIG_0(name, fileType, fileTypeFlavor), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFileStringParameter(string name, uint fileType) : this(TelriRaPINVOKE.new_OEFileStringParameter__SWIG_1(name, fileType), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with a string second argument: a string binds here, while a uint binds to the
  /// fileType form above.
  /// </summary>
  public OEFileStringParameter(string name, string fileExt) : this(TelriRaPINVOKE.new_OEFileStringParameter__SWIG_2(name, fileExt), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFileStringParameter() : this(TelriRaPINVOKE.new_OEFileStringParameter__SWIG_3(), true) {
  }

  public OEFileStringParameter(OEFileStringParameter arg0) : this(TelriRaPINVOKE.new_OEFileStringParameter__SWIG_4(OEFileStringParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OEParameter CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFileStringParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == System.IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Returns an owning iterator from native code, or null for a zero pointer.
  /// </summary>
  public override OEStringIter GetPrettyLegalValues() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFileStringParameter_GetPrettyLegalValues(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
  }

}

/// <summary>
/// File type codes numbered from 0 to 4, with MAX one past the last. The constructor has no access
/// modifier, so it is private and the class cannot be instantiated from outside.
/// </summary>
public class OEFileStringType {
  public const uint Mol = 0;
  public const uint Mol3D = 1;
  public const uint MolReceptor = 2;
  public const uint DU = 3;
  public const uint BroodQMol = 4;
  public const uint MAX = 5;
  OEFileStringType() {}
}

/// <summary>
/// Outer holder with a private constructor; the codes themselves live in the nested Generic class.
/// </summary>
public class OEFileStringTypeFlavor {
  public class Generic {
    /// <summary>
    /// Each single flag is one bit, from Pretty at 2^28 down to Dim0D at 2^20, so flags can be
    /// combined with bitwise or.
    /// </summary>
    public const uint Pretty = 268435456;
    public const uint FileList = 134217728;
    public const uint Input = 67108864;
    public const uint Output = 33554432;
    public const uint MolOnly = 16777216;
    public const uint RxnOnly = 8388608;
    public const uint Dim3D = 4194304;
    public const uint Dim2D = 2097152;
    public const uint Dim0D = 1048576;
    /// <summary>
    /// Dim2D3D is Dim3D | Dim2D: 4194304 + 2097152 = 6291456; Dim0D2D is Dim2D | Dim0D: 2097152 +
    /// 1048576 = 3145728.
    /// </summary>
    public const uint Dim2D3D = 6291456;
    public const uint Dim0D2D = 3145728;
    /// <summary>
    /// DEFAULT and Default are equal and combine Pretty, FileList, Input, Output and MolOnly:
    /// 268435456 + 134217728 + 67108864 + 33554432 + 16777216 = 520093696.
    /// </summary>
    public const uint DEFAULT = 520093696;
    public const uint Default = 520093696;
    /// <summary>
    /// NoListDefault is Default without FileList (520093696 − 134217728 = 385875968); InputDefault
    /// drops Output instead (486539264); NoListInpDef drops both (352321536).
    /// </summary>
    public const uint NoListDefault = 385875968;
    public const uint InputDefault = 486539264;
    public const uint NoListInpDef = 352321536;
    /// <summary>
    /// OutputDefault is Pretty | Output | MolOnly: 268435456 + 33554432 + 16777216 = 318767104.
    /// </summary>
    public const uint OutputDefault = 318767104;
    Generic() {}
  }
  OEFileStringTypeFlavor() {}
}

/// <summary>
/// Float grid wrapper; values are read and written one at a time through native calls, addressed by
/// flat index, integer cell indices or float coordinates, or set in bulk with SetValues.
/// </summary>
public class OEFixedFloatGrid : OEGridBase, System.IDisposable, System.IEquatable<OEFixedFloatGrid> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEFixedFloatGrid(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedFloatGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFixedFloatGrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFixedFloatGrid right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Once GetType() matches, the is-test passes only for an exact OEFixedFloatGrid, so a grid never
  /// equals a wrapper of another runtime type even at the same address.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is OEFixedFloatGrid)
      return Equals(right as OEFixedFloatGrid);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFixedFloatGrid left, OEFixedFloatGrid right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFixedFloatGrid left, OEFixedFloatGrid right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFixedFloatGrid(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The copy is returned as an owning OEBase rather than as an OEFixedFloatGrid.
  /// </summary>
  public override OEBase CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFixedFloatGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Non-owning opaque type pointer; IsDataType below passes such a pointer to native code.
  /// </summary>
  public override SWIGTYPE_p_void GetDataType() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFixedFloatGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFixedFloatGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// Hands the managed array and the count to native code unchanged; keep length within
  /// dataptr.Length, since the wrapper does not compare the two.
  /// </summary>
  public virtual bool SetValues(float[] dataptr, uint length) {
    bool ret = TelriRaPINVOKE.OEFixedFloatGrid_SetValues(swigCPtr, dataptr, length);
    return ret;
  }

  /// <summary>
  /// Flat element index.
  /// </summary>
  public float GetValue(uint el) {
    float ret = TelriRaPINVOKE.OEFixedFloatGrid_GetValue__SWIG_0(swigCPtr, el);
    return ret;
  }

  /// <summary>
  /// Integer constants such as GetValue(1, 2, 3) bind to this uint form, but int variables have no
  /// implicit conversion to uint and so bind to the float coordinate overload below.
  /// </summary>
  public float GetValue(uint ix, uint iy, uint iz) {
    float ret = TelriRaPINVOKE.OEFixedFloatGrid_GetValue__SWIG_1(swigCPtr, ix, iy, iz);
    return ret;
  }

  public float GetValue(float x, float y, float z) {
    float ret = TelriRaPINVOKE.OEFixedFloatGrid_GetValue__SWIG_2(swigCPtr, x, y, z);
    return ret;
  }

  /// <summary>
  /// SetValue mirrors the three GetValue addressings, with the same overload binding; the stored
  /// value is the last argument.
  /// </summary>
  public void SetValue(uint el, float value) {
    TelriRaPINVOKE.OEFixedFloatGrid_SetValue__SWIG_0(swigCPtr, el, value);
  }

  public void SetValue(uint ix, uint iy, uint iz, float value) {
    TelriRaPINVOKE.OEFixedFloatGrid_SetValue__SWIG_1(swigCPtr, ix, iy, iz, value);
  }

  public void SetValue(float x, float y, float z, float value) {
    TelriRaPINVOKE.OEFixedFloatGrid_SetValue__SWIG_2(swigCPtr, x, y, z, value);
  }

}

/// <summary>
/// Integer counterpart of OEFixedFloatGrid with the same addressing; only the stored element type
/// changes, and coordinates stay float.
/// </summary>
public class OEFixedIntGrid : OEGridBase, System.IDisposable, System.IEquatable<OEFixedIntGrid> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEFixedIntGrid(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedIntGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFixedIntGrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFixedIntGrid right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is OEFixedIntGrid)
      return Equals(right as OEFixedIntGrid);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFixedIntGrid left, OEFixedIntGrid right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFixedIntGrid left, OEFixedIntGrid right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFixedIntGrid(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OEBase CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFixedIntGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFixedIntGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFixedIntGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  public virtual bool SetValues(int[] dataptr, uint length) {
    bool ret = TelriRaPINVOKE.OEFixedIntGrid_SetValues(swigCPtr, dataptr, length);
    return ret;
  }

  public int GetValue(uint el) {
    int ret = TelriRaPINVOKE.OEFixedIntGrid_GetValue__SWIG_0(swigCPtr, el);
    return ret;
  }

  /// <summary>
  /// Same binding rule as the float grid: int variables used as indices select the float coordinate
  /// overload instead of this one.
  /// </summary>
  public int GetValue(uint ix, uint iy, uint iz) {
    int ret = TelriRaPINVOKE.OEFixedIntGrid_GetValue__SWIG_1(swigCPtr, ix, iy, iz);
    return ret;
  }

  public int GetValue(float x, float y, float z) {
    int ret = TelriRaPINVOKE.OEFixedIntGrid_GetValue__SWIG_2(swigCPtr, x, y, z);
    return ret;
  }

  public void SetValue(uint el, int value) {
    TelriRaPINVOKE.OEFixedIntGrid_SetValue__SWIG_0(swigCPtr, el, value);
  }

  public void SetValue(uint ix, uint iy, uint iz, int value) {
    TelriRaPINVOKE.OEFixedIntGrid_SetValue__SWIG_1(swigCPtr, ix, iy, iz, value);
  }

  /// <summary>
  /// Coordinates are float while the stored value is int; int variables passed as indices land here
  /// rather than in the uint form.
  /// </summary>
  public void SetValue(float x, float y, float z, int value) {
    TelriRaPINVOKE.OEFixedIntGrid_SetValue__SWIG_2(swigCPtr, x, y, z, value);
  }

}

/// <summary>
/// Grid wrapper whose interface here reports and sets how many grids it holds, alongside copy and
/// type queries.
/// </summary>
public class OEFixedMultiBoolGrid : OEGridBase, System.IDisposable, System.IEquatable<OEFixedMultiBoolGrid> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEFixedMultiBoolGrid(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedMultiBoolGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFixedMultiBoolGrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFixedMultiBoolGrid right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Exact-type check as in the other grids, then comparison of native addresses.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEFixedMultiBoolGrid))
      return Equals(right as OEFixedMultiBoolGrid);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFixedMultiBoolGrid left, OEFixedMultiBoolGrid right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFixedMultiBoolGrid left, OEFixedMultiBoolGrid right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFixedMultiBoolGrid(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OEBase CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiBoolGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiBoolGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFixedMultiBoolGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// Native count of grids, with no pending-error check.
  /// </summary>
  public uint GetNumGrids() {
    uint ret = TelriRaPINVOKE.OEFixedMultiBoolGrid_GetNumGrids(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native bool result; no pending-error check follows the call.
  /// </summary>
  public bool SetNumGrids(uint n) {
    bool ret = TelriRaPINVOKE.OEFixedMultiBoolGrid_SetNumGrids(swigCPtr, n);
    return ret;
  }

}
}
