/*
 * Wraps one native macrocycle builder object behind a HandleRef and forwards every operation
 * through OEOmegalibPINVOKE. Calls that can fail on the native side are followed by a check that
 * rethrows any pending exception before returning. The swigCMemOwn flag decides whether Dispose or
 * the finalizer deletes the native object, so a wrapper made with cMemoryOwn false only borrows
 * it. Equality and hashing go by native address, and options reach the native builder through a
 * constructor or SetOptions before Build or Prep run.
 */
namespace LandaTia.OEOmega {
using System;
using System.Runtime.InteropServices;

public class OEMacrocycleBuilder : IDisposable, IEquatable<OEMacrocycleBuilder> {
  /// <summary>
  /// Built with this as its wrapper, so the managed object stays reachable for the length of each
  /// native call the handle is passed to.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; ReleaseOwnership and the first
  /// owning Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed store of managed objects; each entry stays referenced for as long as this wrapper
  /// is, until ClearGenericRef drops it.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEMacrocycleBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMacrocycleBuilder obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing.
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMacrocycleBuilder right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Two wrappers are equal when they hold the same native address, e.g. an owning wrapper over
    // 0x1000 and a second built from 0x1000 with cMemoryOwn false.
    if (!((this.swigCPtr.Handle).Equals(right.swigCPtr.Handle)))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEMacrocycleBuilder))
      return Equals(right as OEMacrocycleBuilder);
    return false;
  }

  public override int GetHashCode() {
    // Hashes the same address Equals compares, so equal wrappers always land in the same bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMacrocycleBuilder left, OEMacrocycleBuilder right) {
    // A null left operand equals only a null right operand, so "x == null" works for any x.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMacrocycleBuilder left, OEMacrocycleBuilder right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // Replaces the value for an existing tag, where Dictionary.Add would throw on the duplicate
    // key.
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for an absent tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  ~OEMacrocycleBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so Dispose and the finalizer take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle below makes a second Dispose, or the finalizer after Dispose, find Zero
      // and do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the native object is deleted at most once even if the
          // delete throws.
          swigCMemOwn = false;
          OEOmegalibPINVOKE.delete_OEMacrocycleBuilder(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper and deleted when it is disposed.
  /// </summary>
  public OEMacrocycleBuilder(OEMacrocycleBuilderOptions argOpts) : this(OEOmegalibPINVOKE.new_OEMacrocycleBuilder__SWIG_0(OEMacrocycleBuilderOptions.getCPtr(argOpts)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMacrocycleBuilder() : this(OEOmegalibPINVOKE.new_OEMacrocycleBuilder__SWIG_1(), true) {
  }

  public OEMacrocycleBuilder(OEMacrocycleBuilder arg0) : this(OEOmegalibPINVOKE.new_OEMacrocycleBuilder__SWIG_2(OEMacrocycleBuilder.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOptions(OEMacrocycleBuilderOptions argOpts) {
    OEOmegalibPINVOKE.OEMacrocycleBuilder_SetOptions(swigCPtr, OEMacrocycleBuilderOptions.getCPtr(argOpts));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMacrocycleBuilderOptions GetOptions() {
    // Passing false means disposing the returned wrapper leaves the builder's native options in
    // place.
    OEMacrocycleBuilderOptions ret = new OEMacrocycleBuilderOptions(OEOmegalibPINVOKE.OEMacrocycleBuilder_GetOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public uint Build(LandaTia.TelriRa.OEMolBase mol) {
    // The native uint result is returned unchanged once no exception is pending.
    uint ret = OEOmegalibPINVOKE.OEMacrocycleBuilder_Build__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Build(LandaTia.TelriRa.OEMCMolBase mol) {
    uint ret = OEOmegalibPINVOKE.OEMacrocycleBuilder_Build__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Prep(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEOmegalibPINVOKE.OEMacrocycleBuilder_Prep(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
