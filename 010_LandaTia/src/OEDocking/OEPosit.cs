/*
 * Wraps a native docking engine behind a managed handle. Receptors are added through the
 * AddReceptor overloads or Initialize and removed with ClearReceptors, and the docking, scoring
 * and ranking calls all pass the same native handle through OEDockingPINVOKE. Results come back as
 * a uint or bool from the native call, or by filling a result or molecule object that the caller
 * supplies. ScoreLigand, GetHighScoresAreBetter and GetInvalidScore give what a caller needs to
 * read scores. The wrapper owns the native object it creates, compares and hashes by pointer,
 * frees that object once on Dispose or finalization, and can hold managed objects through
 * tag-keyed references.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDocking {
  using LandaTia.OEBio;
  using LandaTia.TelriRa;
  using System;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;

public class OEPosit : IDisposable, IEquatable<OEPosit> {
  /// <summary>
  /// Native pointer, zeroed once disposed so that later disposal skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether it must delete the native object; the public constructors set it to
  /// true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects reachable for this wrapper's lifetime, keyed by tag.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEPosit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which the native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OEPosit obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEPosit right) {
    if (object.ReferenceEquals(right,null)) return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    // Only an exact OEPosit is compared by pointer; two instances of one subclass give false.
    if (right.GetType() == typeof(OEPosit)) {
      return Equals(right as OEPosit);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static Boolean operator==(OEPosit left, OEPosit right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static Boolean operator!=(OEPosit left, OEPosit right) {
    return !(left == right);
  }

  /// <summary>
  /// An existing tag is overwritten, so each tag holds at most one object.
  /// </summary>
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
        _refs[tag] = o;
    } else {
        _refs.Add(tag, o);
    }
  }

  public Boolean HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null for an absent tag, the same as for a tag stored with null; use HasGenericRef to
  /// tell them apart.
  /// </summary>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
        return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
    }
  }

  ~OEPosit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the native delete and the handle is zeroed after it, so a repeat
    // call from Dispose or the finalizer does not delete again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEPosit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A native failure during construction is held as pending and thrown here, after the wrapper has
  /// already taken ownership of the returned pointer.
  /// </summary>
  public OEPosit(OEPositOptions options) : this(OEDockingPINVOKE.new_OEPosit__SWIG_0(OEPositOptions.getCPtr(options)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPosit() : this(OEDockingPINVOKE.new_OEPosit__SWIG_1(), true) {
  }

  public OEPosit(OEPosit arg0) : this(OEDockingPINVOKE.new_OEPosit__SWIG_2(OEPosit.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsInitialized() {
    bool ret = OEDockingPINVOKE.OEPosit_IsInitialized(swigCPtr);
    return ret;
  }

  public bool AddReceptor(OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OEPosit_AddReceptor__SWIG_0(swigCPtr, OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearReceptors() {
    OEDockingPINVOKE.OEPosit_ClearReceptors(swigCPtr);
  }

  /// <summary>
  /// This overload fills a single-pose result; the other two fill OEPositResults, and only one of
  /// those passes numPoses.
  /// </summary>
  public uint Dock(OESinglePoseResult res, OEMCMolBase mol) {
    uint ret = OEDockingPINVOKE.OEPosit_Dock__SWIG_0(swigCPtr, OESinglePoseResult.getCPtr(res), OEMCMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Dock(OEPositResults res, OEMCMolBase mol, uint numPoses) {
    uint ret = OEDockingPINVOKE.OEPosit_Dock__SWIG_1(swigCPtr, OEPositResults.getCPtr(res), OEMCMolBase.getCPtr(mol), numPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits numPoses and calls a separate native entry point from the one above.
  /// </summary>
  public uint Dock(OEPositResults res, OEMCMolBase mol) {
    uint ret = OEDockingPINVOKE.OEPosit_Dock__SWIG_2(swigCPtr, OEPositResults.getCPtr(res), OEMCMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// recIdx and the molecule go to the native side unchanged, and the uint it returns is passed
  /// straight back.
  /// </summary>
  public uint MethodChoice(uint recIdx, OEMCMolBase mol) {
    uint ret = OEDockingPINVOKE.OEPosit_MethodChoice(swigCPtr, recIdx, OEMCMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = OEDockingPINVOKE.OEPosit_GetName(swigCPtr);
    return ret;
  }

  public bool GetHighScoresAreBetter() {
    bool ret = OEDockingPINVOKE.OEPosit_GetHighScoresAreBetter(swigCPtr);
    return ret;
  }

  public float GetInvalidScore() {
    float ret = OEDockingPINVOKE.OEPosit_GetInvalidScore(swigCPtr);
    return ret;
  }

  public float ScoreLigand(OEMolBase pose) {
    float ret = OEDockingPINVOKE.OEPosit_ScoreLigand(swigCPtr, OEMolBase.getCPtr(pose));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned iterator wrapper does not own its native object, and the pending-exception check
  /// comes after wrapping. RankReceptors works the other way round: its OEMolBaseIter is built
  /// owning, and the check runs before wrapping.
  /// </summary>
  public SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEDesignUnit_t RankDesignUnits(OEMCMolBase mol) {
    IntPtr cPtr = OEDockingPINVOKE.OEPosit_RankDesignUnits(swigCPtr, OEMCMolBase.getCPtr(mol));
    SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEDesignUnit_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEBio__OEDesignUnit_t(cPtr, false);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Initialize(OEMolBase receptor) {
    bool ret = OEDockingPINVOKE.OEPosit_Initialize(swigCPtr, OEMolBase.getCPtr(receptor));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second AddReceptor overload, taking a bare molecule instead of an OEDesignUnit; both return
  /// the native bool result.
  /// </summary>
  public bool AddReceptor(OEMolBase receptor) {
    bool ret = OEDockingPINVOKE.OEPosit_AddReceptor__SWIG_1(swigCPtr, OEMolBase.getCPtr(receptor));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEMolBaseIter RankReceptors(OEMCMolBase mol) {
    IntPtr cPtr = OEDockingPINVOKE.OEPosit_RankReceptors(swigCPtr, OEMCMolBase.getCPtr(mol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// dockedMol is typed OEMCMolBase in the first two overloads and OEMolBase in the third, and each
  /// overload reaches its own native entry point; only the first passes numPoses.
  /// </summary>
  public uint DockMultiConformerMolecule(OEMCMolBase dockedMol, OEMCMolBase inputMol, uint numPoses) {
    uint ret = OEDockingPINVOKE.OEPosit_DockMultiConformerMolecule__SWIG_0(swigCPtr, OEMCMolBase.getCPtr(dockedMol), OEMCMolBase.getCPtr(inputMol), numPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DockMultiConformerMolecule(OEMCMolBase dockedMol, OEMCMolBase inputMol) {
    uint ret = OEDockingPINVOKE.OEPosit_DockMultiConformerMolecule__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(dockedMol), OEMCMolBase.getCPtr(inputMol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DockMultiConformerMolecule(OEMolBase dockedMol, OEMCMolBase inputMol) {
    uint ret = OEDockingPINVOKE.OEPosit_DockMultiConformerMolecule__SWIG_2(swigCPtr, OEMolBase.getCPtr(dockedMol), OEMCMolBase.getCPtr(inputMol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
