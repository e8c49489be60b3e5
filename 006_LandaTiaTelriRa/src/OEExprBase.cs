/*
 * Wraps a native expression object so managed code can test it against atoms and bonds, copy it
 * and free it. The wrapper holds one native pointer and an ownership flag. Dispose, the finalizer
 * and ReleaseOwnership all act on that flag, so the native object is deleted at most once and only
 * while owned. A managed tag-to-object dictionary lets callers attach arbitrary objects to the
 * wrapper.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/** 
* Class (interface) which corresponds to the OEExprBase class in TelriRa.
*
* \sa OEAtomExpr
* \sa OEBondExpr
*
* \ingroup OESystemBasics
*/
public class OEExprBase : IDisposable, IEquatable<OEExprBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Entries stay reachable by the garbage collector for as long as this wrapper is reachable; tags
  /// follow Dictionary rules, so a null tag throws.
  /// </summary>
  private System.Collections.Generic.Dictionary<String, Object> _refs = new System.Collections.Generic.Dictionary<String, Object>();

  public OEExprBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEExprBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call neither Dispose nor the finalizer deletes the native object, so some other
  /// owner must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEExprBase right) {
    if ((object) right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEExprBase))
      return Equals(right as OEExprBase);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEExprBase left, OEExprBase right) {
    if ((object) left == null)
      return (object) right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEExprBase left, OEExprBase right) {
    return !(left == right);
  }

  /// <summary>
  /// An existing tag is overwritten rather than rejected.
  /// </summary>
  public void SetGenericRef(String tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; use HasGenericRef to tell
  /// them apart.
  /// </summary>
  public Object GetGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEExprBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEExprBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OEFuzzy IsEquivalent(OEAtomBase arg0) {
    // The result wrapper is built without ownership, so disposing it never deletes the native
    // value.
    OEFuzzy ret = new OEFuzzy(TelriRaPINVOKE.OEExprBase_IsEquivalent__SWIG_0(swigCPtr, OEAtomBase.getCPtr(arg0)), false);
    return ret;
  }

  public virtual OEFuzzy IsEquivalent(OEBondBase arg0) {
    OEFuzzy ret = new OEFuzzy(TelriRaPINVOKE.OEExprBase_IsEquivalent__SWIG_1(swigCPtr, OEBondBase.getCPtr(arg0)), false);
    return ret;
  }

  public virtual OEExprBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEExprBase_CreateCopy(swigCPtr);
    OEExprBase ret = (cPtr == IntPtr.Zero) ? null : new OEExprBase(cPtr, true);
    return ret;
  }
}

}
