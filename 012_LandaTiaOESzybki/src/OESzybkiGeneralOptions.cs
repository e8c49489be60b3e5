/*
 * Wraps native general options as a subclass of OEOptions, keeping two handles to the same object.
 * The base class receives an upcast pointer, while this class keeps the derived pointer for its
 * own calls. Each getter and setter forwards directly to OESzybkilibPINVOKE, and each setter
 * returns the native bool unchanged without throwing. Dispose deletes through the derived entry
 * point first and then lets the base class finish its own cleanup.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

public class OESzybkiGeneralOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OESzybkiGeneralOptions> {
  /// <summary>
  /// Derived-type address, kept apart from the base class's handle, which holds the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the address converted to its own type, so inherited native calls receive
  /// the right pointer. cMemoryOwn is stored in the inherited swigCMemOwn, which Dispose reads
  /// below.
  /// </summary>
  public OESzybkiGeneralOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OESzybkiGeneralOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzybkiGeneralOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESzybkiGeneralOptions right) {
    if ((object)right == null) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OESzybkiGeneralOptions)) {
      return Equals(right as OESzybkiGeneralOptions);
    } else return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESzybkiGeneralOptions left, OESzybkiGeneralOptions right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OESzybkiGeneralOptions left, OESzybkiGeneralOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through the derived entry point and clears the shared ownership flag before
  /// base.Dispose runs, so the base class no longer sees this object as owned. base.Dispose is
  /// still called even when this handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiGeneralOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESzybkiGeneralOptions() : this(OESzybkilibPINVOKE.new_OESzybkiGeneralOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the native side copies arg0, and this wrapper owns the copy. A pending
  /// native exception is rethrown before the caller can use the object.
  /// </summary>
  public OESzybkiGeneralOptions(OESzybkiGeneralOptions arg0) : this(OESzybkilibPINVOKE.new_OESzybkiGeneralOptions__SWIG_1(OESzybkiGeneralOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base validation with the native check for this options type.
  /// </summary>
  public override bool Validate() {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_Validate(swigCPtr);
    return ret;
  }

  public uint GetForceFieldType() {
    uint ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetForceFieldType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag. A rejected value is reported only through this bool, so
  /// callers must check it.
  /// </summary>
  public bool SetForceFieldType(uint value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetForceFieldType(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership false, so disposing it never deletes the native force
  /// field.
  /// </summary>
  public SWIGTYPE_p_OEMolPotential__OEForceField GetForceField() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetForceField(swigCPtr);
    SWIGTYPE_p_OEMolPotential__OEForceField ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEMolPotential__OEForceField(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null value is sent as a zero handle. Unlike the other setters, this one rethrows any pending
  /// native exception.
  /// </summary>
  public bool SetForceField(SWIGTYPE_p_OEMolPotential__OEForceField value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetForceField(swigCPtr, SWIGTYPE_p_OEMolPotential__OEForceField.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetIEFFCluster() {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetIEFFCluster(swigCPtr);
    return ret;
  }

  public bool SetIEFFCluster(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetIEFFCluster(swigCPtr, value);
    return ret;
  }

  public bool GetRemoveCoulombTerms() {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetRemoveCoulombTerms(swigCPtr);
    return ret;
  }

  public bool SetRemoveCoulombTerms(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetRemoveCoulombTerms(swigCPtr, value);
    return ret;
  }

  public double GetIntramolecularVdWCutoff() {
    double ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetIntramolecularVdWCutoff(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the cutoff through unchanged. Any range check happens natively and is reported only by
  /// the returned bool.
  /// </summary>
  public bool SetIntramolecularVdWCutoff(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetIntramolecularVdWCutoff(swigCPtr, value);
    return ret;
  }

  public bool GetRemoveAttractiveVdWForces() {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetRemoveAttractiveVdWForces(swigCPtr);
    return ret;
  }

  public bool SetRemoveAttractiveVdWForces(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetRemoveAttractiveVdWForces(swigCPtr, value);
    return ret;
  }

  public bool GetLigandRMSDHeavy() {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetLigandRMSDHeavy(swigCPtr);
    return ret;
  }

  public bool SetLigandRMSDHeavy(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetLigandRMSDHeavy(swigCPtr, value);
    return ret;
  }

  public bool GetCalculateGradients() {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetCalculateGradients(swigCPtr);
    return ret;
  }

  public bool SetCalculateGradients(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetCalculateGradients(swigCPtr, value);
    return ret;
  }

  public double GetTemperature() {
    double ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetTemperature(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other setters, this returns the native bool and does not throw for a rejected value.
  /// </summary>
  public bool SetTemperature(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetTemperature(swigCPtr, value);
    return ret;
  }

  public double GetSoluteDielectric() {
    double ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetSoluteDielectric(swigCPtr);
    return ret;
  }

  public bool SetSoluteDielectric(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetSoluteDielectric(swigCPtr, value);
    return ret;
  }

  public bool GetVerbose() {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_GetVerbose(swigCPtr);
    return ret;
  }

  public bool SetVerbose(bool value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGeneralOptions_SetVerbose(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// The copy is returned as the base type, so callers must cast it to reach the members defined
  /// here. The returned wrapper owns the native copy, and the result is null when the native side
  /// returns a zero pointer.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiGeneralOptions_CreateCopy(swigCPtr);
    OESzybkiGeneralOptions ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiGeneralOptions(cPtr, true);
    return ret;
  }
}
}
