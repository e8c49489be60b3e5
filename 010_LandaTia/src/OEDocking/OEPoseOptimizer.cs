/*
 * Wraps a native pose optimizer behind a managed handle. Each public constructor creates the
 * native object through OEDockingPINVOKE and owns it, and every Optimize overload passes the
 * stored handle plus the handles of its arguments to the native side. Equality and hashing go by
 * the native pointer, so two wrappers over one native object compare equal. Dispose or the
 * finalizer frees the native object at most once, and only while this wrapper still owns it. A
 * tag-keyed dictionary holds managed objects on the wrapper for as long as it lives.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDocking {
  using LandaTia.OEBio;
  using LandaTia.TelriRa;
  using System;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;

public class OEPoseOptimizer : IDisposable, IEquatable<OEPoseOptimizer> {
  /// <summary>
  /// Native pointer. It is set to zero after disposal, so later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; ReleaseOwnership and Dispose both clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed objects kept reachable by this wrapper, keyed by tag.
  /// </summary>
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEPoseOptimizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(OEPoseOptimizer obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEPoseOptimizer right) {
    if (object.ReferenceEquals(right,null)) return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    // Only an exact OEPoseOptimizer reaches the pointer comparison; two instances of the same
    // subclass fall through to false.
    if (right.GetType() == typeof(OEPoseOptimizer)) {
      return Equals(right as OEPoseOptimizer);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static Boolean operator==(OEPoseOptimizer left, OEPoseOptimizer right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static Boolean operator!=(OEPoseOptimizer left, OEPoseOptimizer right) {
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
  /// A missing tag and a tag stored with null both give null; HasGenericRef tells the two apart.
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

  ~OEPoseOptimizer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the native delete and the handle is zeroed after it, so a second
    // call from Dispose or the finalizer skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEPoseOptimizer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEPoseOptimizer(OEPoseOptimizerOptions opts) : this(OEDockingPINVOKE.new_OEPoseOptimizer__SWIG_0(OEPoseOptimizerOptions.getCPtr(opts)), true) {
    // A native error is recorded as a pending exception and rethrown here once the call returns;
    // by then the wrapper already owns the returned pointer.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEPoseOptimizer() : this(OEDockingPINVOKE.new_OEPoseOptimizer__SWIG_1(), true) {
  }

  public OEPoseOptimizer(OEPoseOptimizer arg0) : this(OEDockingPINVOKE.new_OEPoseOptimizer__SWIG_2(OEPoseOptimizer.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other two overloads, this one returns the native uint result instead of a bool.
  /// </summary>
  public uint Optimize(OEDesignUnit du, uint proteinMask, uint ligandMask) {
    uint ret = OEDockingPINVOKE.OEPoseOptimizer_Optimize__SWIG_0(swigCPtr, OEDesignUnit.getCPtr(du), proteinMask, ligandMask);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Optimize(OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizer_Optimize__SWIG_1(swigCPtr, OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Optimize(OEMCMolBase ligand, OEMolBase protein) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizer_Optimize__SWIG_2(swigCPtr, OEMCMolBase.getCPtr(ligand), OEMolBase.getCPtr(protein));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
