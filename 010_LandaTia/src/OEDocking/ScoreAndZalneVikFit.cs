namespace LandaTia.OEDocking {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class OEScore : IDisposable, IEquatable<OEScore>{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds managed objects for as long as this wrapper lives, keeping them reachable from the
  /// garbage collector.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>(); 
  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper deletes it on Dispose
  /// or finalization.
  /// </summary>
  public OEScore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEScore obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing in managed code.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release ownership of C++ object to avoid GC memory collection and destruction
  /// in C++ side.
  /// </summary>
  public void ReleaseOwnership() {
    // After this, Dispose only clears the handle; whoever holds the native object must free it.
    swigCMemOwn = false;
  }

  public bool Equals(OEScore right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equality is identity of the native pointer: two wrappers over one native object are equal,
    // and two disposed wrappers both compare equal on the zero handle.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // An exact type match is required, so a subclass instance never equals a base instance even
    // with the same pointer.
    if (right == null || GetType() != right.GetType())
      return false;
    if(right.GetType() == typeof(OEScore))
      return Equals(right as OEScore);
    return false;
  }

  public override int GetHashCode() {
    // The hash follows the native pointer and changes to the zero handle's hash after Dispose, so
    // disposing a wrapper while it is a dictionary key loses it.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEScore left, OEScore right) {
    // Two null references are equal; a null and a non-null never are.
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEScore left, OEScore right) {
    return !(left == right);
  }

/// <summary>
/// Uses a dictionary to set an object into the extended data by the string tag. This object is
////safe from garbage collection, which is a limitation of regular extended data. This can be used
//// in C# to easily connect any kind of data to a toolkit object. 
//// </summary>
  public void SetGenericRef(string tag, object o)
  {
    // An existing tag is overwritten, so setting the same tag twice keeps only the last object.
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
  /// Queries the dictionary for an object by string tag. This returns false if there
  /// is not an object by that name in the dictionary. 
  /// </summary>
  /// <param name="tag"></param>
  /// <returns></returns>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

/// <summary>
/// Gets an object out of the dictionary  by string tag. This method returns null  if the  tag is not found. 
/// </summary>
  public object GetGenericRef(string tag)
  {
    // A stored null value and a missing tag both return null; use HasGenericRef to tell them
    // apart.
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  //  <summary>
  //  Removes an object out of the dictionary by string tag. This method does not check to
  /// see that the object is shared elsewhere.
  //  </summary>
  public void ClearGenericRef(string tag)
  {
    // Clearing a tag that is absent does nothing.
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }



  ~OEScore() {
    // Runs on the finalizer thread with disposing false; only the native pointer is released,
    // since the managed dictionary may already be collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released here, the finalizer has nothing left to do, so it is
    // suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this object serializes the finalizer thread with an explicit Dispose call on
    // another thread.
    lock(this) {
      // A handle already cleared by an earlier Dispose makes this a no-op, so Dispose and the
      // finalizer may both run without a double delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so a re-entrant or second call on this
          // object cannot delete the same pointer again.
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEScore(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the native object, so later
        // calls pass a null pointer instead of one that may already be freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The scoring value is expected to come from OEScoreType.
  /// </summary>
  public OEScore(uint scoring) : this(OEDockingPINVOKE.new_OEScore__SWIG_0(scoring), true) {
  }

  public OEScore() : this(OEDockingPINVOKE.new_OEScore__SWIG_1(), true) {
  }

  public OEScore(OEScore arg0) : this(OEDockingPINVOKE.new_OEScore__SWIG_2(OEScore.getCPtr(arg0)), true) {
    // Native errors are queued during the call and rethrown here as managed exceptions before the
    // result is returned.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsInitialized() {
    bool ret = OEDockingPINVOKE.OEScore_IsInitialized(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns false when setup fails; scoring calls are meant to follow a successful Initialize,
  /// which IsInitialized reports.
  /// </summary>
  public bool Initialize(LandaTia.TelriRa.OEMolBase pro, LandaTia.OEBio.OEBox box) {
    bool ret = OEDockingPINVOKE.OEScore_Initialize__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.OEBio.OEBox.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Initialize(LandaTia.TelriRa.OEMolBase receptor) {
    bool ret = OEDockingPINVOKE.OEScore_Initialize__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(receptor));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Initialize(LandaTia.OEBio.OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OEScore_Initialize__SWIG_2(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = OEDockingPINVOKE.OEScore_GetName(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEStringIter GetComponentNames() {
    IntPtr cPtr = OEDockingPINVOKE.OEScore_GetComponentNames(swigCPtr);
    // The string iterator is owned by the caller's wrapper and is deleted when that wrapper is
    // disposed or finalized.
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }

  /// <summary>
  /// Tells callers which direction ranks poses, since the score types do not share one sign
  /// convention.
  /// </summary>
  public bool GetHighScoresAreBetter() {
    bool ret = OEDockingPINVOKE.OEScore_GetHighScoresAreBetter(swigCPtr);
    return ret;
  }

  public float ScoreLigand(LandaTia.TelriRa.OEMolBase lig) {
    float ret = OEDockingPINVOKE.OEScore_ScoreLigand(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(lig));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float ScoreAtom(LandaTia.TelriRa.OEAtomBase atom, LandaTia.TelriRa.OEMolBase lig) {
    float ret = OEDockingPINVOKE.OEScore_ScoreAtom(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom), LandaTia.TelriRa.OEMolBase.getCPtr(lig));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component name is expected to be one of those listed by GetComponentNames.
  /// </summary>
  public float ScoreLigandComponent(LandaTia.TelriRa.OEMolBase lig, string compName) {
    float ret = OEDockingPINVOKE.OEScore_ScoreLigandComponent(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(lig), compName);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float ScoreAtomComponent(LandaTia.TelriRa.OEAtomBase atom, LandaTia.TelriRa.OEMolBase lig, string compName) {
    float ret = OEDockingPINVOKE.OEScore_ScoreAtomComponent(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom), LandaTia.TelriRa.OEMolBase.getCPtr(lig), compName);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The searchRes value is expected to come from OESearchResolution; the overload without it uses
  /// the native default.
  /// </summary>
  public bool SystematicSolidBodyOptimize(LandaTia.TelriRa.OEMCMolBase mol, uint searchRes) {
    bool ret = OEDockingPINVOKE.OEScore_SystematicSolidBodyOptimize__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), searchRes);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SystematicSolidBodyOptimize(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = OEDockingPINVOKE.OEScore_SystematicSolidBodyOptimize__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SystematicSolidBodyOptimize(LandaTia.TelriRa.OEMolBase mol, uint searchRes) {
    bool ret = OEDockingPINVOKE.OEScore_SystematicSolidBodyOptimize__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), searchRes);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SystematicSolidBodyOptimize(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEDockingPINVOKE.OEScore_SystematicSolidBodyOptimize__SWIG_3(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AnnotatePose(LandaTia.TelriRa.OEMolBase lig) {
    bool ret = OEDockingPINVOKE.OEScore_AnnotatePose__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(lig));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AnnotatePose(LandaTia.TelriRa.OEMCMolBase lig) {
    bool ret = OEDockingPINVOKE.OEScore_AnnotatePose__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(lig));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With clearOldData true, cached setup from an earlier receptor is dropped before caching the
  /// new one.
  /// </summary>
  public bool CacheScoringSetup(LandaTia.TelriRa.OEMolBase receptor, bool clearOldData) {
    bool ret = OEDockingPINVOKE.OEScore_CacheScoringSetup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(receptor), clearOldData);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CacheScoringSetup(LandaTia.TelriRa.OEMolBase receptor) {
    bool ret = OEDockingPINVOKE.OEScore_CacheScoringSetup__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(receptor));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CacheScoringSetup(LandaTia.OEBio.OEDesignUnit du, bool clearOldData) {
    bool ret = OEDockingPINVOKE.OEScore_CacheScoringSetup__SWIG_2(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du), clearOldData);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CacheScoringSetup(LandaTia.OEBio.OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OEScore_CacheScoringSetup__SWIG_3(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

public class OEScoreType {
  /// <summary>
  /// INVALID is 2^24 - 1 (16777215), outside the valid score codes.
  /// </summary>
  public const uint INVALID = 16777215;
  public const uint Shapegauss = 0;
  public const uint PLP = 1;
  public const uint Chemgauss3 = 4;
  /// <summary>
  /// Chemgauss4, Default and Chemgauss share the value 15, so they select the same scoring
  /// function.
  /// </summary>
  public const uint Chemgauss4 = 15;
  public const uint Chemscore = 5;
  public const uint Default = 15;
  public const uint Chemgauss = 15;

  private OEScoreType() {}
}

public class OESearchResolution {
  /// <summary>
  /// INVALID is 2^24 - 1 (16777215), outside the valid resolution codes.
  /// </summary>
  public const uint INVALID = 16777215;
  public const uint High = 1;
  public const uint Standard = 2;
  public const uint Low = 3;
  /// <summary>
  /// Default equals Standard (2).
  /// </summary>
  public const uint Default = 2;

  private OESearchResolution() {}
}

public class ZalneVikFit : IDisposable, IEquatable<ZalneVikFit>{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private Dictionary<string, object> _refs = new Dictionary<string, object>(); 
  public ZalneVikFit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ZalneVikFit obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing in managed code.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release ownership of C++ object to avoid GC memory collection and destruction
  /// in C++ side.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(ZalneVikFit right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if(right.GetType() == typeof(ZalneVikFit))
      return Equals(right as ZalneVikFit);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(ZalneVikFit left, ZalneVikFit right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(ZalneVikFit left, ZalneVikFit right) {
    return !(left == right);
  }

/// <summary>
/// Uses a dictionary to set an object into the extended data by the string tag. This object is
////safe from garbage collection, which is a limitation of regular extended data. This can be used
//// in C# to easily connect any kind of data to a toolkit object. 
//// </summary>
  public void SetGenericRef(string tag, object o)
  {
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
  /// Queries the dictionary for an object by string tag. This returns false if there
  /// is not an object by that name in the dictionary. 
  /// </summary>
  /// <param name="tag"></param>
  /// <returns></returns>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

/// <summary>
/// Gets an object out of the dictionary  by string tag. This method returns null  if the  tag is not found. 
/// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  //  <summary>
  //  Removes an object out of the dictionary by string tag. This method does not check to
  /// see that the object is shared elsewhere.
  //  </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }



  ~ZalneVikFit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_ZalneVikFit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZalneVikFit(ZalneVikFitOptions options) : this(OEDockingPINVOKE.new_ZalneVikFit__SWIG_0(ZalneVikFitOptions.getCPtr(options)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZalneVikFit() : this(OEDockingPINVOKE.new_ZalneVikFit__SWIG_1(), true) {
  }

  public ZalneVikFit(ZalneVikFit arg0) : this(OEDockingPINVOKE.new_ZalneVikFit__SWIG_2(ZalneVikFit.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A reference must be set up with SetupRef before Fit; the return value reports whether setup
  /// succeeded.
  /// </summary>
  public bool SetupRef(LandaTia.OEBio.OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.ZalneVikFit_SetupRef__SWIG_0(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetupRef(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEDockingPINVOKE.ZalneVikFit_SetupRef__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numPoses caps how many ranked poses are returned; the overload without it uses the native
  /// default.
  /// </summary>
  public SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t Fit(LandaTia.TelriRa.OEMCMolBase fitmol, uint numPoses) {
    IntPtr cPtr = OEDockingPINVOKE.ZalneVikFit_Fit__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(fitmol), numPoses);
    // The wrapper is built with ownership false, so disposing it never deletes the native result
    // iterator; the native side keeps that duty.
    SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t(cPtr, false);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t Fit(LandaTia.TelriRa.OEMCMolBase fitmol) {
    IntPtr cPtr = OEDockingPINVOKE.ZalneVikFit_Fit__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(fitmol));
    // Same non-owning wrapper as the overload above; a null native result yields null rather than
    // an empty iterator.
    SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__ZalneVikFitResults_t(cPtr, false);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

public class ZalneVikFitOptions : IDisposable, IEquatable<ZalneVikFitOptions>{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private Dictionary<string, object> _refs = new Dictionary<string, object>(); 
  public ZalneVikFitOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ZalneVikFitOptions obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing in managed code.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release ownership of C++ object to avoid GC memory collection and destruction
  /// in C++ side.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(ZalneVikFitOptions right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if(right.GetType() == typeof(ZalneVikFitOptions))
      return Equals(right as ZalneVikFitOptions);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(ZalneVikFitOptions left, ZalneVikFitOptions right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(ZalneVikFitOptions left, ZalneVikFitOptions right) {
    return !(left == right);
  }

/// <summary>
/// Uses a dictionary to set an object into the extended data by the string tag. This object is
////safe from garbage collection, which is a limitation of regular extended data. This can be used
//// in C# to easily connect any kind of data to a toolkit object. 
//// </summary>
  public void SetGenericRef(string tag, object o)
  {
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
  /// Queries the dictionary for an object by string tag. This returns false if there
  /// is not an object by that name in the dictionary. 
  /// </summary>
  /// <param name="tag"></param>
  /// <returns></returns>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

/// <summary>
/// Gets an object out of the dictionary  by string tag. This method returns null  if the  tag is not found. 
/// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  //  <summary>
  //  Removes an object out of the dictionary by string tag. This method does not check to
  /// see that the object is shared elsewhere.
  //  </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }



  ~ZalneVikFitOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_ZalneVikFitOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZalneVikFitOptions() : this(OEDockingPINVOKE.new_ZalneVikFitOptions__SWIG_0(), true) {
  }

  public ZalneVikFitOptions(ZalneVikFitOptions arg0) : this(OEDockingPINVOKE.new_ZalneVikFitOptions__SWIG_1(ZalneVikFitOptions.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZalneVikFitOptions CreateCopy() {
    IntPtr cPtr = OEDockingPINVOKE.ZalneVikFitOptions_CreateCopy(swigCPtr);
    // The copy is owned by the new wrapper, so disposing it deletes only the copy and leaves this
    // options object intact.
    ZalneVikFitOptions ret = (cPtr == IntPtr.Zero) ? null : new ZalneVikFitOptions(cPtr, true);
    return ret;
  }

  public bool GetFullConformationSearch() {
    bool ret = OEDockingPINVOKE.ZalneVikFitOptions_GetFullConformationSearch(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters return false when the native side rejects the value, leaving the old setting in place.
  /// </summary>
  public bool SetFullConformationSearch(bool value) {
    bool ret = OEDockingPINVOKE.ZalneVikFitOptions_SetFullConformationSearch(swigCPtr, value);
    return ret;
  }

  public double GetMaxLocalStrain() {
    double ret = OEDockingPINVOKE.ZalneVikFitOptions_GetMaxLocalStrain(swigCPtr);
    return ret;
  }

  public bool SetMaxLocalStrain(double value) {
    bool ret = OEDockingPINVOKE.ZalneVikFitOptions_SetMaxLocalStrain(swigCPtr, value);
    return ret;
  }

  public SWIGTYPE_p_OEConfGen__OETorLib GetTorLib() {
    IntPtr cPtr = OEDockingPINVOKE.ZalneVikFitOptions_GetTorLib(swigCPtr);
    // Returned without ownership; the torsion library belongs to the options object and lives only
    // as long as it does.
    SWIGTYPE_p_OEConfGen__OETorLib ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEConfGen__OETorLib(cPtr, false);
    return ret;
  }

  public uint GetTorLibType() {
    uint ret = OEDockingPINVOKE.ZalneVikFitOptions_GetTorLibType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The torsion library can be picked by type code, name, input stream or an existing library
  /// object.
  /// </summary>
  public bool SetTorLib(uint value) {
    bool ret = OEDockingPINVOKE.ZalneVikFitOptions_SetTorLib__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetTorLib(string value) {
    bool ret = OEDockingPINVOKE.ZalneVikFitOptions_SetTorLib__SWIG_1(swigCPtr, value);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTorLib(LandaTia.TelriRa.oeistream value) {
    bool ret = OEDockingPINVOKE.ZalneVikFitOptions_SetTorLib__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(value));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTorLib(SWIGTYPE_p_OEConfGen__OETorLib value) {
    bool ret = OEDockingPINVOKE.ZalneVikFitOptions_SetTorLib__SWIG_3(swigCPtr, SWIGTYPE_p_OEConfGen__OETorLib.getCPtr(value));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

public class ZalneVikFitResults : IDisposable, IEquatable<ZalneVikFitResults>{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private Dictionary<string, object> _refs = new Dictionary<string, object>(); 
  public ZalneVikFitResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ZalneVikFitResults obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing in managed code.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release ownership of C++ object to avoid GC memory collection and destruction
  /// in C++ side.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(ZalneVikFitResults right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if(right.GetType() == typeof(ZalneVikFitResults))
      return Equals(right as ZalneVikFitResults);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(ZalneVikFitResults left, ZalneVikFitResults right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(ZalneVikFitResults left, ZalneVikFitResults right) {
    return !(left == right);
  }

/// <summary>
/// Uses a dictionary to set an object into the extended data by the string tag. This object is
////safe from garbage collection, which is a limitation of regular extended data. This can be used
//// in C# to easily connect any kind of data to a toolkit object. 
//// </summary>
  public void SetGenericRef(string tag, object o)
  {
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
  /// Queries the dictionary for an object by string tag. This returns false if there
  /// is not an object by that name in the dictionary. 
  /// </summary>
  /// <param name="tag"></param>
  /// <returns></returns>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

/// <summary>
/// Gets an object out of the dictionary  by string tag. This method returns null  if the  tag is not found. 
/// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  //  <summary>
  //  Removes an object out of the dictionary by string tag. This method does not check to
  /// see that the object is shared elsewhere.
  //  </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }



  ~ZalneVikFitResults() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_ZalneVikFitResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZalneVikFitResults() : this(OEDockingPINVOKE.new_ZalneVikFitResults__SWIG_0(), true) {
  }

  public ZalneVikFitResults(ZalneVikFitResults rhs) : this(OEDockingPINVOKE.new_ZalneVikFitResults__SWIG_1(ZalneVikFitResults.getCPtr(rhs)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEMolBase GetPose() {
    // The pose wrapper does not own its native molecule, so it must not be used after this results
    // object is disposed.
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OEDockingPINVOKE.ZalneVikFitResults_GetPose(swigCPtr), false);
    return ret;
  }

  public double GetScore() {
    double ret = OEDockingPINVOKE.ZalneVikFitResults_GetScore(swigCPtr);
    return ret;
  }

}


}
