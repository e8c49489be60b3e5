/*
 * Wraps a native options object carrying a mask cutoff and a probe with a number of orientations,
 * for passing to the OESzmapEngine constructors. Ownership, disposal, pointer-based equality and
 * the tag dictionary behave as in the engine wrapper, with identical code. Setters return a new
 * non-owning wrapper over the pointer the native call returns, so calls can be chained, and
 * getters read values or probe molecules back through the same handle.
 */
namespace LandaTia.OESzmap {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class OESzmapEngineOptions : IDisposable, IEquatable<OESzmapEngineOptions> {
  private IDictionary<string, object> _refs = new Dictionary<string, object>();
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OESzmapEngineOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null options object becomes IntPtr.Zero, which is how the engine constructors pass it on.
  /// </summary>
  public static HandleRef getCPtr(OESzmapEngineOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Once cleared, the flag is never set again, so Dispose will only zero the handle.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESzmapEngineOptions right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    // An instance of a subclass never compares equal through this overload, even to another of the
    // same subclass.
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OESzmapEngineOptions))
      return Equals(right as OESzmapEngineOptions);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESzmapEngineOptions left, OESzmapEngineOptions right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESzmapEngineOptions left, OESzmapEngineOptions right)
  {
    if (object.ReferenceEquals(left, null))
      return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Null comes back for a missing tag and for a stored null alike.
  /// </summary>
  public object GetGenericRef(string tag) {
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

  ~OESzmapEngineOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle zeroed after it, so repeated or
  /// concurrent calls delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzmapPINVOKE.delete_OESzmapEngineOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor does not check for a pending exception, while the copy constructor
  /// below does.
  /// </summary>
  public OESzmapEngineOptions() : this(OESzmapPINVOKE.new_OESzmapEngineOptions__SWIG_0(), true) {
  }

  public OESzmapEngineOptions(OESzmapEngineOptions rhs) : this(OESzmapPINVOKE.new_OESzmapEngineOptions__SWIG_1(OESzmapEngineOptions.getCPtr(rhs)), true) {
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a separate managed wrapper that does not own its pointer; disposing it leaves
  /// the native options untouched, and chained calls such as SetMaskCutoff(x).SetProbe(n) keep
  /// working through it.
  /// </summary>
  public OESzmapEngineOptions SetMaskCutoff(double cutoff) {
    OESzmapEngineOptions ret = new OESzmapEngineOptions(OESzmapPINVOKE.OESzmapEngineOptions_SetMaskCutoff(swigCPtr, cutoff), false);
    return ret;
  }

  public double GetMaskCutoff() {
    double ret = OESzmapPINVOKE.OESzmapEngineOptions_GetMaskCutoff(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the orientation count is passed; NumOrientations reads it back.
  /// </summary>
  public OESzmapEngineOptions SetProbe(uint numOrientations) {
    OESzmapEngineOptions ret = new OESzmapEngineOptions(OESzmapPINVOKE.OESzmapEngineOptions_SetProbe(swigCPtr, numOrientations), false);
    return ret;
  }

  /// <summary>
  /// Returned without ownership, like the setters, so this wrapper must not be relied on to free
  /// it.
  /// </summary>
  public LandaTia.TelriRa.OEMCMolBase GetProbe() {
    LandaTia.TelriRa.OEMCMolBase ret = new LandaTia.TelriRa.OEMCMolBase(OESzmapPINVOKE.OESzmapEngineOptions_GetProbe(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The caller supplies outputMol and it is passed by handle; the overload without orientation
  /// leaves that choice to the native side.
  /// </summary>
  public void GetProbeMol(LandaTia.TelriRa.OEMolBase outputMol, uint orientation) {
    OESzmapPINVOKE.OESzmapEngineOptions_GetProbeMol__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(outputMol), orientation);
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetProbeMol(LandaTia.TelriRa.OEMolBase outputMol) {
    OESzmapPINVOKE.OESzmapEngineOptions_GetProbeMol__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(outputMol));
    if (OESzmapPINVOKE.SWIGPendingException.Pending) throw OESzmapPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumOrientations() {
    uint ret = OESzmapPINVOKE.OESzmapEngineOptions_NumOrientations(swigCPtr);
    return ret;
  }

  public string GetProbeName() {
    string ret = OESzmapPINVOKE.OESzmapEngineOptions_GetProbeName(swigCPtr);
    return ret;
  }

}

}
