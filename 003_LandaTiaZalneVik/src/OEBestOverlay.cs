/*
 * Holds a native overlay object and forwards reference setup, option setters and getters, and
 * overlay runs to ZalneVikPINVOKE through the stored handle. The reference is set by a constructor
 * or by SetRefMol, SetRefGrid or SetRef. Options are plain setter and getter pairs. Each Overlay
 * overload returns an iterator that stores this wrapper in the iterator's own tag table, so the
 * overlay stays reachable while the iterator is. Disposal, whether explicit or from the finalizer,
 * deletes the native object only while this wrapper still owns it.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEBestOverlay : System.IDisposable, System.IEquatable<OEBestOverlay> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read it; it is cleared by ReleaseOwnership and by the first owning
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Any object stored here stays reachable for the garbage collector as long as this wrapper does.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing pointer without creating anything; cMemoryOwn true makes this wrapper
  /// responsible for deleting it.
  /// </summary>
  public OEBestOverlay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBestOverlay obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only zero the handle and never delete the native
  /// object, so its other holder must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBestOverlay right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Compares native addresses, so separate wrappers around one native overlay are equal, and
    // their hash codes match too.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
    }

  public override bool Equals(Object right) {
    // Only an object whose runtime type is exactly OEBestOverlay reaches the address comparison.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEBestOverlay))
    return Equals(right as OEBestOverlay);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBestOverlay left, OEBestOverlay right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEBestOverlay left, OEBestOverlay right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // Overwrites an existing tag or adds a new one, so each tag holds at most one object; a null
    // tag makes the Dictionary throw ArgumentNullException.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    // Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
    // two apart.
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    // A missing tag is a no-op; once the entry is removed, the object can be collected if nothing
    // else holds it.
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEBestOverlay() {
    // The finalizer passes false, but the Dispose body ignores that flag, so cleanup is the same
    // on both paths.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization skips a second Dispose; even if one ran, the zeroed handle would
    // make it do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, so only one of them can see the nonzero handle
    // and reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later call can delete the same pointer
          // again.
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEBestOverlay(swigCPtr);
        }
        // Once the handle is zero, native calls made through this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEBestOverlay() : this(ZalneVikPINVOKE.new_OEBestOverlay__SWIG_0(), true) {
  }

  public OEBestOverlay(LandaTia.TelriRa.OEMCMolBase refmol) : this(ZalneVikPINVOKE.new_OEBestOverlay__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(refmol)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// interpolate is forwarded unchanged; the one-argument overload below uses a separate native
  /// entry that takes no interpolate value.
  /// </summary>
  public OEBestOverlay(LandaTia.OEGrid.OEScalarGrid refgrid, float interpolate) : this(ZalneVikPINVOKE.new_OEBestOverlay__SWIG_2(LandaTia.OEGrid.OEScalarGrid.getCPtr(refgrid), interpolate), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBestOverlay(LandaTia.OEGrid.OEScalarGrid refgrid) : this(ZalneVikPINVOKE.new_OEBestOverlay__SWIG_3(LandaTia.OEGrid.OEScalarGrid.getCPtr(refgrid)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A copy constructor: the new wrapper owns a separate native object built from arg0, and a null
  /// arg0 is sent as a zero handle.
  /// </summary>
  public OEBestOverlay(OEBestOverlay arg0) : this(ZalneVikPINVOKE.new_OEBestOverlay__SWIG_4(OEBestOverlay.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each reference setter returns the native success flag and rethrows any pending native error; a
  /// false return is not turned into an exception.
  /// </summary>
  public bool SetRefMol(LandaTia.TelriRa.OEMCMolBase refmol) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetRefMol(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(refmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetRefGrid(LandaTia.OEGrid.OEScalarGrid refgrid, float interpolate) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetRefGrid__SWIG_0(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(refgrid), interpolate);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetRefGrid(LandaTia.OEGrid.OEScalarGrid refgrid) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetRefGrid__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(refgrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetRef(ZalneVikQueryPublic sq) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetRef(swigCPtr, ZalneVikQueryPublic.getCPtr(sq));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.TelriRa.OEMCMolBase GetRefMol() {
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlay_GetRefMol(swigCPtr);
    // The wrapper is made with ownership false and gives null for a zero pointer; it stores no
    // reference back to this overlay.
    LandaTia.TelriRa.OEMCMolBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMCMolBase(cPtr, false);
    return ret;
  }

  public LandaTia.OEGrid.OEScalarGrid GetRefGrid() {
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlay_GetRefGrid(swigCPtr);
    LandaTia.OEGrid.OEScalarGrid ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGrid.OEScalarGrid(cPtr, false);
    return ret;
  }

  public OEBestOverlayResultsIter Overlay(LandaTia.TelriRa.OEMCMolBase fitmol) {
    // The returned iterator owns its native pointer and is null when native code returns zero; a
    // pending error is thrown before any wrapper exists.
    IntPtr intPtr = ZalneVikPINVOKE.OEBestOverlay_Overlay__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(fitmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    OEBestOverlayResultsIter ret = null;
    if (intPtr != IntPtr.Zero) {
      ret = new OEBestOverlayResultsIter(intPtr, true);
      // This tag entry keeps the overlay reachable from the iterator, so the overlay's finalizer
      // cannot run while the iterator is still referenced.
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public bool SetColorForceField(OEColorForceField cff) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetColorForceField__SWIG_0(swigCPtr, OEColorForceField.getCPtr(cff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint selector goes straight to native code with no pending-error check; the other
  /// overloads take a force-field object, a stream or a file name.
  /// </summary>
  public bool SetColorForceField(uint type) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetColorForceField__SWIG_1(swigCPtr, type);
    return ret;
  }

  public bool SetColorForceField(LandaTia.TelriRa.oeistream ifs) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetColorForceField__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(ifs));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetColorForceField(string filename) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_SetColorForceField__SWIG_3(swigCPtr, filename);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetColorOptimize(bool state) {
    ZalneVikPINVOKE.OEBestOverlay_SetColorOptimize(swigCPtr, state);
  }

  public bool GetColorOptimize() {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_GetColorOptimize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Clears the native setting in place; the return value of SetColorForceField is not consulted
  /// here.
  /// </summary>
  public void ClearColorForceField() {
    ZalneVikPINVOKE.OEBestOverlay_ClearColorForceField(swigCPtr);
  }

  public float GetRefSelfColor() {
    float ret = ZalneVikPINVOKE.OEBestOverlay_GetRefSelfColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The uint option values here and in the setters below are passed to native code unchecked, and
  /// no managed code limits their range.
  /// </summary>
  public void SetInitialOrientation(uint orient) {
    ZalneVikPINVOKE.OEBestOverlay_SetInitialOrientation(swigCPtr, orient);
  }

  public void SetMinimizeType(uint type) {
    ZalneVikPINVOKE.OEBestOverlay_SetMinimizeType(swigCPtr, type);
  }

  public uint GetInitialOrientation() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetInitialOrientation(swigCPtr);
    return ret;
  }

  public uint GetMinimizeType() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetMinimizeType(swigCPtr);
    return ret;
  }

  public void SetSymmetryThreshold(float threshold) {
    ZalneVikPINVOKE.OEBestOverlay_SetSymmetryThreshold(swigCPtr, threshold);
  }

  public float GetSymmetryThreshold() {
    float ret = ZalneVikPINVOKE.OEBestOverlay_GetSymmetryThreshold(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The array and nstarts go to native code as they are; the managed side never checks the array
  /// length against nstarts.
  /// </summary>
  public void SetUserStarts(float[] xyz, uint nstarts) {
    ZalneVikPINVOKE.OEBestOverlay_SetUserStarts(swigCPtr, xyz, nstarts);
  }

  /// <summary>
  /// xyz is handed to native code, and the bool return carries its success result.
  /// </summary>
  public bool GetUserStarts(float[] xyz) {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_GetUserStarts(swigCPtr, xyz);
    return ret;
  }

  public uint GetNumUserStarts() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetNumUserStarts(swigCPtr);
    return ret;
  }

  public void ClearUserStarts() {
    ZalneVikPINVOKE.OEBestOverlay_ClearUserStarts(swigCPtr);
  }

  public void SetNumRandomStarts(uint n) {
    ZalneVikPINVOKE.OEBestOverlay_SetNumRandomStarts(swigCPtr, n);
  }

  public void SetMaxRandomTranslation(float trans) {
    ZalneVikPINVOKE.OEBestOverlay_SetMaxRandomTranslation(swigCPtr, trans);
  }

  /// <summary>
  /// The seed is stored natively and read back through GetRandomSeed.
  /// </summary>
  public void SetRandomSeed(uint seed) {
    ZalneVikPINVOKE.OEBestOverlay_SetRandomSeed(swigCPtr, seed);
  }

  public uint GetNumRandomStarts() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetNumRandomStarts(swigCPtr);
    return ret;
  }

  public float GetMaxRandomTranslation() {
    float ret = ZalneVikPINVOKE.OEBestOverlay_GetMaxRandomTranslation(swigCPtr);
    return ret;
  }

  public uint GetRandomSeed() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetRandomSeed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// confIdx is forwarded with no range check on the managed side.
  /// </summary>
  public uint GetRefSymmetry(uint confIdx) {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetRefSymmetry(swigCPtr, confIdx);
    return ret;
  }

  public void SetMethod(uint method) {
    ZalneVikPINVOKE.OEBestOverlay_SetMethod(swigCPtr, method);
  }

  public void SetRadiiApproximation(uint type) {
    ZalneVikPINVOKE.OEBestOverlay_SetRadiiApproximation(swigCPtr, type);
  }

  public void SetCarbonRadius(float cradius) {
    ZalneVikPINVOKE.OEBestOverlay_SetCarbonRadius(swigCPtr, cradius);
  }

  public void SetUseHydrogens(bool state) {
    ZalneVikPINVOKE.OEBestOverlay_SetUseHydrogens(swigCPtr, state);
  }

  public uint GetMethod() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetMethod(swigCPtr);
    return ret;
  }

  public uint GetRadiiApproximation() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetRadiiApproximation(swigCPtr);
    return ret;
  }

  public float GetCarbonRadius() {
    float ret = ZalneVikPINVOKE.OEBestOverlay_GetCarbonRadius(swigCPtr);
    return ret;
  }

  public bool GetUseHydrogens() {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_GetUseHydrogens(swigCPtr);
    return ret;
  }

  public void SetMaxOptIterations(uint argValue) {
    ZalneVikPINVOKE.OEBestOverlay_SetMaxOptIterations(swigCPtr, argValue);
  }

  public uint GetMaxOptIterations() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetMaxOptIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native validity flag; no method in this class consults it before calling native
  /// code.
  /// </summary>
  public bool IsValid() {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_IsValid(swigCPtr);
    return ret;
  }

  public void SetAllColor(bool arg0) {
    ZalneVikPINVOKE.OEBestOverlay_SetAllColor(swigCPtr, arg0);
  }

  public bool GetAllColor() {
    bool ret = ZalneVikPINVOKE.OEBestOverlay_GetAllColor(swigCPtr);
    return ret;
  }

  public void SetInertialAxialDivisions(uint arg0) {
    ZalneVikPINVOKE.OEBestOverlay_SetInertialAxialDivisions(swigCPtr, arg0);
  }

  public uint GetInertialAxialDivisions() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetInertialAxialDivisions(swigCPtr);
    return ret;
  }

  public void SetRepresentationLevel(uint arg0) {
    ZalneVikPINVOKE.OEBestOverlay_SetRepresentationLevel(swigCPtr, arg0);
  }

  public uint GetRepresentationLevel() {
    uint ret = ZalneVikPINVOKE.OEBestOverlay_GetRepresentationLevel(swigCPtr);
    return ret;
  }

  public OEBestOverlayResultsIter Overlay(LandaTia.OEGrid.OEScalarGrid arg0) {
    // The grid overload has the same ownership, null-on-zero and keep-alive handling as the
    // molecule overload above.
    IntPtr intPtr = ZalneVikPINVOKE.OEBestOverlay_Overlay__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(arg0));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    OEBestOverlayResultsIter ret = null;
    if (intPtr != IntPtr.Zero) {
      ret = new OEBestOverlayResultsIter(intPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }
}
}
