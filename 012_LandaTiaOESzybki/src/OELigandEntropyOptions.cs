/*
 * Wraps native ligand entropy options built on OELigandChargeOptions: the base receives an upcast
 * pointer while this class keeps its own typed handle for the calls here. Force field and
 * environment settings go to the native object through OESzybkilibPINVOKE, with four SetForceField
 * overloads taking a code, a string, an input stream or a force-field wrapper. Dispose deletes the
 * native object when the inherited ownership flag is set, then hands off to the base.
 */
namespace LandaTia.OESzybki {

using System;
using System.Runtime.InteropServices;

public class OELigandEntropyOptions : OELigandChargeOptions, global::System.IDisposable, global::System.IEquatable<OELigandEntropyOptions> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The same native object is reached through two handles, this one and the upcast one in the
  /// base; Dispose zeroes this one and then calls base.Dispose.
  /// </summary>
  public OELigandEntropyOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OELigandEntropyOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OELigandEntropyOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new bool Equals(OELigandEntropyOptions right) {
    bool result = object.ReferenceEquals(right, null);
    if ( result )
      return false;
    result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    // Address comparison: wrappers over separate native objects with identical settings are
    // unequal.
    if ( result )
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool result = right != null && GetType() == right.GetType();
    if ( !result ) {
      return false;
    }
    result = right.GetType() == typeof(OELigandEntropyOptions);
    if ( result ) {
      return Equals(right as OELigandEntropyOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OELigandEntropyOptions left, OELigandEntropyOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OELigandEntropyOptions left, OELigandEntropyOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only while the inherited flag is set; clearing it first leaves base.Dispose
          // seeing false.
          OESzybkilibPINVOKE.delete_OELigandEntropyOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this handle was already zero, so the base always gets its own Dispose
      // call.
      base.Dispose(disposing);
    }
  }

  public OELigandEntropyOptions() : this(OESzybkilibPINVOKE.new_OELigandEntropyOptions__SWIG_0(), true) {
  }

  public OELigandEntropyOptions(OELigandEntropyOptions arg0) : this(OESzybkilibPINVOKE.new_OELigandEntropyOptions__SWIG_1(OELigandEntropyOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OEMolPotential__OEForceField GetForceField() {
    IntPtr cPtr = OESzybkilibPINVOKE.OELigandEntropyOptions_GetForceField(swigCPtr);
    // The wrapper is made without ownership, so disposing it never deletes the force field held by
    // these options; null means the native getter returned no pointer.
    SWIGTYPE_p_OEMolPotential__OEForceField ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OEMolPotential__OEForceField(cPtr, false);
    return ret;
  }

  public uint GetForceFieldType() {
    uint ret = OESzybkilibPINVOKE.OELigandEntropyOptions_GetForceFieldType(swigCPtr);
    return ret;
  }

  public bool SetForceField(uint value) {
    // The numeric overload has no pending-exception check, unlike the string, stream and wrapper
    // overloads below, which can rethrow a native error.
    bool ret = OESzybkilibPINVOKE.OELigandEntropyOptions_SetForceField__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool SetForceField(string value) {
    bool ret = OESzybkilibPINVOKE.OELigandEntropyOptions_SetForceField__SWIG_1(swigCPtr, value);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(global::LandaTia.TelriRa.oeistream value) {
    bool ret = OESzybkilibPINVOKE.OELigandEntropyOptions_SetForceField__SWIG_2(swigCPtr, global::LandaTia.TelriRa.oeistream.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetForceField(SWIGTYPE_p_OEMolPotential__OEForceField value) {
    // A null wrapper passes a zero handle to the native setter.
    bool ret = OESzybkilibPINVOKE.OELigandEntropyOptions_SetForceField__SWIG_3(swigCPtr, SWIGTYPE_p_OEMolPotential__OEForceField.getCPtr(value));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetEnvironment() {
    uint ret = OESzybkilibPINVOKE.OELigandEntropyOptions_GetEnvironment(swigCPtr);
    return ret;
  }

  public bool SetEnvironment(uint value) {
    bool ret = OESzybkilibPINVOKE.OELigandEntropyOptions_SetEnvironment(swigCPtr, value);
    return ret;
  }

  public override global::LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OELigandEntropyOptions_CreateCopy(swigCPtr);
    // Null for a zero native pointer; otherwise a new owning wrapper that callers cast from
    // OEOptions and dispose separately.
    OELigandEntropyOptions ret = (cPtr == IntPtr.Zero) ? null : new OELigandEntropyOptions(cPtr, true);
    return ret;
  }

}

}
