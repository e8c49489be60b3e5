/*
 * Wraps a native molecule filter held behind a handle, forwarding each getter, setter and
 * filtering call to OEMolPropPINVOKE and throwing any exception the native side left pending.
 * Every public constructor obtains a native pointer and marks it owned, so Dispose or the
 * finalizer deletes it at most once and then zeroes the handle; a wrapper built from a raw pointer
 * with cMemoryOwn false never deletes it. Equality and hashing compare the native pointer, not the
 * managed object. A tag-keyed dictionary keeps managed objects alive as long as this wrapper
 * lives. Three small classes hold the uint and string constants that go with the filter.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEMolProp {

public class OEFilter : IDisposable, IEquatable<OEFilter> {
  /// <summary>
  /// Pairs the native pointer with this wrapper in a HandleRef so the wrapper stays reachable while
  /// a native call using it runs; once Dispose resets it to IntPtr.Zero, the wrapper counts as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; ReleaseOwnership or the first disposal
  /// clears it, so deletion cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;
  
  // _refs is a dictionary to hold generic objects passed in via SetGenericRef to
  // prevent them from being garbage collected during the unmanaged callee's lifetime.
  private System.Collections.Generic.Dictionary<string, object> _refs = 
      new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn should be true only if this wrapper is to delete
  /// it on disposal, as the stream wrapper made in GetTable is given false.
  /// </summary>
  public OEFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(OEFilter obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// After this, Dispose still zeroes the handle but no longer deletes the native object, leaving
  /// its lifetime to whoever took it over.
  /// </summary>
  public void ReleaseOwnership() { swigCMemOwn = false; }

  /// <summary>
  /// Two wrappers built over one pointer with different ownership flags compare equal; two disposed
  /// wrappers both hold zero and so also compare equal.
  /// </summary>
  public bool Equals(OEFilter right) {
    if (ReferenceEquals(right, null))
      return false;
    if(!(swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
      return false;
    return true;
  }
  public override bool Equals(Object right) {
    // Only an argument whose runtime type matches this one and is exactly OEFilter reaches the
    // pointer comparison; any other type, including a derived one, gives false.
    if (right == null || GetType() != right.GetType())
      return false;
    if(right.GetType() == typeof(OEFilter))
      return this.Equals(right as OEFilter);
    else
      return false;
  }
  /// <summary>
  /// Hashes the native pointer to stay consistent with Equals, so the hash changes once the wrapper
  /// is disposed; a wrapper used as a dictionary key should not be disposed while stored.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  /// <summary>
  /// Calls Equals on a non-null left operand, where a null right side gives false; a null left side
  /// equals only a null right side.
  /// </summary>
  public static bool operator==(OEFilter left, OEFilter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEFilter left, OEFilter right) {
    return !(left == right);
  }

  
    /// <summary>
    /// It is common practice to store an object used in object methods as a
    /// persistent member of the OE plugin C# class to avoid garbage
    /// collection issues. References are stored by tag; setting an
    /// existing tag replaces its referent.
    /// </summary>    
    /// <param name="tag">Category under which to set the reference</param>
    /// <param name="o">Object to have its reference tracked</param>
    public void SetGenericRef(string tag, object o)
    {
        // A null tag makes ContainsKey throw ArgumentNullException; a null object is stored like
        // any other value.
        if (_refs.ContainsKey(tag))
        {
            _refs[tag] = o;
        }
        else
        {
            _refs.Add(tag, o);
        }
        
    }

    /// <summary>
    /// Determine if a reference is being tracked.
    /// </summary>
    /// <param name="tag">The object's tag used to set the reference</param>
    /// <returns>True if the reference is being tracked, false otherwise</returns>
    public bool HasGenericRef(string tag)
    {
        return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// Retrieves an existing reference for the specifed tag.
    /// </summary>
    /// <param name="tag">The referernce's category tag</param>
    /// <returns>The referent</returns>
    public object GetGenericRef(string tag)
    {
        // Returns null both for an absent tag and for a tag stored with a null object;
        // HasGenericRef tells the two apart.
        if (_refs.ContainsKey(tag))
        {
            return _refs[tag];
        }
        return null;
    }

    /// <summary>
    /// Clears an existing reference for a specified tag.
    /// </summary>
    /// <param name="tag">The object's tag which to unreference.</param>
    public void ClearGenericRef(string tag)
    {
        // Removing an absent tag does nothing; the referent becomes collectable once nothing else
        // holds it.
        if (_refs.ContainsKey(tag))
        {
            _refs.Remove(tag);
        }
    }


  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; the native
  /// object is then freed on the finalizer thread.
  /// </summary>
  ~OEFilter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }


  /// <summary>
  /// The lock keeps Dispose and the finalizer from both deleting, and the zero-handle check makes
  /// repeated calls harmless; disposing is not consulted, since only the native object is released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so any later call finds nothing to delete.
          swigCMemOwn = false;
          OEMolPropPINVOKE.delete_OEFilter(swigCPtr);
        }
        // Zeroed even when not owned, so later native calls through this wrapper pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native filter first, hands it to the pointer constructor as owned, then throws any
  /// pending native exception; for example OEFilter(OEFilterType.Drug) passes 2.
  /// </summary>
  public OEFilter(uint type) : this(OEMolPropPINVOKE.new_OEFilter__SWIG_0(type), true) {
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFilter() : this(OEMolPropPINVOKE.new_OEFilter__SWIG_1(), true) {
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null stream reaches the native constructor as a null pointer through getCPtr.
  /// </summary>
  public OEFilter(LandaTia.TelriRa.oeistream filterstr) : this(OEMolPropPINVOKE.new_OEFilter__SWIG_2(LandaTia.TelriRa.oeistream.getCPtr(filterstr)), true) {
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes filter's native pointer to the native constructor and owns whatever pointer comes back;
  /// equality with filter then depends only on whether the two pointers match.
  /// </summary>
  public OEFilter(OEFilter filter) : this(OEMolPropPINVOKE.new_OEFilter__SWIG_3(OEFilter.getCPtr(filter)), true) {
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintConfig(LandaTia.TelriRa.oeostream log) {
    OEMolPropPINVOKE.OEFilter_PrintConfig(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(log));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetFilterType() {
    // As in every native call here, the result is read first and the pending-exception check
    // follows, so a native failure surfaces as a managed exception rather than a returned value.
    uint ret = OEMolPropPINVOKE.OEFilter_GetFilterType(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Call and GetMessage each come in an OEMolBase and an OEMCMolBase overload; the static type of
  /// the argument picks the native entry point.
  /// </summary>
  public bool Call(LandaTia.TelriRa.OEMolBase arg0) {
    bool ret = OEMolPropPINVOKE.OEFilter_Call__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Call(LandaTia.TelriRa.OEMCMolBase arg0) {
    bool ret = OEMolPropPINVOKE.OEFilter_Call__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(arg0));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMessage(LandaTia.TelriRa.OEMolBase arg0) {
    string ret = OEMolPropPINVOKE.OEFilter_GetMessage__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMessage(LandaTia.TelriRa.OEMCMolBase arg0) {
    string ret = OEMolPropPINVOKE.OEFilter_GetMessage__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(arg0));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = OEMolPropPINVOKE.OEFilter_IsValid(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// owned is passed through unchanged; this wrapper keeps no managed reference to table, so a
  /// caller that needs the stream wrapper kept alive can hold it with SetGenericRef.
  /// </summary>
  public void SetTable(LandaTia.TelriRa.oeostream table, bool owned) {
    OEMolPropPINVOKE.OEFilter_SetTable(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(table), owned);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.oeostream GetTable() {
    IntPtr cPtr = OEMolPropPINVOKE.OEFilter_GetTable(swigCPtr);
    // A non-null result is wrapped as not owned, so disposing the returned wrapper never deletes
    // the native stream; a zero pointer yields null, and each call makes a new wrapper.
    LandaTia.TelriRa.oeostream ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.oeostream(cPtr, false);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Set and Get pair from here on forwards one flag to the native filter; the getter reads
  /// the native value, as no managed copy is kept.
  /// </summary>
  public void SetFlagTableFailures(bool b) {
    OEMolPropPINVOKE.OEFilter_SetFlagTableFailures(swigCPtr, b);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFlagTableFailures() {
    bool ret = OEMolPropPINVOKE.OEFilter_GetFlagTableFailures(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCanonOrder(bool b) {
    OEMolPropPINVOKE.OEFilter_SetCanonOrder(swigCPtr, b);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCanonOrder() {
    bool ret = OEMolPropPINVOKE.OEFilter_GetCanonOrder(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetpKaNormalize(bool b) {
    OEMolPropPINVOKE.OEFilter_SetpKaNormalize(swigCPtr, b);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetpKaNormalize() {
    bool ret = OEMolPropPINVOKE.OEFilter_GetpKaNormalize(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; a rejected rule gives false rather than an exception unless
  /// the native side leaves one pending.
  /// </summary>
  public bool AddNormalizationRule(LandaTia.TelriRa.OEUniMolecularRxn rxn) {
    bool ret = OEMolPropPINVOKE.OEFilter_AddNormalizationRule(swigCPtr, LandaTia.TelriRa.OEUniMolecularRxn.getCPtr(rxn));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearNormalizationRules() {
    OEMolPropPINVOKE.OEFilter_ClearNormalizationRules(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like AddNormalizationRule, reports the native result as a bool, with exceptions only when one
  /// is left pending.
  /// </summary>
  public bool ParseNewRules(LandaTia.TelriRa.oeistream rulefile) {
    bool ret = OEMolPropPINVOKE.OEFilter_ParseNewRules(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(rulefile));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTypeCheck(bool b) {
    OEMolPropPINVOKE.OEFilter_SetTypeCheck(swigCPtr, b);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetTypeCheck() {
    bool ret = OEMolPropPINVOKE.OEFilter_GetTypeCheck(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMMFFTypeCheck(bool b) {
    OEMolPropPINVOKE.OEFilter_SetMMFFTypeCheck(swigCPtr, b);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMMFFTypeCheck() {
    bool ret = OEMolPropPINVOKE.OEFilter_GetMMFFTypeCheck(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSDTag(bool b) {
    OEMolPropPINVOKE.OEFilter_SetSDTag(swigCPtr, b);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSDTag() {
    bool ret = OEMolPropPINVOKE.OEFilter_GetSDTag(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made here; level goes to the native filter as given.
  /// </summary>
  public void SetErrorLevel(uint level) {
    OEMolPropPINVOKE.OEFilter_SetErrorLevel(swigCPtr, level);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetErrorLevel() {
    uint ret = OEMolPropPINVOKE.OEFilter_GetErrorLevel(swigCPtr);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Constant holder; the private constructor prevents instances.
/// </summary>
public class OEFilterParamName {
  public const string Type = "-filtertype";
  private OEFilterParamName() {}
}

/// <summary>
/// Constant holder with uint values; the private constructor prevents instances.
/// </summary>
public class OEFilterParamSetup {
  public const uint Type = 1;
  public const uint All = 65535;
  private OEFilterParamSetup() {}
}

/// <summary>
/// uint codes of the same type as the OEFilter(uint) argument and the GetFilterType result.
/// </summary>
public class OEFilterType {
  public const uint Unknown = 0;
  public const uint Lead = 1;
  public const uint Drug = 2;
  public const uint BlockBuster = 3;
  public const uint Fragment = 4;
  public const uint PAINS = 5;
  public const uint Custom = 6;
  public const uint BlockBusterPAINS = 7;
  /// <summary>
  /// Default has the same value as BlockBuster, 3, so the two compare equal.
  /// </summary>
  public const uint Default = 3;
  /// <summary>
  /// Max is 8, one above the largest listed code, BlockBusterPAINS at 7.
  /// </summary>
  public const uint Max = 8;
  private OEFilterType() {}
}

}
