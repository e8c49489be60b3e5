/*
 * Wraps a native docking object and forwards each call through OEDockingPINVOKE with this
 * instance's handle. Constructors create the native object from unsigned scoring and resolution
 * codes, from options, or from another instance, and take ownership of it. Dispose or the
 * finalizer deletes the native object only while ownership is held. Calls that take molecules,
 * design units or options check for a pending native exception afterwards and rethrow it. A
 * tag-keyed dictionary lets callers attach managed objects to the wrapper.
 */
using System;

namespace LandaTia {
namespace OEDocking {

public class OEDock : IDisposable, IEquatable<OEDock> {
  /// <summary>
  /// Becomes zero after disposal, so two disposed wrappers compare equal and share a hash code.
  /// </summary>
  internal System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the pointer constructor takes the
  /// caller's flag as given.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holding objects here keeps them reachable for as long as this wrapper is reachable.
  /// </summary>
  System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEDock(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEDock obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only clear the handle and no longer delete the
  /// native object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEDock right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (false || swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Requires an exact type match, so a subclass instance never equals an OEDock with the same
    // handle.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEDock)) {
      return Equals(right as OEDock);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEDock left, OEDock right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEDock left, OEDock right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // A second call with the same tag overwrites the first value; a null tag throws from the
    // Dictionary.
    if (_refs.ContainsKey(tag))
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag and a tag stored with a null value both return null; HasGenericRef tells them
  /// apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }

  public void ClearGenericRef(string tag) {
    // Removing a tag that is absent does nothing.
    if (_refs.ContainsKey(tag))
      _refs.Remove(tag);
  }

  /// <summary>
  /// The finalizer passes false, but the native delete still happens if ownership is held.
  /// </summary>
  ~OEDock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after explicit disposal, which has already released the
    // handle.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus clearing swigCMemOwn before the delete make repeated or concurrent disposal
    // delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEDock(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both codes are passed to native code unchanged; the overloads below omit trailing arguments
  /// and call separate native constructors.
  /// </summary>
  public OEDock(uint scoring, uint resolution) : this(OEDockingPINVOKE.new_OEDock__SWIG_0(scoring, resolution), true) {
  }

  public OEDock(uint scoring) : this(OEDockingPINVOKE.new_OEDock__SWIG_1(scoring), true) {
  }

  public OEDock() : this(OEDockingPINVOKE.new_OEDock__SWIG_2(), true) {
  }

  public OEDock(OEDockOptions arg0) : this(OEDockingPINVOKE.new_OEDock__SWIG_3(OEDockOptions.getCPtr(arg0)), true) {
    // A native failure while building from the options surfaces here as a managed exception.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDock(OEDock arg0) : this(OEDockingPINVOKE.new_OEDock__SWIG_4(OEDock.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsInitialized() {
    bool ret = OEDockingPINVOKE.OEDock_IsInitialized(swigCPtr);
    return ret;
  }

  public bool Initialize(LandaTia.TelriRa.OEMolBase receptor) {
    bool ret = OEDockingPINVOKE.OEDock_Initialize__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(receptor));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Initialize(LandaTia.OEBio.OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OEDock_Initialize__SWIG_1(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads differ in whether numPoses is given and whether the output is
  /// multi-conformer; a native failure becomes a managed exception rather than a return value.
  /// </summary>
  public uint DockMultiConformerMolecule(LandaTia.TelriRa.OEMCMolBase dockedMol, LandaTia.TelriRa.OEMCMolBase inputMol, uint numPoses) {
    uint ret = OEDockingPINVOKE.OEDock_DockMultiConformerMolecule__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(dockedMol), LandaTia.TelriRa.OEMCMolBase.getCPtr(inputMol), numPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DockMultiConformerMolecule(LandaTia.TelriRa.OEMCMolBase dockedMol, LandaTia.TelriRa.OEMCMolBase inputMol) {
    uint ret = OEDockingPINVOKE.OEDock_DockMultiConformerMolecule__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(dockedMol), LandaTia.TelriRa.OEMCMolBase.getCPtr(inputMol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DockMultiConformerMolecule(LandaTia.TelriRa.OEMolBase dockedMol, LandaTia.TelriRa.OEMCMolBase inputMol) {
    uint ret = OEDockingPINVOKE.OEDock_DockMultiConformerMolecule__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(dockedMol), LandaTia.TelriRa.OEMCMolBase.getCPtr(inputMol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callers comparing the float results of ScoreLigand and the other score methods can use this
  /// value to decide ranking direction.
  /// </summary>
  public bool GetHighScoresAreBetter() {
    bool ret = OEDockingPINVOKE.OEDock_GetHighScoresAreBetter(swigCPtr);
    return ret;
  }

  public string GetName() {
    string ret = OEDockingPINVOKE.OEDock_GetName(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEStringIter GetComponentNames() {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OEDock_GetComponentNames(swigCPtr);
    // The iterator is owned and freed on disposal; a zero pointer yields null.
    return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }

  public float ScoreLigand(LandaTia.TelriRa.OEMolBase pose) {
    float ret = OEDockingPINVOKE.OEDock_ScoreLigand(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(pose));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float ScoreAtom(LandaTia.TelriRa.OEAtomBase atom, LandaTia.TelriRa.OEMolBase pose) {
    float ret = OEDockingPINVOKE.OEDock_ScoreAtom(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom), LandaTia.TelriRa.OEMolBase.getCPtr(pose));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compName is passed to native code unchanged, and errors are rethrown as managed exceptions.
  /// </summary>
  public float ScoreLigandComponent(LandaTia.TelriRa.OEMolBase pose, string compName) {
    float ret = OEDockingPINVOKE.OEDock_ScoreLigandComponent(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(pose), compName);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float ScoreAtomComponent(LandaTia.TelriRa.OEAtomBase atom, LandaTia.TelriRa.OEMolBase pose, string compName) {
    float ret = OEDockingPINVOKE.OEDock_ScoreAtomComponent(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom), LandaTia.TelriRa.OEMolBase.getCPtr(pose), compName);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AnnotatePose(LandaTia.TelriRa.OEMolBase pose) {
    bool ret = OEDockingPINVOKE.OEDock_AnnotatePose__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(pose));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AnnotatePose(LandaTia.TelriRa.OEMCMolBase pose) {
    bool ret = OEDockingPINVOKE.OEDock_AnnotatePose__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(pose));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads without clearOldData call separate native entry points, so their behaviour for
  /// that flag is decided natively.
  /// </summary>
  public bool CacheScoringSetup(LandaTia.TelriRa.OEMolBase receptor, bool clearOldData) {
    bool ret = OEDockingPINVOKE.OEDock_CacheScoringSetup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(receptor), clearOldData);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CacheScoringSetup(LandaTia.TelriRa.OEMolBase receptor) {
    bool ret = OEDockingPINVOKE.OEDock_CacheScoringSetup__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(receptor));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CacheScoringSetup(LandaTia.OEBio.OEDesignUnit du, bool clearOldData) {
    bool ret = OEDockingPINVOKE.OEDock_CacheScoringSetup__SWIG_2(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du), clearOldData);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CacheScoringSetup(LandaTia.OEBio.OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OEDock_CacheScoringSetup__SWIG_3(swigCPtr, LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
