/*
 * Wraps a native rotamer record. Its values are exposed both through read-only Get methods and
 * through ridx, prob and chi1 to chi4 properties, each getter and setter forwarding to its own
 * native entry point. The parameterless constructor creates and owns a new native object. The
 * pointer constructor wraps an existing one with whatever ownership flag it is given. Disposal,
 * equality by native address and the tag-keyed reference store follow the pattern used by the
 * other wrappers.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OERotamer : IDisposable, IEquatable<OERotamer> {
  /// <summary>
  /// Native pointer; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record; it is cleared before that delete.
  /// </summary>
  protected bool swigCMemOwn;

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OERotamer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(OERotamer obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  // Equals and GetHashCode overrides for wrapped C++ pointer type equality
  public bool Equals(OERotamer right) {
    // Equal only when both wrap the same native address.
    if (ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    if ( (right == null) || (GetType() != right.GetType()) )
      return false;
    else if (right.GetType() == typeof (OERotamer))
      return Equals(right as OERotamer);
    return false;
  }

  /// <summary>
  /// Follows the handle, so it changes once Dispose zeroes it.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  // Overloaded operators for wrapped C++ pointer type equality.
  public static bool operator==(OERotamer left, OERotamer right) {
    return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OERotamer left, OERotamer right) {
    return !(left == right);
  }
  /// <summary>
  /// A second call with the same tag replaces the stored object.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      _refs.Remove(tag);
  }


  ~OERotamer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A lock on this instance plus the zero-handle check keep repeated calls from deleting twice;
  /// the disposing argument is unused.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OERotamer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads through a native getter separate from the ridx property's entry points.
  /// </summary>
  public uint GetResidueIndex() {
    uint ret = OEBioPINVOKE.OERotamer_GetResidueIndex(swigCPtr);
    return ret;
  }

  public float GetProbability() {
    float ret = OEBioPINVOKE.OERotamer_GetProbability(swigCPtr);
    return ret;
  }

  public float GetChi1() {
    float ret = OEBioPINVOKE.OERotamer_GetChi1(swigCPtr);
    return ret;
  }

  public float GetChi2() {
    float ret = OEBioPINVOKE.OERotamer_GetChi2(swigCPtr);
    return ret;
  }

  public float GetChi3() {
    float ret = OEBioPINVOKE.OERotamer_GetChi3(swigCPtr);
    return ret;
  }

  public float GetChi4() {
    float ret = OEBioPINVOKE.OERotamer_GetChi4(swigCPtr);
    return ret;
  }

  public uint ridx {
    set {
      // Passes the value straight to native code, with no check on the managed side; the other
      // setters below behave the same way.
      OEBioPINVOKE.OERotamer_ridx_set(swigCPtr, value);
    } 
    get {
      uint ret = OEBioPINVOKE.OERotamer_ridx_get(swigCPtr);
      return ret;
    } 
  }

  public float prob {
    set {
      OEBioPINVOKE.OERotamer_prob_set(swigCPtr, value);
    } 
    get {
      float ret = OEBioPINVOKE.OERotamer_prob_get(swigCPtr);
      return ret;
    } 
  }

  public float chi1 {
    set {
      OEBioPINVOKE.OERotamer_chi1_set(swigCPtr, value);
    } 
    get {
      float ret = OEBioPINVOKE.OERotamer_chi1_get(swigCPtr);
      return ret;
    } 
  }

  public float chi2 {
    set {
      OEBioPINVOKE.OERotamer_chi2_set(swigCPtr, value);
    } 
    get {
      float ret = OEBioPINVOKE.OERotamer_chi2_get(swigCPtr);
      return ret;
    } 
  }

  public float chi3 {
    set {
      OEBioPINVOKE.OERotamer_chi3_set(swigCPtr, value);
    } 
    get {
      float ret = OEBioPINVOKE.OERotamer_chi3_get(swigCPtr);
      return ret;
    } 
  }

  public float chi4 {
    set {
      OEBioPINVOKE.OERotamer_chi4_set(swigCPtr, value);
    } 
    get {
      float ret = OEBioPINVOKE.OERotamer_chi4_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native record owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public OERotamer() : this(OEBioPINVOKE.new_OERotamer(), true) {
  }

}
}
