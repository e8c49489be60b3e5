/*
 * Exposes native pose-optimizer settings as a managed OEOptions subclass. The force field, flex
 * range and non-bond cutoff are read and written straight through OEDockingPINVOKE on the stored
 * pointer, and each setter returns the native bool result. The base class is given an upcast
 * pointer while this class keeps its own derived pointer. Disposal frees the object through the
 * derived delete before handing on to the base. Equality and hashing use the derived pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDocking {
  using LandaTia.OEBio;
  using LandaTia.TelriRa;
  using System;
  using System.Runtime.InteropServices;

public class OEPoseOptimizerOptions : OEOptions, IDisposable, IEquatable<OEPoseOptimizerOptions> {
  /// <summary>
  /// Derived-type pointer, kept apart from the upcast pointer held by OEOptions; it is zeroed on
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The same native pointer goes to the base after OEPoseOptimizerOptions_SWIGUpcast converts it,
  /// and ownership is tracked in the swigCMemOwn field inherited from the base.
  /// </summary>
  public OEPoseOptimizerOptions(IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEPoseOptimizerOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPoseOptimizerOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEPoseOptimizerOptions right) {
    if (object.ReferenceEquals(right,null)) return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    // Only an exact OEPoseOptimizerOptions is compared by pointer; two instances of one subclass
    // give false.
    if (right.GetType() == typeof(OEPoseOptimizerOptions)) {
      return Equals(right as OEPoseOptimizerOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static Boolean operator==(OEPoseOptimizerOptions left, OEPoseOptimizerOptions right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static Boolean operator!=(OEPoseOptimizerOptions left, OEPoseOptimizerOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // The inherited ownership flag is cleared before the derived delete. base.Dispose runs inside
    // the same lock even when this handle was already zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEPoseOptimizerOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEPoseOptimizerOptions() : this(OEDockingPINVOKE.new_OEPoseOptimizerOptions__SWIG_0(), true) {
  }

  public OEPoseOptimizerOptions(OEPoseOptimizerOptions arg0) : this(OEDockingPINVOKE.new_OEPoseOptimizerOptions__SWIG_1(OEPoseOptimizerOptions.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OEFF__OEComplexFF GetForceField() {
    IntPtr cPtr = OEDockingPINVOKE.OEPoseOptimizerOptions_GetForceField(swigCPtr);
    // The returned wrapper is built with ownership false, so disposing it does not delete the
    // native force field; a zero pointer yields null.
    SWIGTYPE_p_OEFF__OEComplexFF ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEFF__OEComplexFF(cPtr, false);
    return ret;
  }

  public uint GetForceFieldType() {
    uint ret = OEDockingPINVOKE.OEPoseOptimizerOptions_GetForceFieldType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload does not check for a pending exception, and neither do the flex-range and cutoff
  /// setters; the string, stream and force-field overloads do.
  /// </summary>
  public bool SetForceField(uint value) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizerOptions_SetForceField__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetForceField(string value) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizerOptions_SetForceField__SWIG_1(swigCPtr, value);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(oeistream value) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizerOptions_SetForceField__SWIG_2(swigCPtr, oeistream.getCPtr(value));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(SWIGTYPE_p_OEFF__OEComplexFF value) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizerOptions_SetForceField__SWIG_3(swigCPtr, SWIGTYPE_p_OEFF__OEComplexFF.getCPtr(value));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFlexRange() {
    double ret = OEDockingPINVOKE.OEPoseOptimizerOptions_GetFlexRange(swigCPtr);
    return ret;
  }

  public bool SetFlexRange(double value) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizerOptions_SetFlexRange(swigCPtr, value);
    return ret;
  }

  public double GetNonBondCutoff() {
    double ret = OEDockingPINVOKE.OEPoseOptimizerOptions_GetNonBondCutoff(swigCPtr);
    return ret;
  }

  public bool SetNonBondCutoff(double value) {
    bool ret = OEDockingPINVOKE.OEPoseOptimizerOptions_SetNonBondCutoff(swigCPtr, value);
    return ret;
  }

  public override OEOptions CreateCopy() {
    IntPtr cPtr = OEDockingPINVOKE.OEPoseOptimizerOptions_CreateCopy(swigCPtr);
    // The copy owns its new native object and is returned typed as OEOptions, so callers cast it
    // back to OEPoseOptimizerOptions to reach the settings.
    OEPoseOptimizerOptions ret = (cPtr == IntPtr.Zero) ? null : new OEPoseOptimizerOptions(cPtr, true);
    return ret;
  }

}

}
