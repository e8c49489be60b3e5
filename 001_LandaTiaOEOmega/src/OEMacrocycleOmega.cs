/*
 * Wraps one native macrocycle conformer-generation object and forwards construction, option
 * handling and Build through OEOmegalibPINVOKE. A wrapper owns its native object when made by the
 * public constructors, and then Dispose or the finalizer deletes it once. Options come from a
 * constructor or SetOptions, GetOptions returns a borrowed view, and Build takes only
 * multi-conformer molecules. Equality and hashing compare native addresses, and tagged managed
 * references can be attached through the generic-ref methods.
 */
namespace LandaTia.OEOmega {
using System;
using System.Runtime.InteropServices;

public class OEMacrocycleOmega : IDisposable, IEquatable<OEMacrocycleOmega> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; ReleaseOwnership hands that duty elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Entries stay referenced for as long as this wrapper is, until ClearGenericRef removes them.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEMacrocycleOmega(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMacrocycleOmega obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMacrocycleOmega right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!((this.swigCPtr.Handle).Equals(right.swigCPtr.Handle)))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEMacrocycleOmega))
      return Equals(right as OEMacrocycleOmega);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMacrocycleOmega left, OEMacrocycleOmega right) {
    // A null left operand equals only a null right operand, so "x == null" works for any x.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMacrocycleOmega left, OEMacrocycleOmega right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag))
    {
      // Overwrites an existing tag instead of throwing on the duplicate key.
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

  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    // Also null when the tag was stored with a null value.
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  ~OEMacrocycleOmega() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first pass makes later Dispose calls and the finalizer do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owning wrapper, and swigCMemOwn is cleared just above so it cannot
          // run twice.
          OEOmegalibPINVOKE.delete_OEMacrocycleOmega(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the native constructor, so a failed construction throws
  /// from here.
  /// </summary>
  public OEMacrocycleOmega(OEMacrocycleOmegaOptions argOpts) : this(OEOmegalibPINVOKE.new_OEMacrocycleOmega__SWIG_0(OEMacrocycleOmegaOptions.getCPtr(argOpts)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMacrocycleOmega() : this(OEOmegalibPINVOKE.new_OEMacrocycleOmega__SWIG_1(), true) {
  }

  /// <summary>
  /// Produces a separate owned native copy of arg0.
  /// </summary>
  public OEMacrocycleOmega(OEMacrocycleOmega arg0) : this(OEOmegalibPINVOKE.new_OEMacrocycleOmega__SWIG_2(OEMacrocycleOmega.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOptions(OEMacrocycleOmegaOptions argOpts) {
    OEOmegalibPINVOKE.OEMacrocycleOmega_SetOptions(swigCPtr, OEMacrocycleOmegaOptions.getCPtr(argOpts));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMacrocycleOmegaOptions GetOptions() {
    // The returned wrapper does not own its native options, so disposing it leaves them in place.
    OEMacrocycleOmegaOptions ret = new OEMacrocycleOmegaOptions(OEOmegalibPINVOKE.OEMacrocycleOmega_GetOptions(swigCPtr), false);
    return ret;
  }

  public uint Build(LandaTia.TelriRa.OEMCMolBase mol) {
    // Native uint result is passed back unchanged once no exception is pending.
    uint ret = OEOmegalibPINVOKE.OEMacrocycleOmega_Build(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
