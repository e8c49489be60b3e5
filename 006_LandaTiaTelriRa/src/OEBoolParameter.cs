/*
 * Wraps a native boolean parameter object on top of BoolParameterPOD, forwarding each method to a
 * native call and rethrowing pending native errors after calls that take input. The constructor
 * hands the base an upcast pointer while this class keeps the original derived pointer. Equality
 * and hashing use the derived handle. Dispose deletes the derived native object if owned, clears
 * the handle, then runs the base disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEBoolParameter : BoolParameterPOD, IDisposable, System.IEquatable<OEBoolParameter> {
  /// <summary>
  /// Handle to the derived native object, distinct from the upcast handle held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base and derived wrappers share the same ownership flag.
  /// </summary>
  public OEBoolParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBoolParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBoolParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBoolParameter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEBoolParameter)) {
      return Equals(right as OEBoolParameter);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBoolParameter left, OEBoolParameter right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEBoolParameter left, OEBoolParameter right) {
    return !(left == right);
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag, so it is already false when base.Dispose runs after an
  /// owned delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TelriRaPINVOKE.delete_OEBoolParameter(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

  /// <summary>
  /// Only the name is given, so the default value is whatever the native constructor sets.
  /// </summary>
  public OEBoolParameter(string name) : this(TelriRaPINVOKE.new_OEBoolParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBoolParameter(string name, bool defValue) : this(TelriRaPINVOKE.new_OEBoolParameter__SWIG_1(name, defValue), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other constructors, this one performs no pending-exception check.
  /// </summary>
  public OEBoolParameter() : this(TelriRaPINVOKE.new_OEBoolParameter__SWIG_2(), true) {
  }

  public OEBoolParameter(OEBoolParameter arg0) : this(TelriRaPINVOKE.new_OEBoolParameter__SWIG_3(OEBoolParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string StaticClassID() {
    string ret = TelriRaPINVOKE.OEBoolParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEBoolParameter_ClassID(swigCPtr);
    return ret;
  }

  public override SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEBoolParameter_FactoryTypeID(swigCPtr);
    // The returned wrapper does not own the pointer, and a zero pointer becomes null.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBoolParameter_CreateCopy(swigCPtr);
    // The copy comes back as an owned OEParameter wrapper, typed as the base class rather than
    // OEBoolParameter.
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  public override bool AddLegalValue(string arg0) {
    // Values arrive as strings, and the bool result comes straight from the native call.
    bool ret = TelriRaPINVOKE.OEBoolParameter_AddLegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddIllegalValue(string arg0) {
    bool ret = TelriRaPINVOKE.OEBoolParameter_AddIllegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddLegalRange(string arg0, string arg1) {
    // The range ends are passed as two separate strings.
    bool ret = TelriRaPINVOKE.OEBoolParameter_AddLegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddIllegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEBoolParameter_AddIllegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEConstBoolIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.OEBoolParameter_GetDefaults(swigCPtr);
    // The defaults come back as an owned read-only iterator, and a zero pointer yields null.
    OEConstBoolIter ret = (cPtr == IntPtr.Zero) ? null : new OEConstBoolIter(cPtr, true);
    return ret;
  }

}

}
