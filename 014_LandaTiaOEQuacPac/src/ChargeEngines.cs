/*
 * Wraps native charge-engine and charge-parameter objects in managed classes whose methods forward
 * to OEQuacPacPINVOKE entry points, passing the native pointer held in swigCPtr. Each wrapper
 * keeps that pointer in a HandleRef, compares and hashes by it, and deletes the native object in
 * Dispose only while it still owns it. The engine classes derive from OEChargeEngineBase: the base
 * receives an upcast pointer, and the subclass keeps the original pointer for its own calls. After
 * many native calls, an exception recorded on the native side is rethrown before the result is
 * used. OECharges holds the numeric charge-type codes.
 */
namespace LandaTia.OEQuacPac {

/// <summary>
/// Wraps a native engine built by new_OEChargeEngineNoOp; its overrides forward to the
/// OEChargeEngineNoOp_ entry points, and the handle, equality and disposal scheme is repeated by
/// the other engine wrappers below.
/// </summary>
public class OEChargeEngineNoOp : LandaTia.OEQuacPac.OEChargeEngineBase, System.IDisposable, System.IEquatable<OEChargeEngineNoOp> {
  /// <summary>
  /// Native pointer typed as this class; the base holds a separately upcast pointer, so calls made
  /// from this class use this one. Dispose resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn says whether this wrapper must delete the native object. The base gets the pointer
  /// after OEChargeEngineNoOp_SWIGUpcast converts it, while this class wraps the raw cPtr; the
  /// HandleRef names this wrapper so it stays reachable during each native call that uses it.
  /// </summary>
  public OEChargeEngineNoOp(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEChargeEngineNoOp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEChargeEngineNoOp obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equal means same native pointer, even for two distinct managed wrappers; for example, two
  /// wrappers built over one cPtr compare equal, and two disposed wrappers also compare equal
  /// because both handles are zero.
  /// </summary>
  public bool Equals(OEChargeEngineNoOp right) {
    bool cmp = !object.ReferenceEquals(right, null);
    if (!cmp) return false;
    cmp = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!cmp) return true;
    return false;
  }

