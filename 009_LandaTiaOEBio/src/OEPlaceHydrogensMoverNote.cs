using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEBio {

/// <summary>
/// Wraps a native note on one mover. Notes from an iterator's Target do not own their handle.
/// </summary>
public class OEPlaceHydrogensMoverNote : IDisposable, IEquatable<OEPlaceHydrogensMoverNote>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<String, Object> _refs = new Dictionary<String, Object>();
  public OEPlaceHydrogensMoverNote (IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPlaceHydrogensMoverNote obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call Dispose will not free the native note.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal only when both wrappers hold the same native pointer.
  /// </summary>
  public bool Equals(OEPlaceHydrogensMoverNote right) {
    bool ret;
    ret = !object.ReferenceEquals(right, null);
    if (!ret) return ret;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool ret;
    // The runtime types must match exactly, so derived types never compare equal.
    ret = (right != null) && (this.GetType() == right.GetType());
    if (!ret) {
      return false;
    } else {
      ret = right.GetType() != typeof(OEPlaceHydrogensMoverNote);
      if (!ret) {
        return this.Equals(right as OEPlaceHydrogensMoverNote);
      }
      return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand.
  /// </summary>
  public static bool operator == (OEPlaceHydrogensMoverNote left, OEPlaceHydrogensMoverNote right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEPlaceHydrogensMoverNote left, OEPlaceHydrogensMoverNote right) {
    return !(left == right);
  }

  /**
   * <summary>This function allows you to set an object reference to an
   * OE object.  The purpose of this call is just to increment the
   * reference count on the o object so that it doesn't get deleted.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <param name="o">The object to keep a reference to.</param>
   */
  public void SetGenericRef(String tag, Object o)
  {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  /**
   * <summary>This function checks that the generic reference has been set.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <returns> true if the reference exists</returns>
   */
  public bool HasGenericRef(String tag)
  {
    return _refs.ContainsKey(tag); 
  }

  /**
   * <summary>This function returns the reference for the key provided.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <returns> the generic reference</returns>
   */
  public Object GetGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag)){
      return _refs[tag];
    } else
      return null;
  }

  /**
   * <summary>This function clears the reference.  The purpose of this call
   * is just to decrement the reference count on the o object so that it
   * can get deleted eventually.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   */
  public void ClearGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    } 
  }

  ~OEPlaceHydrogensMoverNote() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus clearing the flag first keep the note from being deleted twice by Dispose and
    // the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEPlaceHydrogensMoverNote(swigCPtr);
        }
        // Zeroing the handle makes repeat disposal harmless; later getters pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEPlaceHydrogensMoverNote() : this(OEBioPINVOKE.new_OEPlaceHydrogensMoverNote__SWIG_0(), true) {
  }

  public OEPlaceHydrogensMoverNote(OEPlaceHydrogensMoverNote rhs) : this(OEBioPINVOKE.new_OEPlaceHydrogensMoverNote__SWIG_1(OEPlaceHydrogensMoverNote.getCPtr(rhs)), true) {
    // The native copy reports failure as a pending exception, checked at once.
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetStateIdx() {
    uint ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetStateIdx(swigCPtr);
    return ret;
  }

  public string GetStateName() {
    string ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetStateName(swigCPtr);
    return ret;
  }

  public string GetLabel() {
    string ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetLabel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compare the result with the OEPlaceHydrogensMoverClass constants.
  /// </summary>
  public uint GetMoverClass() {
    uint ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetMoverClass(swigCPtr);
    return ret;
  }

  public double GetAngle() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetAngle(swigCPtr);
    return ret;
  }

  public bool IsFlippable() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_IsFlippable(swigCPtr);
    return ret;
  }

  public bool IsFlipped() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_IsFlipped(swigCPtr);
    return ret;
  }

  public bool IsIonizable() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_IsIonizable(swigCPtr);
    return ret;
  }

  public bool IsIonized() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_IsIonized(swigCPtr);
    return ret;
  }

  public bool IsRestrained() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_IsRestrained(swigCPtr);
    return ret;
  }

  public double GetScore() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetScore(swigCPtr);
    return ret;
  }

  public bool HasBadClash() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_HasBadClash(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The array is handed to native code to fill; the bool result comes straight from native code.
  /// </summary>
  public bool GetReferenceCoords(double[] xyz) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetReferenceCoords(swigCPtr, xyz);
    return ret;
  }

  /// <summary>
  /// Read this together with GetFlippedBestClusterScore to compare the original and flipped states.
  /// </summary>
  public double GetOriginalBestClusterScore() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetOriginalBestClusterScore(swigCPtr);
    return ret;
  }

  public double GetFlippedBestClusterScore() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_GetFlippedBestClusterScore(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pairs with HasFlippedBadClusterClash for the same comparison.
  /// </summary>
  public bool HasOriginalBadClusterClash() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_HasOriginalBadClusterClash(swigCPtr);
    return ret;
  }

  public bool HasFlippedBadClusterClash() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_HasFlippedBadClusterClash(swigCPtr);
    return ret;
  }

  public string Describe() {
    string ret = OEBioPINVOKE.OEPlaceHydrogensMoverNote_Describe(swigCPtr);
    return ret;
  }

}

}
