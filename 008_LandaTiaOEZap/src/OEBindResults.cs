/*
 * Extends OESimpleBindResults with getters for further energy terms, each read from the native
 * object through OEZaplibPINVOKE. Every instance holds two pointers: its own in swigCPtr here, and
 * an upcast pointer handed to the base class, which the inherited getters use. The ownership flag
 * is the base field, so the two Dispose methods cooperate to delete the native object once.
 * Equality and hashing here use the derived pointer.
 */
namespace LandaTia.OEZap
{
	using global::System;
	using global::System.Collections.Generic;

public class OEBindResults : OESimpleBindResults, IDisposable, IEquatable<OEBindResults> {
  /// <summary>
  /// Separate from the base class's private swigCPtr. Members declared here use this pointer, and
  /// inherited ones use the upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// OEBindResults_SWIGUpcast converts the pointer for the base part before the base constructor
  /// stores it along with the ownership flag.
  /// </summary>
  public OEBindResults(IntPtr cPtr, bool cMemoryOwn) : base(OEZaplibPINVOKE.OEBindResults_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr, so the class named in the call decides the result.
  /// OESimpleBindResults.getCPtr on an OEBindResults returns the upcast pointer.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(OEBindResults obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBindResults right) {
    if (object.ReferenceEquals(right, null))
        return false;
    if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;
    else
        return true;
  }

  public override bool Equals(object right) {
    // Comparing an OEBindResults with an OESimpleBindResults through object.Equals returns false
    // whatever their pointers, because the runtime types differ.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEBindResults))
      return Equals(right as OEBindResults);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBindResults left, OEBindResults right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEBindResults left, OEBindResults right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is the base field. Clearing it before base.Dispose runs means the base sees
        // false and only zeroes its pointer, instead of calling delete_OESimpleBindResults a
        // second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEZaplibPINVOKE.delete_OEBindResults(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this class's pointer is already zero, so the base pointer is still cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These overrides let a caller holding an OESimpleBindResults reference reach the derived native
  /// print.
  /// </summary>
  public override void Print(LandaTia.TelriRa.oeostream ofs) {
    OEZaplibPINVOKE.OEBindResults_Print__SWIG_0(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(ofs));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Print(LandaTia.TelriRa.OEErrorHandler log) {
    OEZaplibPINVOKE.OEBindResults_Print__SWIG_1(swigCPtr, LandaTia.TelriRa.OEErrorHandler.getCPtr(log));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetUnboundProteinCoulombEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetUnboundProteinCoulombEnergy(swigCPtr);
    return ret;
  }

  public float GetUnboundLigandCoulombEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetUnboundLigandCoulombEnergy(swigCPtr);
    return ret;
  }

  public float GetBoundProteinCoulombEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetBoundProteinCoulombEnergy(swigCPtr);
    return ret;
  }

  public float GetBoundLigandCoulombEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetBoundLigandCoulombEnergy(swigCPtr);
    return ret;
  }

  public float GetComplexCoulombEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetComplexCoulombEnergy(swigCPtr);
    return ret;
  }

  public float GetCoulombEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetCoulombEnergy(swigCPtr);
    return ret;
  }

  public float GetAnalyticCoulombicBindingEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetAnalyticCoulombicBindingEnergy(swigCPtr);
    return ret;
  }

  public float GetProteinDesolvationEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetProteinDesolvationEnergy(swigCPtr);
    return ret;
  }

  public float GetLigandDesolvationEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetLigandDesolvationEnergy(swigCPtr);
    return ret;
  }

  public float GetDesolvationEnergy() {
    float ret = OEZaplibPINVOKE.OEBindResults_GetDesolvationEnergy(swigCPtr);
    return ret;
  }

  public OEBindResults() : this(OEZaplibPINVOKE.new_OEBindResults__SWIG_0(), true) {
  }

  public OEBindResults(LandaTia.OEZap.OEBindResults arg0) : this(OEZaplibPINVOKE.new_OEBindResults__SWIG_1(LandaTia.OEZap.OEBindResults.getCPtr(arg0)), true) {
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
