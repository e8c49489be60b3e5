/*
 * Wraps a native color-score results object behind a pointer handle. Four float properties read
 * and write the native fields on every access, and four methods compute similarity scores natively
 * from the same object. Equality and hashing use the native address, not managed identity. The
 * ownership flag decides whether Dispose or the finalizer deletes the native object. A tag-keyed
 * dictionary holds managed objects alongside the wrapper.
 */
namespace LandaTia.ZalneVik {
  using System;
  using System.Runtime.InteropServices;

public class OEColorResults : IDisposable, IEquatable<OEColorResults> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Each stored object stays reachable for as long as this wrapper does.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// When cMemoryOwn is true, disposal deletes the native object; when it is false, disposal only
  /// forgets the pointer.
  /// </summary>
  public OEColorResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEColorResults obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose clears the handle without deleting the native object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEColorResults right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Two distinct managed wrappers are equal when they point at the same native address.
    if (swigCPtr.Handle == right.swigCPtr.Handle) return true;
    return false;
  }

  public override bool Equals(object right) {
    // The runtime types must match exactly, so a subclass wrapper never equals a base wrapper,
    // even when both hold the same pointer.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEColorResults)) {
      return Equals(right as OEColorResults);
    }
    return false;
  }

  public override int GetHashCode() {
    // The hash comes from the address, which keeps it consistent with Equals.
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEColorResults left, OEColorResults right) {
    // Calls Equals on a non-null left; a null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEColorResults left, OEColorResults right) {
    return !(left == right);
  }

  /// <summary>
  /// Setting an existing tag replaces its object rather than throwing.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
      if (_refs.ContainsKey(tag))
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
  
  public object GetGenericRef(string tag)
  {
      // Null is returned both for a missing tag and for a tag stored with null; HasGenericRef
      // tells the two apart.
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      return null;
  }
  
  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  ~OEColorResults() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The object is already released at this point, so the finalizer is suppressed and cannot run
    // the cleanup a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock serializes competing disposals, and the zero check turns every later call into a
      // no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEColorResults(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so later native calls get a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public float colorscore {
    set {
      ZalneVikPINVOKE.OEColorResults_colorscore_set(swigCPtr, value);
    } 
    get {
      float ret = ZalneVikPINVOKE.OEColorResults_colorscore_get(swigCPtr);
      return ret;
    } 
  }

  public float scaledcolor {
    set {
      ZalneVikPINVOKE.OEColorResults_scaledcolor_set(swigCPtr, value);
    } 
    get {
      float ret = ZalneVikPINVOKE.OEColorResults_scaledcolor_get(swigCPtr);
      return ret;
    } 
  }

  public float refSelfColor {
    set {
      ZalneVikPINVOKE.OEColorResults_refSelfColor_set(swigCPtr, value);
    } 
    get {
      float ret = ZalneVikPINVOKE.OEColorResults_refSelfColor_get(swigCPtr);
      return ret;
    } 
  }

  public float fitSelfColor {
    set {
      ZalneVikPINVOKE.OEColorResults_fitSelfColor_set(swigCPtr, value);
    } 
    get {
      float ret = ZalneVikPINVOKE.OEColorResults_fitSelfColor_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public OEColorResults() : this(ZalneVikPINVOKE.new_OEColorResults(), true) {
  }

  public float GetTanimoto() {
    float ret = ZalneVikPINVOKE.OEColorResults_GetTanimoto(swigCPtr);
    return ret;
  }

  public float GetRefTversky() {
    float ret = ZalneVikPINVOKE.OEColorResults_GetRefTversky(swigCPtr);
    return ret;
  }

  public float GetFitTversky() {
    float ret = ZalneVikPINVOKE.OEColorResults_GetFitTversky(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Alpha and beta are passed to the native side unchanged.
  /// </summary>
  public float GetTversky(float alpha, float beta) {
    float ret = ZalneVikPINVOKE.OEColorResults_GetTversky(swigCPtr, alpha, beta);
    return ret;
  }

}

}
