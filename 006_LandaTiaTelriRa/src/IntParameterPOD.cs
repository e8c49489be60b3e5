/*
 * Wraps a native integer parameter so managed code can set, read and serialize its values and
 * defaults. Each call passes this level's native pointer to a TelriRaPINVOKE entry point, and most
 * calls that take input then throw any exception the native side left pending. Native objects that
 * come back are wrapped anew: vectors, copies and iterators own their native memory, while the
 * type ID does not. Equality and hashing follow the native address, and Dispose releases the
 * native object once before calling the base Dispose.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class IntParameterPOD : IntParameterTyped, System.IDisposable, System.IEquatable<IntParameterPOD> {
  /// <summary>
  /// Native pointer as this class sees it; the base class keeps its own upcast pointer, which the
  /// constructor passes up.
  /// </summary>
  private HandleRef swigCPtr;
  
  public IntParameterPOD(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.IntParameterPOD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// causing a managed exception.
  /// </summary>
  public static HandleRef getCPtr(IntParameterPOD obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are separate
  /// managed objects.
  /// </summary>
  public bool Equals(IntParameterPOD right) {
    if (object.ReferenceEquals(right, null))
      return false; 
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true; 
    return false;
  }

  /// <summary>
  /// Both operands must have exactly the same runtime type, and the second check then admits only
  /// IntParameterPOD itself, so instances of a derived type compare false through this overload.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(IntParameterPOD))
    {
      return Equals(right as IntParameterPOD);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(IntParameterPOD left, IntParameterPOD right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!=(IntParameterPOD left, IntParameterPOD right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second Dispose
  /// skip the native delete; the lock keeps two threads from releasing at once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_IntParameterPOD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native call may record an exception instead of failing outright; the pending check turns
  /// it into a managed throw before the result is used.
  /// </summary>
  public override bool IsLegalString(string val) {
    bool ret = TelriRaPINVOKE.IntParameterPOD_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsSetToString(string val) {
    bool ret = TelriRaPINVOKE.IntParameterPOD_IsSetToString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetValues(OEIntVector values) {
    bool ret = TelriRaPINVOKE.IntParameterPOD_SetValues(swigCPtr, OEIntVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDefaults(OEIntVector values) {
    bool ret = TelriRaPINVOKE.IntParameterPOD_SetDefaults(swigCPtr, OEIntVector.getCPtr(values));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetStringValues(string values) {
    bool ret = TelriRaPINVOKE.IntParameterPOD_SetStringValues(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetStringDefaults(string values) {
    bool ret = TelriRaPINVOKE.IntParameterPOD_SetStringDefaults(swigCPtr, values);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership set, so disposing or finalizing it frees the native
  /// vector; the same holds for the defaults and settings vectors below.
  /// </summary>
  public OEIntVector GetValuesVector() {
    OEIntVector ret = new OEIntVector(TelriRaPINVOKE.IntParameterPOD_GetValuesVector(swigCPtr), true);
    return ret;
  }

  public OEIntVector GetDefaultsVector() {
    OEIntVector ret = new OEIntVector(TelriRaPINVOKE.IntParameterPOD_GetDefaultsVector(swigCPtr), true);
    return ret;
  }

  public OEIntVector GetSettingsVector() {
    OEIntVector ret = new OEIntVector(TelriRaPINVOKE.IntParameterPOD_GetSettingsVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The caller's byte array goes to native code as is and the uint result is returned unchanged;
  /// these binary calls do no pending-exception check.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.IntParameterPOD_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.IntParameterPOD_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.IntParameterPOD_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.IntParameterPOD_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the wrapper does not own the data it points at.
  /// </summary>
  public virtual SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.IntParameterPOD_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy is owned by the returned wrapper but typed as OEParameter, not IntParameterPOD.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.IntParameterPOD_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Same null-on-zero rule as the other pointer results; the iterator wrapper owns its native
  /// object.
  /// </summary>
  public override OEConstIntIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.IntParameterPOD_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstIntIter(cPtr, true);
  }

}

}
