/*
 * Wraps native objects in managed classes: a three-level parameter chain over OEParameter that
 * holds an OEUnaryBondPred value and default, a reaction class OEUniMolecularRxn with its options
 * object, and two constant holders for uncolor flags and valence modes. Each wrapper keeps a
 * HandleRef to a native pointer and forwards its native operations through TelriRaPINVOKE. Calls
 * that pass wrapper objects or strings usually check TelriRaPINVOKE.SWIGPendingException
 * afterwards and rethrow any native error. Each derived wrapper stores its own pointer but hands
 * an upcast pointer to its base constructor, so disposal runs from the most derived level down.
 * The swigCMemOwn flag decides whether disposal deletes the native object: getters wrap results as
 * non-owning and copies as owning.
 */
namespace LandaTia.TelriRa {
/// <summary>
/// Middle-level parameter wrapper over OEParameter; swigCMemOwn is not declared here, so it is the
/// inherited field that every level of this chain shares.
/// </summary>
public class UBondPredParameterPointer : OEParameter, System.IDisposable, System.IEquatable<UBondPredParameterPointer>
{/// @cond Suppress compilation of SWIG bookkeeping code

  /// <summary>
  /// Pointer at this class's own native type, kept apart from the upcast pointer the base holds;
  /// zeroed by Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by UBondPredParameterPointer_SWIGUpcast, so
  /// OEParameter's own calls act on its view of the same native object while this level keeps the
  /// original.
  /// </summary>
  public UBondPredParameterPointer(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.UBondPredParameterPointer_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(UBondPredParameterPointer obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Equality is by native address only: two wrappers built over the same pointer are equal, two
  /// distinct native objects with identical contents are not.
  /// </summary>
  public bool Equals(UBondPredParameterPointer right)
  {
    if (object.ReferenceEquals(right, null))
        return false;

    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;


    return false;
  }

  /// <summary>
  /// Requires the exact same runtime type before comparing handles through the typed overload, so a
  /// null or an object of another wrapper type gives false.
  /// </summary>
  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
			return false;

		if (right.GetType() == typeof(UBondPredParameterPointer))
		{
			return Equals(right as UBondPredParameterPointer);
		}

		return false;
  }

  /// <summary>
  /// Hashes the pointer value, which keeps it consistent with Equals; it changes once Dispose
  /// zeroes the handle.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null-safe: two nulls are equal, one null and one wrapper are not, otherwise the typed Equals
  /// decides.
  /// </summary>
  public static bool operator == (UBondPredParameterPointer left, UBondPredParameterPointer right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }


  public static bool operator != (UBondPredParameterPointer left, UBondPredParameterPointer right)
  {
    return !(left == right);
  }


  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from deleting together. The flag is cleared
  /// before delete so a repeat call cannot delete twice. The handle is zeroed even when not owned,
  /// and base.Dispose then releases the base level's view.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_UBondPredParameterPointer(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/// @endcond
public  override SWIGTYPE_p_void TypedParameterTypeID() {
    System.IntPtr cPtr = TelriRaPINVOKE.UBondPredParameterPointer_TypedParameterTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.UBondPredParameterPointer_ClassID(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_void FactoryTypeID() {
    System.IntPtr cPtr = TelriRaPINVOKE.UBondPredParameterPointer_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// If the native call raised an error, it is rethrown here and the bool result is discarded.
  /// </summary>
  public override bool AddLegalValue(string arg0) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_AddLegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddIllegalValue(string arg0) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_AddIllegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range variant takes the two bounds as strings; errors surface the same way as in
  /// AddLegalValue.
  /// </summary>
  public override bool AddLegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_AddLegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddIllegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_AddIllegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These binary calls have no pending-exception check, so native failures show only through the
  /// returned uint.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UBondPredParameterPointer_WriteValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UBondPredParameterPointer_ReadValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.UBondPredParameterPointer_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index and no-argument forms go to separate native entry points, __SWIG_0 and __SWIG_1.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.UBondPredParameterPointer_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as an owning OEParameter, so disposing or finalizing it deletes the native
  /// copy; the wrapper's static type is the base class, not this one.
  /// </summary>
  public override OEParameter CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.UBondPredParameterPointer_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == System.IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Adds typed get and set of OEUnaryBondPred values on top of the pointer-level parameter.
/// </summary>
public class UBondPredParameterPred : UBondPredParameterPointer, System.IDisposable, System.IEquatable<UBondPredParameterPred>
{/// @cond Suppress compilation of SWIG bookkeeping code

  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Passes the pointer through UBondPredParameterPred_SWIGUpcast, and UBondPredParameterPointer
  /// then upcasts again for OEParameter, so each level holds its own view.
  /// </summary>
  public UBondPredParameterPred(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.UBondPredParameterPred_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(UBondPredParameterPred obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }


  public bool Equals(UBondPredParameterPred right)
  {
    if (object.ReferenceEquals(right, null))
        return false;

    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;


    return false;
  }

  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
			return false;

		if (right.GetType() == typeof(UBondPredParameterPred))
		{
			return Equals(right as UBondPredParameterPred);
		}

		return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (UBondPredParameterPred left, UBondPredParameterPred right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }


  public static bool operator != (UBondPredParameterPred left, UBondPredParameterPred right)
  {
    return !(left == right);
  }


  /// <summary>
  /// Deletes through delete_UBondPredParameterPred and clears the shared flag first. When
  /// UBondPredParameterPointer.Dispose runs next, it finds swigCMemOwn false and only zeroes its
  /// handle, so the native object is deleted once, by the most derived level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_UBondPredParameterPred(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/// @endcond
public  override uint WriteValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UBondPredParameterPred_WriteValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UBondPredParameterPred_ReadValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.UBondPredParameterPred_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.UBondPredParameterPred_LoadValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value's handle is passed through getCPtr, so a null value reaches native code as a zero
  /// pointer; a native error is rethrown.
  /// </summary>
  public bool SetDefault(OEUnaryBondPred value) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPred_SetDefault(swigCPtr, OEUnaryBondPred.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false: disposing the result does not delete the native predicate.
  /// Returns null on a zero pointer.
  /// </summary>
  public OEUnaryBondPred GetDefault() {
    System.IntPtr cPtr = TelriRaPINVOKE.UBondPredParameterPred_GetDefault(swigCPtr);
    OEUnaryBondPred ret = (cPtr == System.IntPtr.Zero) ? null : new OEUnaryBondPred(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same null handling and error rethrow as SetDefault, but on the value slot.
  /// </summary>
  public bool SetValue(OEUnaryBondPred value) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPred_SetValue(swigCPtr, OEUnaryBondPred.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEUnaryBondPred GetValue() {
    System.IntPtr cPtr = TelriRaPINVOKE.UBondPredParameterPred_GetValue(swigCPtr);
    OEUnaryBondPred ret = (cPtr == System.IntPtr.Zero) ? null : new OEUnaryBondPred(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Separate native entry point from GetValue and GetDefault, with the same non-owning wrapping
  /// and null result on a zero pointer.
  /// </summary>
  public OEUnaryBondPred GetSetting() {
    System.IntPtr cPtr = TelriRaPINVOKE.UBondPredParameterPred_GetSetting(swigCPtr);
    OEUnaryBondPred ret = (cPtr == System.IntPtr.Zero) ? null : new OEUnaryBondPred(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Checks a string through native code and rethrows any native error.
  /// </summary>
  public virtual bool IsValidString(string arg0) {
    bool ret = TelriRaPINVOKE.UBondPredParameterPred_IsValidString(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Leaf of the chain and the only level here with constructors that create a native object
/// themselves.
/// </summary>
public class OEUnBondPredParameter : UBondPredParameterPred, System.IDisposable, System.IEquatable<OEUnBondPredParameter>
{/// @cond Suppress compilation of SWIG bookkeeping code

  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEUnBondPredParameter(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnBondPredParameter_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEUnBondPredParameter obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }


  public bool Equals(OEUnBondPredParameter right)
  {
    if (object.ReferenceEquals(right, null))
        return false;

    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;


    return false;
  }

  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
			return false;

		if (right.GetType() == typeof(OEUnBondPredParameter))
		{
			return Equals(right as OEUnBondPredParameter);
		}

		return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEUnBondPredParameter left, OEUnBondPredParameter right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }


  public static bool operator != (OEUnBondPredParameter left, OEUnBondPredParameter right)
  {
    return !(left == right);
  }


  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnBondPredParameter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/// @endcond
  public OEUnBondPredParameter(string name) : this(TelriRaPINVOKE.new_OEUnBondPredParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the named form, this constructor has no pending-exception check.
  /// </summary>
  public OEUnBondPredParameter() : this(TelriRaPINVOKE.new_OEUnBondPredParameter__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies through native code into a new owned object; a null argument reaches native code as a
  /// zero pointer.
  /// </summary>
  public OEUnBondPredParameter(OEUnBondPredParameter arg0) : this(TelriRaPINVOKE.new_OEUnBondPredParameter__SWIG_2(OEUnBondPredParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the leaf-specific native entry point but still wraps the owning result as a plain
  /// OEParameter.
  /// </summary>
  public override OEParameter CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEUnBondPredParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == System.IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

}
}
namespace LandaTia.TelriRa {
/// <summary>
/// Bit flags that can be combined with bitwise OR; the private constructor keeps this a constant
/// holder only.
/// </summary>
public class OEUncolorStrategy {
  public const uint UncolorNone                = 0;
  public const uint ConvertAtomTypeToC         = 1 << 0;
  public const uint ConvertBondTypeToSingle    = 1 << 1;
  public const uint RemoveAtomStereo           = 1 << 2;
  public const uint RemoveBondStereo           = 1 << 3;
  public const uint RemoveAtomProperties       = 1 << 4;
  public const uint RemoveGroupStereo          = 1 << 5;
  public const uint RemoveDimension            = 1 << 6;
  /// <summary>
  /// 1|2|4|8|16 = 31; RemoveGroupStereo (32) and RemoveDimension (64) are not included.
  /// </summary>
  public const uint BemisMurcko                = ConvertAtomTypeToC
                                      | ConvertBondTypeToSingle
                                      | RemoveAtomStereo
                                      | RemoveBondStereo
                                      | RemoveAtomProperties;
  /// <summary>
  /// (64 &lt;&lt; 1) - 1 = 127, which covers all seven single-bit flags above.
  /// </summary>
  public const uint UncolorMask                = ( RemoveDimension << 1 ) - 1;
  /// <summary>
  /// 31 | 64 = 95, i.e. BemisMurcko plus RemoveDimension, still without RemoveGroupStereo.
  /// </summary>
  public const uint DEFAULT                    = BemisMurcko
                                      | RemoveDimension;
  /// <summary>
  /// Same value as DEFAULT, 95.
  /// </summary>
  public const uint Default = DEFAULT;
  private OEUncolorStrategy() {}
}
}
namespace LandaTia.TelriRa {
/// <summary>
/// Root wrapper with no managed base class; it declares its own ownership flag and finalizer.
/// </summary>
public class OEUniMolecularRxn : System.IDisposable, System.IEquatable<OEUniMolecularRxn>
{/// @cond Suppress compilation of SWIG bookkeeping code

  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose or finalization.
  /// </summary>
  protected bool swigCMemOwn;
/// @endcond

  public OEUniMolecularRxn(System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEUniMolecularRxn obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only zero the handle and never delete, so something
  /// else must free the native object.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEUniMolecularRxn right)
  {
    if (object.ReferenceEquals(right, null))
        return false;

    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;


    return false;
  }

  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
			return false;

		if (right.GetType() == typeof(OEUniMolecularRxn))
		{
			return Equals(right as OEUniMolecularRxn);
		}

		return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEUniMolecularRxn left, OEUniMolecularRxn right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }


  public static bool operator != (OEUniMolecularRxn left, OEUniMolecularRxn right)
  {
    return !(left == right);
  }


  /// <summary>
  /// Managed-only map that keeps referenced objects alive as long as this wrapper; it is per
  /// wrapper, so two wrappers over the same pointer hold separate maps.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  /// <summary>
  /// Replaces any existing entry for the tag; a null tag makes Dictionary throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if(_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a stored null; HasGenericRef tells the two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// A missing tag is a no-op.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// @cond Suppress compilation of SWIG bookkeeping code
  ~OEUniMolecularRxn() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after disposal so the finalizer does not run it again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, the flag cleared before delete and the zeroed handle make repeated calls harmless;
  /// there is no base to chain to.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUniMolecularRxn(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
/// @endcond

  public OEUniMolecularRxn() : this(TelriRaPINVOKE.new_OEUniMolecularRxn__SWIG_0(), true) {
  }

  /// <summary>
  /// This string-and-bool form has no pending-exception check, unlike the options form below.
  /// </summary>
  public OEUniMolecularRxn(string c, bool strictSmirks) : this(TelriRaPINVOKE.new_OEUniMolecularRxn__SWIG_1(c, strictSmirks), true) {
  }

  /// <summary>
  /// A null options object reaches native code as a zero pointer; a native error is rethrown.
  /// </summary>
  public OEUniMolecularRxn(string c, OEUniMolecularRxnOptions opts) : this(TelriRaPINVOKE.new_OEUniMolecularRxn__SWIG_2(c, OEUniMolecularRxnOptions.getCPtr(opts)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEUniMolecularRxn(string c) : this(TelriRaPINVOKE.new_OEUniMolecularRxn__SWIG_3(c), true) {
  }

  /// <summary>
  /// Copies through native code into a new owned object.
  /// </summary>
  public OEUniMolecularRxn(OEUniMolecularRxn arg0) : this(TelriRaPINVOKE.new_OEUniMolecularRxn__SWIG_4(OEUniMolecularRxn.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Init overloads re-initialise an existing object and return a bool. The forms that take a
  /// wrapper object (OEQMolBase or options) check for pending native errors; the string-only forms
  /// do not.
  /// </summary>
  public bool Init(string c, bool strictSmirks) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_Init__SWIG_0(swigCPtr, c, strictSmirks);
    return ret;
  }

  public bool Init(OEQMolBase arg0, bool strictSmirks) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_Init__SWIG_1(swigCPtr, OEQMolBase.getCPtr(arg0), strictSmirks);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(string c, OEUniMolecularRxnOptions opts) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_Init__SWIG_2(swigCPtr, c, OEUniMolecularRxnOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(string c) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_Init__SWIG_3(swigCPtr, c);
    return ret;
  }

  public bool Init(OEQMolBase arg0, OEUniMolecularRxnOptions opts) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_Init__SWIG_4(swigCPtr, OEQMolBase.getCPtr(arg0), OEUniMolecularRxnOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(OEQMolBase arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_Init__SWIG_5(swigCPtr, OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The molecule's handle is passed through getCPtr, so null becomes a zero pointer; a native
  /// error is rethrown after the call.
  /// </summary>
  public bool Call(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_Call(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_IsValid(swigCPtr);
    return ret;
  }

  public bool SetValidateKekule(bool arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_SetValidateKekule(swigCPtr, arg0);
    return ret;
  }

  public bool GetValidateKekule() {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_GetValidateKekule(swigCPtr);
    return ret;
  }

  public bool SetClearCoordinates(bool arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_SetClearCoordinates(swigCPtr, arg0);
    return ret;
  }

  public bool GetClearCoordinates() {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxn_GetClearCoordinates(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters here, it has no zero-pointer check: it always builds a non-owning
  /// wrapper and never returns null.
  /// </summary>
  public OEUniMolecularRxnOptions GetOptions() {
    OEUniMolecularRxnOptions ret = new OEUniMolecularRxnOptions(TelriRaPINVOKE.OEUniMolecularRxn_GetOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

}
}
namespace LandaTia.TelriRa {
/// <summary>
/// Plain enumerated values 0, 1 and 2, not bit flags; both DEFAULT and Default equal Explicit (0).
/// </summary>
public class OEUniMolecularRxnFixValence {
  public const uint Explicit                   = 0;
  public const uint Altered                    = 1;
  public const uint All                        = 2;
  public const uint DEFAULT = Explicit;
  public const uint Default = Explicit;
  private OEUniMolecularRxnFixValence() {}
}
}
namespace LandaTia.TelriRa {
/// <summary>
/// Root wrapper with the same ownership, equality, reference map and disposal scheme as
/// OEUniMolecularRxn.
/// </summary>
public class OEUniMolecularRxnOptions : System.IDisposable, System.IEquatable<OEUniMolecularRxnOptions>
{/// @cond Suppress compilation of SWIG bookkeeping code

  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
/// @endcond

  public OEUniMolecularRxnOptions(System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEUniMolecularRxnOptions obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Once ownership is released, disposal only zeroes the handle and leaves the native object for
  /// another owner to free.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEUniMolecularRxnOptions right)
  {
    if (object.ReferenceEquals(right, null))
        return false;

    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;


    return false;
  }

  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
			return false;

		if (right.GetType() == typeof(OEUniMolecularRxnOptions))
		{
			return Equals(right as OEUniMolecularRxnOptions);
		}

		return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEUniMolecularRxnOptions left, OEUniMolecularRxnOptions right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }


  public static bool operator != (OEUniMolecularRxnOptions left, OEUniMolecularRxnOptions right)
  {
    return !(left == right);
  }


  /// <summary>
  /// Same managed-only reference map as in OEUniMolecularRxn, kept per wrapper instance.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public void SetGenericRef(string tag, object o)
  {
    if(_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// @cond Suppress compilation of SWIG bookkeeping code
  ~OEUniMolecularRxnOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only while owned and zeroes the handle either way, under a lock, so a second call does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUniMolecularRxnOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
/// @endcond

  public OEUniMolecularRxnOptions() : this(TelriRaPINVOKE.new_OEUniMolecularRxnOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy into a new owned object; a null argument becomes a zero pointer.
  /// </summary>
  public OEUniMolecularRxnOptions(OEUniMolecularRxnOptions arg0) : this(TelriRaPINVOKE.new_OEUniMolecularRxnOptions__SWIG_1(OEUniMolecularRxnOptions.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetStrictSmirks(bool arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_SetStrictSmirks(swigCPtr, arg0);
    return ret;
  }

  public bool GetStrictSmirks() {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetStrictSmirks(swigCPtr);
    return ret;
  }

  public bool SetValidateKekule(bool arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_SetValidateKekule(swigCPtr, arg0);
    return ret;
  }

  public bool GetValidateKekule() {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetValidateKekule(swigCPtr);
    return ret;
  }

  public bool SetClearCoordinates(bool arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_SetClearCoordinates(swigCPtr, arg0);
    return ret;
  }

  public bool GetClearCoordinates() {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetClearCoordinates(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The OEUniMolecularRxnFixValence constants are uint values that match this parameter type.
  /// </summary>
  public bool SetFixValence(uint arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_SetFixValence(swigCPtr, arg0);
    return ret;
  }

  public uint GetFixValence() {
    uint ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetFixValence(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The only setter in this class followed by a pending-exception check; any native error is
  /// rethrown.
  /// </summary>
  public bool SetAlteredTag(string tag) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_SetAlteredTag(swigCPtr, tag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAlteredTag() {
    string ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetAlteredTag(swigCPtr);
    return ret;
  }

  public bool SetMaxMatches(uint maxMatches) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_SetMaxMatches(swigCPtr, maxMatches);
    return ret;
  }

  public uint GetMaxMatches() {
    uint ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetMaxMatches(swigCPtr);
    return ret;
  }

  public bool SetHydrogenConversions(bool arg0) {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_SetHydrogenConversions(swigCPtr, arg0);
    return ret;
  }

  public bool GetHydrogenConversions() {
    bool ret = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetHydrogenConversions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper of the native pointer, or null when that pointer is zero.
  /// </summary>
  public SWIGTYPE_p_TelriRa__OEUniMolecularRxnOptionsImpl GetImpl() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEUniMolecularRxnOptions_GetImpl__SWIG_0(swigCPtr);
    SWIGTYPE_p_TelriRa__OEUniMolecularRxnOptionsImpl ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_TelriRa__OEUniMolecularRxnOptionsImpl(cPtr, false);
    return ret;
  }

}
}
