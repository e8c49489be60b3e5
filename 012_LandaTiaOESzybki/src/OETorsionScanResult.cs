namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Wraps one native scan result, an angle paired with its energy; ownership decides whether Dispose
/// frees the native object.
/// </summary>
public class OETorsionScanResult : IDisposable, IEquatable<OETorsionScanResult> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects alive for as long as this wrapper lives, so the garbage collector does
  /// not collect what native code still uses.
  /// </summary>
  private Dictionary<string, Object> _refs =
    new Dictionary<string, Object>();

  public OETorsionScanResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETorsionScanResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // Call after native code takes over the object; otherwise Dispose or the finalizer deletes
    // memory that is now owned elsewhere.
    swigCMemOwn = false;
  }

  public bool Equals(OETorsionScanResult right) {
    bool r = !ReferenceEquals(right, null);
    if (!r)
      return false;
    // Two wrappers are equal only when they point at the same native result, even when their angle
    // and energy match.
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && this.GetType() == right.GetType();
    if (!r)
    {
        return false;
    }
    r = right.GetType() == typeof(OETorsionScanResult);
    if(r) {
      return Equals(right as OETorsionScanResult);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OETorsionScanResult left, OETorsionScanResult right) {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OETorsionScanResult left, OETorsionScanResult right) {
    return !(left == right);
  }

  /// <summary>
  /// Set a reference to a generic object. All references will be canceled when this
  /// OETorsionScanResult object is deleted. Object may be referenced by tag.
  /// </summary>
  /// <param name="tag">The name to reference this object by.</param>
  /// <param name="o">Object to be held (to persist) by this object.</param>
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      // An existing tag is overwritten, so the earlier object may become collectable.
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  /// <summary>
  /// Checks whether this OETorsionScanResult object has a persistent generic
  /// reference named "tag". Will return true if reference exists.
  /// </summary>
  /// <param name="tag">Tag to be referenced by.</param>
  /// <returns>Whether or not this OETorsionScanResult contains a generic
  ///   reference by that name.</returns>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Return the reference to a generic object named "tag". Returns null
  /// if reference is not held.
  /// </summary>
  /// <param name="tag">Tag object is referenced by</param>
  /// <returns>Reference that exists in this object.</returns>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Clears tag from generic reference.
  /// </summary>
  /// <param name="tag">Tag to be referenced by.</param>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OETorsionScanResult() {
    // Only native memory is released here; managed fields may already be finalized.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Locking and zeroing the handle keep a racing Dispose and finalizer from deleting twice.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OETorsionScanResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a result that owns its native memory; the values go through unchecked.
  /// </summary>
  public OETorsionScanResult(double dihedral_angle, double ener) : this(OESzybkilibPINVOKE.new_OETorsionScanResult__SWIG_0(dihedral_angle, ener), true) {
  }

  public OETorsionScanResult(OETorsionScanResult arg0) : this(OESzybkilibPINVOKE.new_OETorsionScanResult__SWIG_1(OETorsionScanResult.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAngle() {
    double ret = OESzybkilibPINVOKE.OETorsionScanResult_GetAngle(swigCPtr);
    return ret;
  }

  public double GetEnergy() {
    double ret = OESzybkilibPINVOKE.OETorsionScanResult_GetEnergy(swigCPtr);
    return ret;
  }

}

}
