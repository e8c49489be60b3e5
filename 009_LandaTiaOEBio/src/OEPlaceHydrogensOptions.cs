/*
 * Wraps a native hydrogen-placement options object as a subclass of OEOptions. Every getter and
 * setter forwards its handle to an OEBioPINVOKE call, and each bool-returning setter passes back
 * the native call's result unchanged. The base class gets an upcast pointer and this class keeps
 * its own typed pointer; both refer to one native object. Dispose frees the typed object first and
 * then hands off to the base.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OEBio {
public class OEPlaceHydrogensOptions : OEOptions, IEquatable<OEPlaceHydrogensOptions>
{
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the upcast pointer and the ownership flag, so the base class runs
  /// before swigCPtr is set here.
  /// </summary>
  public OEPlaceHydrogensOptions(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEPlaceHydrogensOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPlaceHydrogensOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns true only when both wrappers hold the same native handle; a null argument gives false.
  /// </summary>
  public bool Equals(OEPlaceHydrogensOptions right) {
    bool ret;
    ret = !object.ReferenceEquals(right, null);
    if (!ret) return ret;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  /// <summary>
  /// Both runtime types must be exactly OEPlaceHydrogensOptions before handles are compared, so a
  /// derived-type instance compares false.
  /// </summary>
  public override bool Equals(object right) {
    bool ret;
    ret = (right != null) && (this.GetType() == right.GetType());
    if (!ret) {
      return false;
    } else {
      ret = right.GetType() != typeof(OEPlaceHydrogensOptions);
      if (!ret) {
        return this.Equals(right as OEPlaceHydrogensOptions);
      }
      return false;
    }
  }

  /// <summary>
  /// The hash comes from the native handle, matching Equals. After Dispose the handle is zero, so
  /// the hash changes and a disposed key is lost in a hash set or dictionary.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand is equal only to a null right operand.
  /// </summary>
  public static bool operator == (OEPlaceHydrogensOptions left, OEPlaceHydrogensOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEPlaceHydrogensOptions left, OEPlaceHydrogensOptions right) {
    // This spells out the negation of == directly: null against null is false, and null against a
    // non-null value is true.
    return object.ReferenceEquals(left, null) ? !object.ReferenceEquals(right, null) : !left.Equals(right);
  }

  /// <summary>
  /// The inherited ownership flag is cleared before base.Dispose runs, so the base already sees it
  /// as false. The handle is zeroed so that a second call does nothing here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEPlaceHydrogensOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEPlaceHydrogensOptions(bool compatibleAlts) : this(OEBioPINVOKE.new_OEPlaceHydrogensOptions__SWIG_0(compatibleAlts), true) {
  }

  public OEPlaceHydrogensOptions() : this(OEBioPINVOKE.new_OEPlaceHydrogensOptions__SWIG_1(), true) {
  }

  /// <summary>
  /// A null rhs is passed as a zero handle. Any exception the native copy left pending is rethrown
  /// here.
  /// </summary>
  public OEPlaceHydrogensOptions(OEPlaceHydrogensOptions rhs) : this(OEBioPINVOKE.new_OEPlaceHydrogensOptions__SWIG_2(OEPlaceHydrogensOptions.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is typed as OEOptions, so callers must cast it to reach the members of this class.
  /// It is null when the native call returns a zero pointer, and otherwise it owns the new native
  /// copy.
  /// </summary>
  public override OEOptions CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEPlaceHydrogensOptions_CreateCopy(swigCPtr);
    OEPlaceHydrogensOptions ret = (cPtr == IntPtr.Zero) ? null : new OEPlaceHydrogensOptions(cPtr, true);
    return ret;
  }

  public double GetFlipBiasScale() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetFlipBiasScale(swigCPtr);
    return ret;
  }

  public bool SetFlipBiasScale(double value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetFlipBiasScale(swigCPtr, value);
    return ret;
  }

  public double GetBadClashOverlapDistance() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetBadClashOverlapDistance(swigCPtr);
    return ret;
  }

  public bool SetBadClashOverlapDistance(double value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetBadClashOverlapDistance(swigCPtr, value);
    return ret;
  }

  public uint GetWaterProcessing() {
    uint ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetWaterProcessing(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The argument is a uint code, the same type as the OEPlaceHydrogensWaterProcessing constants.
  /// </summary>
  public bool SetWaterProcessing(uint value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetWaterProcessing(swigCPtr, value);
    return ret;
  }

  public double GetMaxSubstateCutoff() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetMaxSubstateCutoff(swigCPtr);
    return ret;
  }

  public bool SetMaxSubstateCutoff(double value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetMaxSubstateCutoff(swigCPtr, value);
    return ret;
  }

  public bool GetAltsMustBeCompatible() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetAltsMustBeCompatible(swigCPtr);
    return ret;
  }

  public bool SetAltsMustBeCompatible(bool value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetAltsMustBeCompatible__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool GetStandardizeBondLen() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetStandardizeBondLen(swigCPtr);
    return ret;
  }

  public bool SetStandardizeBondLen(bool value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetStandardizeBondLen__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool GetAddMetadata() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetAddMetadata(swigCPtr);
    return ret;
  }

  public bool SetAddMetadata(bool value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetAddMetadata__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created without ownership, so disposing it does not delete the native
  /// predicate.
  /// </summary>
  public OEUnaryAtomPred GetBypassPredicate() {
    IntPtr cPtr = OEBioPINVOKE.OEPlaceHydrogensOptions_GetBypassPredicate(swigCPtr);
    OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomPred(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null value is sent as a zero handle. A pending native exception is thrown only after the
  /// call returns.
  /// </summary>
  public bool SetBypassPredicate(OEUnaryAtomPred value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetBypassPredicate(swigCPtr, OEUnaryAtomPred.getCPtr(value));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEUnaryAtomPred GetNoFlipPredicate() {
    IntPtr cPtr = OEBioPINVOKE.OEPlaceHydrogensOptions_GetNoFlipPredicate(swigCPtr);
    OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomPred(cPtr, false);
    return ret;
  }

  public bool SetNoFlipPredicate(OEUnaryAtomPred value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetNoFlipPredicate(swigCPtr, OEUnaryAtomPred.getCPtr(value));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEUnaryAtomPred GetFlipPredicate() {
    IntPtr cPtr = OEBioPINVOKE.OEPlaceHydrogensOptions_GetFlipPredicate(swigCPtr);
    OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomPred(cPtr, false);
    return ret;
  }

  public bool SetFlipPredicate(OEUnaryAtomPred value) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensOptions_SetFlipPredicate(swigCPtr, OEUnaryAtomPred.getCPtr(value));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This calls the native overload that takes no value and returns nothing, unlike the bool
  /// overload, which reports a result.
  /// </summary>
  public void SetAltsMustBeCompatible() {
    OEBioPINVOKE.OEPlaceHydrogensOptions_SetAltsMustBeCompatible__SWIG_1(swigCPtr);
  }

  public void SetStandardizeBondLen() {
    OEBioPINVOKE.OEPlaceHydrogensOptions_SetStandardizeBondLen__SWIG_1(swigCPtr);
  }

  public void SetAddMetadata() {
    OEBioPINVOKE.OEPlaceHydrogensOptions_SetAddMetadata__SWIG_1(swigCPtr);
  }

  public double GetFlipBias() {
    double ret = OEBioPINVOKE.OEPlaceHydrogensOptions_GetFlipBias(swigCPtr);
    return ret;
  }

}

}