  /// <summary>
  /// The runtime types must match exactly, and the typed Equals is reached only when that type is
  /// OEChargeEngineNoOp itself; comparing two instances of a derived class through this overload
  /// returns false.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool cmp = !object.ReferenceEquals(right, null) && GetType() == right.GetType();
    if (!cmp) {
      return false;
    }
    cmp = !(right.GetType() == typeof(OEChargeEngineNoOp));
    if (!cmp) {
      return Equals(right as OEChargeEngineNoOp);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native pointer to agree with Equals; once Dispose zeroes the handle the hash
  /// changes, so a disposed wrapper no longer matches the bucket it was stored under in a hashed
  /// collection.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEChargeEngineNoOp left, OEChargeEngineNoOp right) {
    // A null left operand equals only a null right one; for a non-null left, Equals is called
    // on it directly; a null right operand gives false.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEChargeEngineNoOp left, OEChargeEngineNoOp right) {
    return !(left == right);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. Ownership is cleared before the native delete
  /// and the handle is zeroed even when this wrapper never owned it, so a second call finds a zero
  /// handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEChargeEngineNoOp(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // By now this class has already cleared the shared swigCMemOwn flag, so the base sees no
      // ownership left for the upcast pointer it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership, so Dispose will delete it.
  /// </summary>
  public OEChargeEngineNoOp() : this(OEQuacPacPINVOKE.new_OEChargeEngineNoOp(), true) {
  }

  /// <summary>
  /// The copy is wrapped as a plain OEChargeEngineBase that owns it, not as OEChargeEngineNoOp; a
  /// zero pointer from the native side gives null.
  /// </summary>
  public override OEChargeEngineBase CreateCopy() {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEChargeEngineNoOp_CreateCopy(swigCPtr);
    OEChargeEngineBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Unlike IsValid and CheckCharges, no pending-exception check follows this call.
  /// </summary>
  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEChargeEngineNoOp_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineNoOp_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // If the native call recorded an exception, it is thrown here and ret is discarded.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool CheckCharges(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEChargeEngineNoOp_CheckCharges(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wraps a native parameter object; having no managed base, it carries its own ownership flag,
/// finalizer and Dispose pattern.
/// </summary>
public class OEChargeParameter : System.IDisposable, System.IEquatable<OEChargeParameter> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared by ReleaseOwnership or by the
  /// Dispose call that deletes it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects reachable under string tags for as long as this wrapper is; nothing
  /// shown here passes them to native code.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEChargeParameter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEChargeParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, Dispose and the finalizer only zero the handle and leave the native object
  /// undeleted.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEChargeParameter right) {
    bool cmp = !object.ReferenceEquals(right, null);
    if (!cmp) return false;
    cmp = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!cmp) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool cmp = !object.ReferenceEquals(right, null) && GetType() == right.GetType();
    if (!cmp) {
      return false;
    }
    cmp = !(right.GetType() == typeof(OEChargeParameter));
    if (!cmp) {
      return Equals(right as OEChargeParameter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEChargeParameter left, OEChargeParameter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEChargeParameter left, OEChargeParameter right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds or overwrites, so a second call with the same tag replaces the earlier object; a null tag
  /// makes the dictionary throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Clearing a tag that is not present does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) does the same work either way, deleting the
  /// native object only if still owned.
  /// </summary>
  ~OEChargeParameter() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization after the explicit dispose so the finalizer does not run Dispose
  /// again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so repeated
  /// calls reach neither step again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEChargeParameter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after this(...) has already wrapped and taken ownership of
  /// whatever pointer the native constructor returned.
  /// </summary>
  public OEChargeParameter(string name) : this(OEQuacPacPINVOKE.new_OEChargeParameter__SWIG_0(name), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEChargeParameter() : this(OEQuacPacPINVOKE.new_OEChargeParameter__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new native object from arg0's pointer and owns it; a null arg0 is sent as a zero
  /// handle, and any recorded native exception is thrown from this constructor.
  /// </summary>
  public OEChargeParameter(OEChargeParameter arg0) : this(OEQuacPacPINVOKE.new_OEChargeParameter__SWIG_2(OEChargeParameter.getCPtr(arg0)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native result is returned only if no exception was recorded during the call.
  /// </summary>
  public bool SetValue(string name) {
    bool ret = OEQuacPacPINVOKE.OEChargeParameter_SetValue__SWIG_0(swigCPtr, name);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream overload; the stream reaches native code through oeistream.getCPtr, followed by the
  /// same pending-exception check.
  /// </summary>
  public bool SetValue(LandaTia.TelriRa.oeistream ifs) {
    bool ret = OEQuacPacPINVOKE.OEChargeParameter_SetValue__SWIG_1(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(ifs));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, not override, because this class has no managed base; the copy is wrapped as
  /// an owning LandaTia.TelriRa.OEParameter, or null for a zero pointer.
  /// </summary>
  virtual public LandaTia.TelriRa.OEParameter CreateCopy() {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEChargeParameter_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEParameter(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Static holder of uint codes; the private constructor prevents instances. Several names share a
/// value: AM1BCC equals AM1BCCNoSym (6), AM1BCCSPt equals AM1BCCNoSymSPt (7), and all four Amber
/// names equal 13, so a code read back cannot tell those names apart.
/// </summary>
public class OECharges {
  public const uint NoOp = (uint)0;
  public const uint None = (uint)1;
  public const uint Formal = (uint)2;
  public const uint Initial = (uint)3;
  public const uint Gasteiger = (uint)4;
  public const uint MMFF94 = (uint)5;
  public const uint AM1BCCNoSym = (uint)6;
  public const uint AM1BCCNoSymSPt = (uint)7;
  public const uint AM1BCCSym = (uint)8;
  public const uint AM1BCCSymSPt = (uint)9;
  public const uint AM1BCC = (uint)6;
  public const uint AM1BCCSPt = (uint)7;
  public const uint OPLS = (uint)10;
  public const uint AM1 = (uint)11;
  public const uint AM1SPt = (uint)12;
  public const uint AmberFF94 = (uint)13;
  public const uint AmberFF99 = (uint)13;
  public const uint AmberFF99SB = (uint)13;
  public const uint AmberFF99bsc0 = (uint)13;
  public const uint FmlToPrtl = (uint)14;
  public const uint Combine = (uint)15;
  public const uint ELF = (uint)16;
  public const uint SpreadMetal = (uint)17;
  public const uint DUCharges = (uint)18;
  public const uint CmplxCharges = (uint)19;
  /// <summary>
  /// Max is 20, one above the largest listed code, CmplxCharges at 19.
  /// </summary>
  public const uint Max = (uint)20;

  /// <summary>
  /// Default is an alias for MMFF94, so it is 5.
  /// </summary>
  public const uint Default = (uint)MMFF94;

  private OECharges() {
  }
}

/// <summary>
/// Wraps the native OEClearCharges object with the same handle, equality and disposal layout as
/// OEChargeEngineNoOp, calling OEClearCharges_ entry points.
/// </summary>
public class OEClearCharges : LandaTia.OEQuacPac.OEChargeEngineBase, System.IDisposable, System.IEquatable<OEClearCharges> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by OEClearCharges_SWIGUpcast; this class keeps the raw
  /// cPtr for its own calls.
  /// </summary>
  public OEClearCharges(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEClearCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEClearCharges obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equal when both wrappers hold the same native pointer; null gives false.
  /// </summary>
  public bool Equals(OEClearCharges right) {
    bool cmp = !object.ReferenceEquals(right, null);
    if (!cmp) return false;
    cmp = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!cmp) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool cmp = !object.ReferenceEquals(right, null) && GetType() == right.GetType();
    if (!cmp) {
      return false;
    }
    // A derived-class instance that reached here gives false rather than being compared by
    // pointer.
    cmp = !(right.GetType() == typeof(OEClearCharges));
    if (!cmp) {
      return Equals(right as OEClearCharges);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEClearCharges left, OEClearCharges right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEClearCharges left, OEClearCharges right) {
    return !(left == right);
  }

  /// <summary>
  /// Same order as the other engines: clear ownership, delete, zero the handle, then let the base
  /// dispose with ownership already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEClearCharges(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEClearCharges() : this(OEQuacPacPINVOKE.new_OEClearCharges(), true) {
  }

  /// <summary>
  /// Result is typed and wrapped as OEChargeEngineBase, owning the native copy; null on a zero
  /// pointer.
  /// </summary>
  public override OEChargeEngineBase CreateCopy() {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEClearCharges_CreateCopy(swigCPtr);
    OEChargeEngineBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEClearCharges_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEClearCharges_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool CheckCharges(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEClearCharges_CheckCharges(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Engine built from two other engines; besides the OEMolBase overrides it also overrides the
/// OEMCMolBase forms of IsValid and CheckCharges, and TransferCharge.
/// </summary>
public class OECombineChargeEngines : LandaTia.OEQuacPac.OEChargeEngineBase, System.IDisposable, System.IEquatable<OECombineChargeEngines> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OECombineChargeEngines(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OECombineChargeEngines_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OECombineChargeEngines obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OECombineChargeEngines right) {
    bool cmp = !object.ReferenceEquals(right, null);
    if (!cmp) return false;
    cmp = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!cmp) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool cmp = !object.ReferenceEquals(right, null) && GetType() == right.GetType();
    if (!cmp) {
      return false;
    }
    cmp = !(right.GetType() == typeof(OECombineChargeEngines));
    if (!cmp) {
      return Equals(right as OECombineChargeEngines);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OECombineChargeEngines left, OECombineChargeEngines right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OECombineChargeEngines left, OECombineChargeEngines right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OECombineChargeEngines(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both engines go over as native handles from OEChargeEngineBase.getCPtr, a null one as a zero
  /// handle; the managed engine objects are not stored in this wrapper, and any recorded native
  /// exception is thrown after the new wrapper already owns its pointer.
  /// </summary>
  public OECombineChargeEngines(OEChargeEngineBase preChargeEngine, OEChargeEngineBase adjustmentEngine) : this(OEQuacPacPINVOKE.new_OECombineChargeEngines__SWIG_0(OEChargeEngineBase.getCPtr(preChargeEngine), OEChargeEngineBase.getCPtr(adjustmentEngine)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: a new native object is built from rhs's pointer and owned by this wrapper; a
  /// null rhs is sent as a zero handle.
  /// </summary>
  public OECombineChargeEngines(OECombineChargeEngines rhs) : this(OEQuacPacPINVOKE.new_OECombineChargeEngines__SWIG_1(OECombineChargeEngines.getCPtr(rhs)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as OEChargeEngineBase, not OECombineChargeEngines.
  /// </summary>
  public override OEChargeEngineBase CreateCopy() {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OECombineChargeEngines_CreateCopy(swigCPtr);
    OEChargeEngineBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OECombineChargeEngines_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OECombineChargeEngines_IsValid__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OEMCMolBase overload uses its own entry point, IsValid__SWIG_1; C# picks the overload from
  /// the argument's static type, so an OEMCMolBase held in an OEMolBase variable goes to
  /// IsValid__SWIG_0.
  /// </summary>
  public override bool IsValid(LandaTia.TelriRa.OEMCMolBase mcMol) {
    bool ret = OEQuacPacPINVOKE.OECombineChargeEngines_IsValid__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mcMol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool CheckCharges(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OECombineChargeEngines_CheckCharges__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload split as IsValid: CheckCharges__SWIG_1 serves OEMCMolBase, CheckCharges__SWIG_0
  /// serves OEMolBase.
  /// </summary>
  public override bool CheckCharges(LandaTia.TelriRa.OEMCMolBase mcMol) {
    bool ret = OEQuacPacPINVOKE.OECombineChargeEngines_CheckCharges__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mcMol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atoms are passed destination first, then source; no pending-exception check follows.
  /// </summary>
  public override bool TransferCharge(LandaTia.TelriRa.OEAtomBase dstAtom, LandaTia.TelriRa.OEAtomBase srcAtom) {
    bool ret = OEQuacPacPINVOKE.OECombineChargeEngines_TransferCharge(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(dstAtom), LandaTia.TelriRa.OEAtomBase.getCPtr(srcAtom));
    return ret;
  }

}

/// <summary>
/// Wrapper holding separately settable engines for several categories plus a fallback and a
/// finalization engine; each setter forwards only the engine's native handle.
/// </summary>
public class OEDesignUnitCharges : LandaTia.OEQuacPac.OEChargeEngineBase, System.IDisposable, System.IEquatable<OEDesignUnitCharges> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEDesignUnitCharges(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEDesignUnitCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEDesignUnitCharges obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDesignUnitCharges right) {
    bool cmp = !object.ReferenceEquals(right, null);
    if (!cmp) return false;
    cmp = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!cmp) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool cmp = !object.ReferenceEquals(right, null) && GetType() == right.GetType();
    if (!cmp) {
      return false;
    }
    cmp = !(right.GetType() == typeof(OEDesignUnitCharges));
    if (!cmp) {
      return Equals(right as OEDesignUnitCharges);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEDesignUnitCharges left, OEDesignUnitCharges right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEDesignUnitCharges left, OEDesignUnitCharges right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEDesignUnitCharges(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Default native object, owned by this wrapper.
  /// </summary>
  public OEDesignUnitCharges() : this(OEQuacPacPINVOKE.new_OEDesignUnitCharges__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor from rhs's native pointer; a recorded native exception is thrown after
  /// ownership is taken.
  /// </summary>
  public OEDesignUnitCharges(OEDesignUnitCharges rhs) : this(OEQuacPacPINVOKE.new_OEDesignUnitCharges__SWIG_1(OEDesignUnitCharges.getCPtr(rhs)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OEChargeEngineBase CreateCopy() {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEDesignUnitCharges_CreateCopy(swigCPtr);
    OEChargeEngineBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEDesignUnitCharges_GetChargeType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only chargeEngine's native handle is passed and no managed reference is kept here, so nothing
  /// in this wrapper ties the engine object's lifetime to this one; a null engine goes over as a
  /// zero handle.
  /// </summary>
  public void SetFallbackChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetFallbackChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding as SetFallbackChargeEngine, for the protein slot, with a pending-exception
  /// check.
  /// </summary>
  public void SetProteinChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetProteinChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetProteinNonStandardChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetProteinNonStandardChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNucleicChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetNucleicChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLigandChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetLigandChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each remaining setter follows the same pattern for its own slot, differing only in the entry
  /// point called.
  /// </summary>
  public void SetCoFactorChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetCoFactorChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolventChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetSolventChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMetalChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetMetalChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOtherChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetOtherChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding for the finalization slot.
  /// </summary>
  public void SetFinalizationChargeEngine(OEChargeEngineBase chargeEngine) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_SetFinalizationChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag goes straight to native code with no pending-exception check.
  /// </summary>
  public void UseSZMAPWaterModel(bool value) {
    OEQuacPacPINVOKE.OEDesignUnitCharges_UseSZMAPWaterModel(swigCPtr, value);
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEDesignUnitCharges_IsValid__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The design unit is an opaque pointer wrapper, SWIGTYPE_p_OEBio__OEDesignUnit; this overload
  /// calls IsValid__SWIG_1, while the OEMolBase form calls IsValid__SWIG_0.
  /// </summary>
  public override bool IsValid(SWIGTYPE_p_OEBio__OEDesignUnit du) {
    bool ret = OEQuacPacPINVOKE.OEDesignUnitCharges_IsValid__SWIG_1(swigCPtr, SWIGTYPE_p_OEBio__OEDesignUnit.getCPtr(du));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag once the pending-exception check passes.
  /// </summary>
  public override bool ApplyCharges(SWIGTYPE_p_OEBio__OEDesignUnit du) {
    bool ret = OEQuacPacPINVOKE.OEDesignUnitCharges_ApplyCharges(swigCPtr, SWIGTYPE_p_OEBio__OEDesignUnit.getCPtr(du));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Destination atom first, then source; like the other TransferCharge, no pending-exception check
  /// follows.
  /// </summary>
  public override bool TransferCharge(LandaTia.TelriRa.OEAtomBase dstAtom, LandaTia.TelriRa.OEAtomBase srcAtom) {
    bool ret = OEQuacPacPINVOKE.OEDesignUnitCharges_TransferCharge(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(dstAtom), LandaTia.TelriRa.OEAtomBase.getCPtr(srcAtom));
    return ret;
  }

}

}
