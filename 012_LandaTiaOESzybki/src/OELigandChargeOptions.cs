/*
 * Wraps native ligand-charge options, a subclass of OEOptions. Callers can choose a charge engine
 * by code, by string, from a stream or as an engine object, and can toggle the GenerateElfConfs
 * flag. The constructor keeps the handle for this type and gives the base an upcast pointer to the
 * same native object. That one object is deleted at most once, through the ownership flag. Setters
 * report success as a bool, and all but the uint overload rethrow pending native errors.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;
using LandaTia.OEQuacPac;

namespace LandaTia.OESzybki {

public class OELigandChargeOptions : OEOptions, IDisposable, IEquatable<OELigandChargeOptions>
{
  /// <summary>
  /// Pointer typed as OELigandChargeOptions. OEBoundEntropyOptions keeps its own separate pointer
  /// for its derived type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so OEOptions receives the base-typed pointer
  /// while this class keeps cPtr.
  /// </summary>
  public OELigandChargeOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OELigandChargeOptions_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OELigandChargeOptions obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OELigandChargeOptions right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // Requires an exact type match. Through this method an OEBoundEntropyOptions is never equal to
    // a plain OELigandChargeOptions, even when both share one pointer.
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OELigandChargeOptions)) {
      return Equals(right as OELigandChargeOptions);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OELigandChargeOptions left, OELigandChargeOptions right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OELigandChargeOptions left, OELigandChargeOptions right)
  {
    return !(left == right);
  }

  /// <summary>
  /// The owner check, the delete and the flag reset all happen inside the lock before base.Dispose.
  /// The OEOptions cleanup that follows therefore finds ownership already cleared.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OESzybkilibPINVOKE.delete_OELigandChargeOptions(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
   }
  }

  public OELigandChargeOptions() : this(OESzybkilibPINVOKE.new_OELigandChargeOptions__SWIG_0(), true) {
  }

  public OELigandChargeOptions(OELigandChargeOptions arg0) : this(OESzybkilibPINVOKE.new_OELigandChargeOptions__SWIG_1(OELigandChargeOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEChargeEngineBase GetLigandCharge() {
    IntPtr cPtr = OESzybkilibPINVOKE.OELigandChargeOptions_GetLigandCharge(swigCPtr);
    // Returns a non-owning wrapper over the engine held by the options; a zero pointer gives null.
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, false);
    return ret;
  }

  public uint GetLigandChargeType() {
    uint ret = OESzybkilibPINVOKE.OELigandChargeOptions_GetLigandChargeType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Selects the engine by numeric code. Only this overload skips the pending-exception check.
  /// </summary>
  public bool SetLigandCharge(uint value) {
    bool ret = OESzybkilibPINVOKE.OELigandChargeOptions_SetLigandCharge__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetLigandCharge(string value) {
    bool ret = OESzybkilibPINVOKE.OELigandChargeOptions_SetLigandCharge__SWIG_1(swigCPtr, value);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetLigandCharge(oeistream value) {
    bool ret = OESzybkilibPINVOKE.OELigandChargeOptions_SetLigandCharge__SWIG_2(swigCPtr, oeistream.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetLigandCharge(OEChargeEngineBase value) {
    bool ret = OESzybkilibPINVOKE.OELigandChargeOptions_SetLigandCharge__SWIG_3(swigCPtr, OEChargeEngineBase.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetGenerateElfConfs() {
    bool ret = OESzybkilibPINVOKE.OELigandChargeOptions_GetGenerateElfConfs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native bool result of setting the flag.
  /// </summary>
  public bool SetGenerateElfConfs(bool value) {
    bool ret = OESzybkilibPINVOKE.OELigandChargeOptions_SetGenerateElfConfs(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Overrides OEOptions.CreateCopy. The copy is a new owning wrapper, so disposing it deletes the
  /// native copy.
  /// </summary>
  public override OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OELigandChargeOptions_CreateCopy(swigCPtr);
    OELigandChargeOptions ret = (cPtr == IntPtr.Zero) ? null : new OELigandChargeOptions(cPtr, true);
    return ret;
  }

}

}
