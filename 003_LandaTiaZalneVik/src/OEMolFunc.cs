/*
 * Wraps a native function object and has no base wrapper class, so it declares the swigCMemOwn
 * flag itself and adds a finalizer. Dispose, or the finalizer if Dispose is never called, deletes
 * the native object while it is owned. A string-keyed dictionary holds managed objects for as long
 * as this wrapper is reachable. GetInteractions returns non-owning wrappers around native
 * pointers, and Clear and SetVerbose forward directly to native code.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEMolFunc :  IDisposable, IEquatable<OEMolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEMolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolFunc obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call Dispose and the finalizer skip the native delete but still zero the handle.
  /// Use it once some other owner has taken responsibility for the native object.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEMolFunc right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEMolFunc))
      return Equals(right as OEMolFunc);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMolFunc left, OEMolFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMolFunc left, OEMolFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Objects stored here stay reachable exactly as long as this wrapper does. Tags are unique: a
  /// second set with the same tag replaces the value.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, System.Object> _refs = new System.Collections.Generic.Dictionary<string, System.Object>();

  /// <summary>
  /// A null tag makes the Dictionary throw ArgumentNullException. For an existing tag the old value
  /// is replaced rather than duplicated, so setting "a" twice leaves one entry.
  /// </summary>
  public void SetGenericRef(string tag, System.Object o)
  {
    if( _refs.ContainsKey(tag) )
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null for a missing tag, and also for a tag whose stored value is null. HasGenericRef
  /// tells the two cases apart.
  /// </summary>
  public System.Object GetGenericRef(string tag)
  {
    if( _refs.ContainsKey(tag) )
    {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing a tag that is not present does nothing and throws nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if( _refs.ContainsKey(tag) )
    {
      _refs.Remove(tag);
    }
  }


  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It then
  /// deletes an owned native object from the finalizer thread.
  /// </summary>
  ~OEMolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted, so the finalizer and explicit disposal take the same
  /// path. The lock makes a concurrent second Dispose wait, then find a zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEMolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// iterator; its lifetime is decided on the native side. If native code left an exception
  /// pending, the wrapper just built is dropped and the exception is thrown.
  /// </summary>
  public virtual SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t GetInteractions(LandaTia.TelriRa.OEMolBase arg0, double[] arg1, uint functype) {
    IntPtr cPtr = ZalneVikPINVOKE.OEMolFunc_GetInteractions__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0), arg1, functype);
    SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t GetInteractions(LandaTia.TelriRa.OEMolBase arg0, double[] arg1) {
    IntPtr cPtr = ZalneVikPINVOKE.OEMolFunc_GetInteractions__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0), arg1);
    SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Clear() {
    ZalneVikPINVOKE.OEMolFunc_Clear(swigCPtr);
  }

  public virtual void SetVerbose(bool arg0) {
    ZalneVikPINVOKE.OEMolFunc_SetVerbose(swigCPtr, arg0);
  }

}

}
