/*
 * Wraps a native results object behind a managed handle, and each query method passes the stored
 * pointer to a matching OESzmapPINVOKE function and returns its answer. Whether Dispose or the
 * finalizer deletes the native object depends on the ownership flag, which ReleaseOwnership can
 * clear. Equality and hashing follow the native address, not the managed reference. Calls that can
 * raise native errors check for a pending exception and rethrow it before returning. A tag-keyed
 * dictionary keeps managed objects referenced for as long as this wrapper lives.
 */
namespace LandaTia.OESzmap {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESzmapResults : IDisposable, IEquatable<OESzmapResults> {
  /// <summary>
  /// Pairs the native pointer with this wrapper; Dispose resets it to zero, so later calls pass a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before that delete, so the delete
  /// can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// With cMemoryOwn true, this wrapper becomes responsible for deleting cPtr.
  /// </summary>
  public OESzmapResults(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of C#
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(OESzmapResults obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Afterwards Dispose only drops the pointer, and the native object is left for whoever owns it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers around the same native address are equal even if only one owns it; two disposed
  /// wrappers both hold zero and compare equal.
  /// </summary>
  public bool Equals(OESzmapResults right) {
    if (ReferenceEquals(right, null)) return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Requires the exact runtime type, so an instance of a subclass never equals a base instance
    // with the same pointer.
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OESzmapResults))
      return Equals(right as OESzmapResults);
    else
      return false;
  }

  /// <summary>
  /// Derived from the address, so the hash changes once Dispose zeroes the handle.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal; a null left with a non-null right is not.
  /// </summary>
  public static bool operator == (OESzmapResults left, OESzmapResults right) {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzmapResults left, OESzmapResults right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the tag or replaces its value, so each tag holds at most one object.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    } else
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
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    } else
    return null;
  }

  /// <summary>
  /// Does nothing when the tag is absent.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OESzmapResults() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls; a second call finds a zero handle and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing){
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzmapPINVOKE.delete_OESzmapResults(swigCPtr);
        }
        // Reset even when not owned, so this wrapper never touches the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OESzmapResults() : this(OESzmapPINVOKE.new_OESzmapResults__SWIG_0(), true) {
  }

  /// <summary>
  /// A null rhs reaches native code as a zero pointer; any native error raised during the copy is
  /// rethrown here.
  /// </summary>
  public OESzmapResults(OESzmapResults rhs) : this(OESzmapPINVOKE.new_OESzmapResults__SWIG_1(OESzmapResults.getCPtr(rhs)), true) {
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OESzmapPINVOKE.OESzmapResults_IsValid(swigCPtr);
    return ret;
  }

  public void Clear() {
    OESzmapPINVOKE.OESzmapResults_Clear(swigCPtr);
  }

  public double GetEnsembleValue(uint ensembleType) {
    double ret = OESzmapPINVOKE.OESzmapResults_GetEnsembleValue(swigCPtr, ensembleType);
    return ret;
  }

  /// <summary>
  /// The returned iterator owns its native object; a zero pointer yields null.
  /// </summary>
  public LandaTia.TelriRa.OEDoubleIter GetComponent(uint componentType) {
    IntPtr cPtr = OESzmapPINVOKE.OESzmapResults_GetComponent__SWIG_0(swigCPtr, componentType);
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
  }

  /// <summary>
  /// The caller supplies the array, and it goes to native code together with componentType; the
  /// bool is the native result.
  /// </summary>
  public bool GetComponent(double[] compArray, uint componentType) {
    bool ret = OESzmapPINVOKE.OESzmapResults_GetComponent__SWIG_1(swigCPtr, compArray, componentType);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleIter GetProbabilities() {
    IntPtr cPtr = OESzmapPINVOKE.OESzmapResults_GetProbabilities__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
  }

  public bool GetProbabilities(double[] probArray) {
    bool ret = OESzmapPINVOKE.OESzmapResults_GetProbabilities__SWIG_1(swigCPtr, probArray);
    return ret;
  }

  public LandaTia.TelriRa.OEUnsignedIter GetProbabilityOrder() {
    IntPtr cPtr = OESzmapPINVOKE.OESzmapResults_GetProbabilityOrder__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnsignedIter(cPtr, true);
  }

  public bool GetProbabilityOrder(uint[] orderArray) {
    bool ret = OESzmapPINVOKE.OESzmapResults_GetProbabilityOrder__SWIG_1(swigCPtr, orderArray);
    return ret;
  }

  /// <summary>
  /// Shorter overloads call separate native entry points that take fewer arguments.
  /// </summary>
  public bool PlaceProbeMol(LandaTia.TelriRa.OEMolBase outputMol, uint orientation, bool annotate) {
    bool ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeMol__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(outputMol), orientation, annotate);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PlaceProbeMol(LandaTia.TelriRa.OEMolBase outputMol, uint orientation) {
    bool ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeMol__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(outputMol), orientation);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PlaceProbeMol(LandaTia.TelriRa.OEMolBase outputMol) {
    bool ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeMol__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(outputMol));
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload choice depends on the argument type: the constant 5 selects the uint maxConfs
  /// version, because uint converts to double and double does not convert to uint. An int variable
  /// holding 5 has no implicit conversion to uint, so it selects this probCutoff version.
  /// </summary>
  public double PlaceProbeSet(LandaTia.TelriRa.OEMCMolBase probeSet, double probCutoff, bool clear) {
    double ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeSet__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(probeSet), probCutoff, clear);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double PlaceProbeSet(LandaTia.TelriRa.OEMCMolBase probeSet, double probCutoff) {
    double ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeSet__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(probeSet), probCutoff);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double PlaceProbeSet(LandaTia.TelriRa.OEMCMolBase probeSet, uint maxConfs, bool clear) {
    double ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeSet__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(probeSet), maxConfs, clear);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double PlaceProbeSet(LandaTia.TelriRa.OEMCMolBase probeSet, uint maxConfs) {
    double ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeSet__SWIG_3(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(probeSet), maxConfs);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double PlaceProbeSet(LandaTia.TelriRa.OEMCMolBase probeSet) {
    double ret = OESzmapPINVOKE.OESzmapResults_PlaceProbeSet__SWIG_4(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(probeSet));
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atom wrapper is created without ownership, so disposing it does not delete the native
  /// atom; a zero pointer yields null.
  /// </summary>
  public LandaTia.TelriRa.OEAtomBase PlaceNewAtom(LandaTia.TelriRa.OEMolBase mol, uint element) {
    IntPtr cPtr = OESzmapPINVOKE.OESzmapResults_PlaceNewAtom__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), element);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.TelriRa.OEAtomBase PlaceNewAtom(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OESzmapPINVOKE.OESzmapResults_PlaceNewAtom__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are double and float overloads, so the caller picks the coordinate precision through the
  /// array type.
  /// </summary>
  public bool GetCoords(double[] xyz) {
    bool ret = OESzmapPINVOKE.OESzmapResults_GetCoords__SWIG_0(swigCPtr, xyz);
    return ret;
  }

  public bool GetCoords(float[] xyz) {
    bool ret = OESzmapPINVOKE.OESzmapResults_GetCoords__SWIG_1(swigCPtr, xyz);
    return ret;
  }

  public uint NumOrientations() {
    uint ret = OESzmapPINVOKE.OESzmapResults_NumOrientations(swigCPtr);
    return ret;
  }

}

}
