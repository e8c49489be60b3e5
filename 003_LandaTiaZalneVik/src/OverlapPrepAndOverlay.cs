/*
 * Wraps native overlap-preparation and overlay objects in managed classes that hold a native
 * pointer in a HandleRef and forward each call through ZalneVikPINVOKE. OEOverlapPrep and
 * OEOverlay own their pointer directly. The two options classes derive from OEOptions and keep a
 * derived-type pointer next to the upcast pointer they hand to the base. OEOverlay takes a
 * reference through SetupRef and a fit molecule through Overlay, SortedOverlay or BestOverlay.
 * Calls that can fail natively check SWIGPendingException right after returning and rethrow it,
 * and wrappers built with ownership delete their native object on Dispose or finalization.
 */
namespace LandaTia.ZalneVik {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;
using LandaTia.OEGrid;

/// <summary>
/// Prepares molecules natively through Prep, configured by the constructor options, the Set methods
/// or Initialize; all state lives in the native object behind swigCPtr.
/// </summary>
public class OEOverlapPrep : global::System.IDisposable, global::System.IEquatable<OEOverlapPrep> {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable for the length of each
  /// P/Invoke call that receives it; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed references stored by tag; each entry stays reachable as long as this wrapper does,
  /// which is how Overlay keeps its owner alive behind a returned iterator.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  /// <summary>
  /// Only wraps an existing pointer and allocates nothing natively; with cMemoryOwn false,
  /// disposing this wrapper leaves the native object in place.
  /// </summary>
  public OEOverlapPrep(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(OEOverlapPrep obj) {
      return (object.ReferenceEquals(obj,null)) ? new HandleRef(null,IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// After this call Dispose and the finalizer only zero the handle, so something else must free
  /// the native object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  /// <summary>
  /// Equality is identity of the native pointer, so two separate wrappers around one native object
  /// are equal; two disposed wrappers both hold zero and also compare equal.
  /// </summary>
  public bool Equals(OEOverlapPrep right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  /// <summary>
  /// Requires the exact same runtime type, so an instance of a subclass never equals an
  /// OEOverlapPrep even when the handles match.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) { return false; }
    if (right.GetType() == typeof(OEOverlapPrep)) { return Equals(right as OEOverlapPrep); }
    return false;
  }
  /// <summary>
  /// Hashes the pointer, matching Equals; the hash changes once Dispose zeroes the handle, so a
  /// wrapper should not be disposed while it is a dictionary key.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Null on the left equals only null on the right; otherwise this defers to the handle comparison
  /// in Equals.
  /// </summary>
  public static bool operator ==(OEOverlapPrep left, OEOverlapPrep right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OEOverlapPrep left, OEOverlapPrep right) {
    return !(left == right);
  }
  /// <summary>
  /// Overwrites an existing tag instead of throwing; a null tag throws ArgumentNullException from
  /// the Dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag))
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  /// <summary>
  /// Returns null both for a missing tag and for a stored null, so HasGenericRef is the only way to
  /// tell the two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }
  /// <summary>
  /// Removing a missing tag is a silent no-op.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
      _refs.Remove(tag);
  }
  /// <summary>
  /// The finalizer runs on the GC thread and passes false; the base Dispose(bool) here ignores the
  /// flag and frees the native object the same way.
  /// </summary>
  ~OEOverlapPrep() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the native delete, so the finalizer cannot run it a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and another caller from deleting concurrently; the
  /// zero-handle check makes every call after the first a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means that a delete which throws is not
          // retried by a later Dispose.
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlapPrep(swigCPtr);
        }
        // Zeroing the handle even for a non-owning wrapper stops later calls from passing a
        // pointer this object no longer vouches for.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The wrapper already exists once this(...) returns, so if the pending-exception check throws,
    /// the finalizer still runs and deletes whatever nonzero pointer the native call produced.
    /// </summary>
    public OEOverlapPrep(OEOverlapPrepOptions opts) : this(ZalneVikPINVOKE.new_OEOverlapPrep__SWIG_0(OEOverlapPrepOptions.getCPtr(opts)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native default constructor has no pending-exception check, so native errors from it are
    /// not surfaced here.
    /// </summary>
    public OEOverlapPrep() : this(ZalneVikPINVOKE.new_OEOverlapPrep__SWIG_1(), true) {
    }

    /// <summary>
    /// Builds a new owned native object from arg0's native object; a null arg0 passes a zero handle
    /// through getCPtr.
    /// </summary>
    public OEOverlapPrep(OEOverlapPrep arg0) : this(ZalneVikPINVOKE.new_OEOverlapPrep__SWIG_2(OEOverlapPrep.getCPtr(arg0)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetUseHydrogens(bool argValue) {
      ZalneVikPINVOKE.OEOverlapPrep_SetUseHydrogens(swigCPtr, argValue);
    }

    public bool GetUseHydrogens() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrep_GetUseHydrogens(swigCPtr);
      return ret;
    }

    public void SetAssignBondiRadii(bool argValue) {
      ZalneVikPINVOKE.OEOverlapPrep_SetAssignBondiRadii(swigCPtr, argValue);
    }

    public bool GetAssignBondiRadii() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrep_GetAssignBondiRadii(swigCPtr);
      return ret;
    }

    public void SetAssignColor(bool argValue) {
      ZalneVikPINVOKE.OEOverlapPrep_SetAssignColor(swigCPtr, argValue);
    }

    public bool GetAssignColor() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrep_GetAssignColor(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the native success flag; a recorded native exception is thrown instead, and the flag
    /// is then discarded.
    /// </summary>
    public bool SetColorForceField(OEColorForceField argCff) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrep_SetColorForceField(swigCPtr, OEColorForceField.getCPtr(argCff));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Always returns a non-null, non-owning wrapper, even when the native pointer is zero;
    /// disposing it never deletes the force field.
    /// </summary>
    public OEColorForceField GetColorForceField() {
      OEColorForceField ret = new OEColorForceField(ZalneVikPINVOKE.OEOverlapPrep_GetColorForceField(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The two Initialize overloads differ only in the options type; C# overload resolution picks
    /// the native entry by the argument's compile-time type.
    /// </summary>
    public void Initialize(ZalneVikOptions argOptions) {
      ZalneVikPINVOKE.OEOverlapPrep_Initialize__SWIG_0(swigCPtr, ZalneVikOptions.getCPtr(argOptions));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Initialize(OEColorOptions argOptions) {
      ZalneVikPINVOKE.OEOverlapPrep_Initialize__SWIG_1(swigCPtr, OEColorOptions.getCPtr(argOptions));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload resolution on the static argument type decides whether the multi-conformer entry
    /// (SWIG_0) or the single-molecule entry (SWIG_1) runs.
    /// </summary>
    public bool Prep(LandaTia.TelriRa.OEMCMolBase argMol) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrep_Prep__SWIG_0(swigCPtr, OEMCMolBase.getCPtr(argMol));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Prep(LandaTia.TelriRa.OEMolBase argMol) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrep_Prep__SWIG_1(swigCPtr, OEMolBase.getCPtr(argMol));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

/// <summary>
/// Options wrapper whose native object is reached through two pointers: the derived one held here
/// and an upcast one held by OEOptions.
/// </summary>
public class OEOverlapPrepOptions : LandaTia.TelriRa.OEOptions, global::System.IDisposable, global::System.IEquatable<OEOverlapPrepOptions> {
  /// <summary>
  /// Hides the base class's swigCPtr; methods in this class use the derived pointer, while
  /// inherited OEOptions methods use the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OEOverlapPrepOptions_SWIGUpcast together with the
  /// ownership flag, so swigCMemOwn is the inherited field.
  /// </summary>
  public OEOverlapPrepOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEOverlapPrepOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Declared new so that callers with an OEOverlapPrepOptions static type get the derived pointer
  /// rather than the upcast one from OEOptions.getCPtr.
  /// </summary>
  public static new HandleRef getCPtr(OEOverlapPrepOptions obj) {
    return (object.ReferenceEquals(obj,null)) ? new HandleRef(null,IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares the derived pointers, not the upcast ones kept by the base.
  /// </summary>
  public bool Equals(OEOverlapPrepOptions right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) { return false; }
    if (right.GetType() == typeof(OEOverlapPrepOptions)) { return Equals(right as OEOverlapPrepOptions); }
    return false;
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEOverlapPrepOptions left, OEOverlapPrepOptions right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OEOverlapPrepOptions left, OEOverlapPrepOptions right) {
    return !(left == right);
  }
  /// <summary>
  /// Deletes through the derived destructor entry and clears the inherited swigCMemOwn before
  /// base.Dispose runs, all inside one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlapPrepOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this wrapper's handle was already zero, so the base can clear its own
      // pointer on every call.
      base.Dispose(disposing);
    }
  }


    /// <summary>
    /// Which constructor runs depends on whether loadColorFF is supplied; neither this one nor the
    /// parameterless one checks for a pending native exception.
    /// </summary>
    public OEOverlapPrepOptions(bool loadColorFF) : this(ZalneVikPINVOKE.new_OEOverlapPrepOptions__SWIG_0(loadColorFF), true) {
    }

    public OEOverlapPrepOptions() : this(ZalneVikPINVOKE.new_OEOverlapPrepOptions__SWIG_1(), true) {
    }

    public OEOverlapPrepOptions(OEOverlapPrepOptions argOpts) : this(ZalneVikPINVOKE.new_OEOverlapPrepOptions__SWIG_2(OEOverlapPrepOptions.getCPtr(argOpts)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetUseHydrogens() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_GetUseHydrogens(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each Set method here returns the native bool rather than throwing, so a rejected value
    /// appears only as false.
    /// </summary>
    public bool SetUseHydrogens(bool value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetUseHydrogens(swigCPtr, value);
      return ret;
    }

    public bool GetAssignBondiRadii() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_GetAssignBondiRadii(swigCPtr);
      return ret;
    }

    public bool SetAssignBondiRadii(bool value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetAssignBondiRadii(swigCPtr, value);
      return ret;
    }

    public bool GetAssignColor() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_GetAssignColor(swigCPtr);
      return ret;
    }

    public bool SetAssignColor(bool value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetAssignColor(swigCPtr, value);
      return ret;
    }

    public bool GetRemoveColor() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_GetRemoveColor(swigCPtr);
      return ret;
    }

    public bool SetRemoveColor(bool value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetRemoveColor(swigCPtr, value);
      return ret;
    }

    /// <summary>
    /// Unlike OEOverlapPrep.GetColorForceField, a zero native pointer yields null here; a non-null
    /// result is non-owning.
    /// </summary>
    public OEColorForceField GetColorForceField() {
      IntPtr cPtr = ZalneVikPINVOKE.OEOverlapPrepOptions_GetColorForceField(swigCPtr);
      OEColorForceField ret = (cPtr == IntPtr.Zero) ? null : new OEColorForceField(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Returns the force field as a uint type code instead of an object.
    /// </summary>
    public uint GetColorForceFieldType() {
      uint ret = ZalneVikPINVOKE.OEOverlapPrepOptions_GetColorForceFieldType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The uint overload returns the native flag without a pending-exception check; the string,
    /// stream and object overloads below check and may throw.
    /// </summary>
    public bool SetColorForceField(uint value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetColorForceField__SWIG_0(swigCPtr, value);
      return ret;
    }

    public bool SetColorForceField(string value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetColorForceField__SWIG_1(swigCPtr, value);
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetColorForceField(LandaTia.TelriRa.oeistream value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetColorForceField__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(value));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetColorForceField(OEColorForceField value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetColorForceField__SWIG_3(swigCPtr, OEColorForceField.getCPtr(value));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetRemoveDuplicate() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_GetRemoveDuplicate(swigCPtr);
      return ret;
    }

    public bool SetRemoveDuplicate(bool value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetRemoveDuplicate(swigCPtr, value);
      return ret;
    }

    public float GetDuplicateDistance() {
      float ret = ZalneVikPINVOKE.OEOverlapPrepOptions_GetDuplicateDistance(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The float goes to the native side unchanged; any range check happens there and shows up only
    /// as the returned bool.
    /// </summary>
    public bool SetDuplicateDistance(float value) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_SetDuplicateDistance(swigCPtr, value);
      return ret;
    }

    /// <summary>
    /// Adds one SMARTS string per call; GetDuplicateSmarts lists them and ClearDuplicateSmarts
    /// empties the list.
    /// </summary>
    public bool AddDuplicateSmarts(string smarts) {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_AddDuplicateSmarts(swigCPtr, smarts);
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned vector is non-owning, so disposing it leaves the native list intact.
    /// </summary>
    public LandaTia.TelriRa.OEStringVector GetDuplicateSmarts() {
      LandaTia.TelriRa.OEStringVector ret = new LandaTia.TelriRa.OEStringVector(ZalneVikPINVOKE.OEOverlapPrepOptions_GetDuplicateSmarts(swigCPtr), false);
      return ret;
    }

    public bool ClearDuplicateSmarts() {
      bool ret = ZalneVikPINVOKE.OEOverlapPrepOptions_ClearDuplicateSmarts(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Declared to return OEOptions but built as OEOverlapPrepOptions with ownership, so callers
    /// cast and must dispose it; a zero native result gives null.
    /// </summary>
    public override LandaTia.TelriRa.OEOptions CreateCopy() {
      IntPtr cPtr = ZalneVikPINVOKE.OEOverlapPrepOptions_CreateCopy(swigCPtr);
      OEOverlapPrepOptions ret = (cPtr == IntPtr.Zero) ? null : new OEOverlapPrepOptions(cPtr, true);
      return ret;
    }

}

/// <summary>
/// Named uint values that cannot be instantiated; Default equals Carbon (1) and Max is one past the
/// largest named value (All = 3).
/// </summary>
public class OEOverlapRadii {
    public const uint Carbon = 1;
    public const uint Dual = 2;
    public const uint All = 3;
    public const uint Default = 1;
    public const uint Max = 4;
    private OEOverlapRadii() {
    }
}

/// <summary>
/// Atomic/Atoms, Bonding/Bonds and Full/All are aliases that share values; Default equals 1 and Max
/// is one past Gaussian (4).
/// </summary>
public class OEOverlapRepresentation {
    public const uint Atomic = 1;
    public const uint Atoms = 1;
    public const uint Bonding = 2;
    public const uint Bonds = 2;
    public const uint Full = 3;
    public const uint All = 3;
    public const uint Gaussian = 4;
    public const uint Default = 1;
    public const uint Max = 5;
    private OEOverlapRepresentation() {
    }
}

/// <summary>
/// Unlike the two classes above, numbering starts at 0 and there is no Max or Default member.
/// </summary>
public class OEOverlapResultType {
    public const uint Tanimoto = 0;
    public const uint Overlap = 1;
    public const uint RefTversky = 2;
    public const uint FitTversky = 3;
    public const uint ColorTanimoto = 4;
    public const uint ColorScore = 5;
    public const uint RefColorTversky = 6;
    public const uint FitColorTversky = 7;
    public const uint ComboScore = 8;
    public const uint TanimotoCombo = 9;
    public const uint RefTverskyCombo = 10;
    public const uint FitTverskyCombo = 11;
    public const uint OverlapCombo = 12;
    private OEOverlapResultType() {
    }
}

/// <summary>
/// Runs overlays natively: a reference is loaded through one of the SetupRef overloads, and the fit
/// molecule is passed to Overlay, SortedOverlay or BestOverlay.
/// </summary>
public class OEOverlay : global::System.IDisposable, global::System.IEquatable<OEOverlay> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  /// <summary>
  /// Wraps an existing pointer without allocating; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public OEOverlay(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(OEOverlay obj) {
      return (object.ReferenceEquals(obj,null)) ? new HandleRef(null,IntPtr.Zero) : obj.swigCPtr;
  }
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  public bool Equals(OEOverlay right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) { return false; }
    if (right.GetType() == typeof(OEOverlay)) { return Equals(right as OEOverlay); }
    return false;
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEOverlay left, OEOverlay right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OEOverlay left, OEOverlay right) {
    return !(left == right);
  }
  /// <summary>
  /// Overlay stores itself here on the iterators it returns under the tag "__iter_owner__"; other
  /// tags can be used freely.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag))
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
      _refs.Remove(tag);
  }
  /// <summary>
  /// Passes false to Dispose; as in OEOverlapPrep, the flag does not change what gets freed.
  /// </summary>
  ~OEOverlay() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same order as OEOverlapPrep: check the handle, clear ownership, delete, then zero the handle,
  /// all under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The options are read natively by handle; a null opts reaches the native side as a zero
    /// pointer.
    /// </summary>
    public OEOverlay(OEOverlayOptions opts) : this(ZalneVikPINVOKE.new_OEOverlay__SWIG_0(OEOverlayOptions.getCPtr(opts)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending-exception check follows this native constructor.
    /// </summary>
    public OEOverlay() : this(ZalneVikPINVOKE.new_OEOverlay__SWIG_1(), true) {
    }

    public OEOverlay(OEOverlay arg0) : this(ZalneVikPINVOKE.new_OEOverlay__SWIG_2(OEOverlay.getCPtr(arg0)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The options wrapper is non-owning, so disposing it leaves this overlay's native options in
    /// place.
    /// </summary>
    public OEOverlayOptions GetOverlayOptions() {
      OEOverlayOptions ret = new OEOverlayOptions(ZalneVikPINVOKE.OEOverlay_GetOverlayOptions(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The three SetupRef overloads accept a molecule, a scalar grid or a query; each returns the
    /// native success flag or throws a recorded native exception.
    /// </summary>
    public bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol) {
      bool ret = ZalneVikPINVOKE.OEOverlay_SetupRef__SWIG_0(swigCPtr, OEMolBase.getCPtr(argRefMol));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetupRef(LandaTia.OEGrid.OEScalarGrid argRefGrid) {
      bool ret = ZalneVikPINVOKE.OEOverlay_SetupRef__SWIG_1(swigCPtr, OEScalarGrid.getCPtr(argRefGrid));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetupRef(ZalneVikQuery argQuery) {
      bool ret = ZalneVikPINVOKE.OEOverlay_SetupRef__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native pointer gives null; otherwise the iterator owns its native object.
    /// </summary>
    public OEBestOverlayResultsIter Overlay(OEMCMolBase fitMol) {
      IntPtr cPtr = ZalneVikPINVOKE.OEOverlay_Overlay(swigCPtr, OEMCMolBase.getCPtr(fitMol));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      OEBestOverlayResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OEBestOverlayResultsIter(cPtr, true);
      // Storing this overlay in the iterator keeps it reachable while the iterator is, so the GC
      // cannot finalize the overlay and delete its native object mid-iteration.
      if(!object.ReferenceEquals(ret, null)) { ret.SetGenericRef("__iter_owner__", this); }
      return ret;
    }

    /// <summary>
    /// maxHits and pred go straight to the native call; a zero result gives null, otherwise an
    /// owning iterator that holds no reference back to this overlay.
    /// </summary>
    public OEBestOverlayScoreIter SortedOverlay(OEMCMolBase fitmol, uint maxHits, OEBestOverlayScoreSorterPred pred) {
      IntPtr cPtr = ZalneVikPINVOKE.OEOverlay_SortedOverlay__SWIG_0(swigCPtr, OEMCMolBase.getCPtr(fitmol), maxHits, OEBestOverlayScoreSorterPred.getCPtr(pred));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreIter(cPtr, true);
    }

    /// <summary>
    /// Same as the overload above but without a sorter predicate, so the native side uses its own
    /// ordering.
    /// </summary>
    public OEBestOverlayScoreIter SortedOverlay(OEMCMolBase fitmol, uint maxHits) {
      IntPtr cPtr = ZalneVikPINVOKE.OEOverlay_SortedOverlay__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(fitmol), maxHits);
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == IntPtr.Zero) ? null : new OEBestOverlayScoreIter(cPtr, true);
    }

    /// <summary>
    /// score goes in by native handle and is not replaced, so the caller reads it afterwards
    /// through the same wrapper; the returned bool is the native result.
    /// </summary>
    public bool BestOverlay(OEBestOverlayScore score, OEMCMolBase fitMol, OEBestOverlayScoreSorterPred pred) {
      bool ret = ZalneVikPINVOKE.OEOverlay_BestOverlay__SWIG_0(swigCPtr, OEBestOverlayScore.getCPtr(score), OEMCMolBase.getCPtr(fitMol), OEBestOverlayScoreSorterPred.getCPtr(pred));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the overload above but without a sorter predicate.
    /// </summary>
    public bool BestOverlay(OEBestOverlayScore score, OEMCMolBase fitMol) {
      bool ret = ZalneVikPINVOKE.OEOverlay_BestOverlay__SWIG_1(swigCPtr, OEBestOverlayScore.getCPtr(score), OEMCMolBase.getCPtr(fitMol));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

/// <summary>
/// Overlay options wrapper using the same two-pointer scheme as OEOverlapPrepOptions: the derived
/// pointer here, the upcast pointer in OEOptions.
/// </summary>
public class OEOverlayOptions : LandaTia.TelriRa.OEOptions, global::System.IDisposable, global::System.IEquatable<OEOverlayOptions> {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base, and the derived pointer is kept for
  /// this class's own calls.
  /// </summary>
  public OEOverlayOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEOverlayOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides OEOptions.getCPtr so that native calls expecting overlay options receive the derived
  /// pointer.
  /// </summary>
  public static new HandleRef getCPtr(OEOverlayOptions obj) {
    return (object.ReferenceEquals(obj,null)) ? new HandleRef(null,IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEOverlayOptions right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) { return false; }
    if (right.GetType() == typeof(OEOverlayOptions)) { return Equals(right as OEOverlayOptions); }
    return false;
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEOverlayOptions left, OEOverlayOptions right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OEOverlayOptions left, OEOverlayOptions right) {
    return !(left == right);
  }
  /// <summary>
  /// Derived native delete first, then base.Dispose inside the same lock, with swigCMemOwn already
  /// cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlayOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


    /// <summary>
    /// The native constructor receives loadColorFF; no pending-exception check follows either this
    /// constructor or the parameterless one.
    /// </summary>
    public OEOverlayOptions(bool loadColorFF) : this(ZalneVikPINVOKE.new_OEOverlayOptions__SWIG_0(loadColorFF), true) {
    }

    public OEOverlayOptions() : this(ZalneVikPINVOKE.new_OEOverlayOptions__SWIG_1(), true) {
    }

    public OEOverlayOptions(OEOverlayOptions argOptions) : this(ZalneVikPINVOKE.new_OEOverlayOptions__SWIG_2(OEOverlayOptions.getCPtr(argOptions)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Step counts and function types are plain uint values checked natively; each setter reports
    /// rejection only through its bool.
    /// </summary>
    public uint GetMaxOptSteps() {
      uint ret = ZalneVikPINVOKE.OEOverlayOptions_GetMaxOptSteps(swigCPtr);
      return ret;
    }

    public bool SetMaxOptSteps(uint value) {
      bool ret = ZalneVikPINVOKE.OEOverlayOptions_SetMaxOptSteps(swigCPtr, value);
      return ret;
    }

    public uint GetShapeFuncType() {
      uint ret = ZalneVikPINVOKE.OEOverlayOptions_GetShapeFuncType(swigCPtr);
      return ret;
    }

    public bool SetShapeFuncType(uint value) {
      bool ret = ZalneVikPINVOKE.OEOverlayOptions_SetShapeFuncType(swigCPtr, value);
      return ret;
    }

    public uint GetColorFuncType() {
      uint ret = ZalneVikPINVOKE.OEOverlayOptions_GetColorFuncType(swigCPtr);
      return ret;
    }

    public bool SetColorFuncType(uint value) {
      bool ret = ZalneVikPINVOKE.OEOverlayOptions_SetColorFuncType(swigCPtr, value);
      return ret;
    }

    /// <summary>
    /// Can throw a recorded native exception; GetShapeOptions afterwards returns a non-owning view
    /// of the native copy.
    /// </summary>
    public void SetShapeOptions(ZalneVikOptions opts) {
      ZalneVikPINVOKE.OEOverlayOptions_SetShapeOptions(swigCPtr, ZalneVikOptions.getCPtr(opts));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-owning wrapper that is never null, even when the native pointer is zero.
    /// </summary>
    public ZalneVikOptions GetShapeOptions() {
      ZalneVikOptions ret = new ZalneVikOptions(ZalneVikPINVOKE.OEOverlayOptions_GetShapeOptions__SWIG_0(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Same pattern as SetShapeOptions, for the color options.
    /// </summary>
    public void SetColorOptions(OEColorOptions opts) {
      ZalneVikPINVOKE.OEOverlayOptions_SetColorOptions(swigCPtr, OEColorOptions.getCPtr(opts));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEColorOptions GetColorOptions() {
      OEColorOptions ret = new OEColorOptions(ZalneVikPINVOKE.OEOverlayOptions_GetColorOptions__SWIG_0(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Returns the native flag or throws a recorded native exception; GetOverlapFunc returns a
    /// non-owning wrapper.
    /// </summary>
    public bool SetOverlapFunc(OEOverlapFuncBase func) {
      bool ret = ZalneVikPINVOKE.OEOverlayOptions_SetOverlapFunc(swigCPtr, OEOverlapFuncBase.getCPtr(func));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OEOverlapFuncBase GetOverlapFunc() {
      OEOverlapFuncBase ret = new OEOverlapFuncBase(ZalneVikPINVOKE.OEOverlayOptions_GetOverlapFunc(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// No result is returned, so a native failure is seen only as a thrown pending exception.
    /// </summary>
    public void SetStarts(OEStarts argStarts) {
      ZalneVikPINVOKE.OEOverlayOptions_SetStarts(swigCPtr, OEStarts.getCPtr(argStarts));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-owning wrapper, created even when the native pointer is zero.
    /// </summary>
    public OEStarts GetStarts() {
      OEStarts ret = new OEStarts(ZalneVikPINVOKE.OEOverlayOptions_GetStarts(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Declared as OEOptions but built as an owning OEOverlayOptions, so callers cast and dispose
    /// it; a zero native result gives null.
    /// </summary>
    public override LandaTia.TelriRa.OEOptions CreateCopy() {
      IntPtr cPtr = ZalneVikPINVOKE.OEOverlayOptions_CreateCopy(swigCPtr);
      OEOverlayOptions ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayOptions(cPtr, true);
      return ret;
    }

}

}
