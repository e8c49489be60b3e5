/*
 * Wraps a native plot object behind a handle and forwards each plotting call to a SolneNorPINVOKE
 * entry point. The wrapper records whether it owns the native object. Dispose or the finalizer
 * deletes the object only while that flag is set, then zeroes the handle so that later disposal
 * does nothing. Equality and hashing follow the native pointer, not the managed instance. Calls
 * that can fail natively check SWIGPendingException afterwards and rethrow it in managed code.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OERamachandranPlot : IDisposable, IEquatable<OERamachandranPlot> {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
  /// call that uses it is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds managed objects under string tags so they stay reachable for as long as this wrapper is.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public OERamachandranPlot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OERamachandranPlot obj) {
    // A null wrapper maps to a zero handle, which is what native code receives for a missing
    // argument, as in the copy constructor.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this, Dispose and the finalizer still zero the handle but skip the native delete, so
    // whoever took the pointer must free it.
    swigCMemOwn = false;
  }


  public bool Equals(OERamachandranPlot right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Two distinct wrappers around the same native pointer compare equal. Two disposed wrappers
    // also compare equal, because both handles are then zero.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;

  }

  public override bool Equals(object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    // Combined with the GetType test above, only exact OERamachandranPlot instances reach the
    // typed Equals through this overload.
    if (right.GetType() == typeof(OERamachandranPlot)) {
      return Equals(right as OERamachandranPlot);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OERamachandranPlot left, OERamachandranPlot right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OERamachandranPlot left, OERamachandranPlot right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // An existing tag is overwritten instead of letting Add throw on a duplicate key. A null tag
    // makes the dictionary throw.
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
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    // A missing tag and a tag stored with null both give null here. HasGenericRef tells them
    // apart.
    return null;
  }
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OERamachandranPlot() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before the native delete, inside the lock, so a repeat Dispose or a
    // later finalizer run cannot delete twice. The disposing argument is not consulted.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OERamachandranPlot(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OERamachandranPlot() : this(SolneNorPINVOKE.new_OERamachandranPlot__SWIG_0(), true) {
  }

  public OERamachandranPlot(OERamachandranPlot rhs) : this(SolneNorPINVOKE.new_OERamachandranPlot__SWIG_1(OERamachandranPlot.getCPtr(rhs)), true) {
    // The native copy of rhs is made first. Any exception it recorded is rethrown only after this
    // wrapper's fields are set.
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumDataPoints(uint ramatype, uint category) {
    uint ret = SolneNorPINVOKE.OERamachandranPlot_NumDataPoints(swigCPtr, ramatype, category);
    return ret;
  }

  public bool AddMolecule(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = SolneNorPINVOKE.OERamachandranPlot_AddMolecule__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddMolecule(LandaTia.TelriRa.OEMolBase mol, OEPlotMarker outmarker, OEPlotMarker inmarker) {
    bool ret = SolneNorPINVOKE.OERamachandranPlot_AddMolecule__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEPlotMarker.getCPtr(outmarker), OEPlotMarker.getCPtr(inmarker));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddRamachandran(LandaTia.OEBio.OERamachandranAnalysis rama, string label, OEPlotMarker marker) {
    bool ret = SolneNorPINVOKE.OERamachandranPlot_AddRamachandran(swigCPtr, LandaTia.OEBio.OERamachandranAnalysis.getCPtr(rama), label, OEPlotMarker.getCPtr(marker));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_SolneNor__OERamachandranPlotImpl GetImpl() {
    IntPtr cPtr = SolneNorPINVOKE.OERamachandranPlot_GetImpl__SWIG_0(swigCPtr);
    // The result wraps the pointer with ownership false, so disposing it never deletes the native
    // object. A zero pointer gives null.
    SWIGTYPE_p_SolneNor__OERamachandranPlotImpl ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_SolneNor__OERamachandranPlotImpl(cPtr, false);
    return ret;
  }

}

}
