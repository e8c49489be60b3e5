/*
 * Extends OEFunc0 with calls that evaluate the native function and test variable sets. It stores
 * its own typed pointer and passes the OEFunc1_SWIGUpcast result to OEFunc0, which holds the
 * ownership flag. Disposal deletes through this class's native entry when it owns the object, then
 * hands on to OEFunc0 with the flag already cleared. The evaluation and test methods are virtual
 * so subclasses can replace them.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OEQuacPac {

public class OEFunc1 : OEFunc0, IDisposable, IEquatable<OEFunc1> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is recorded in OEFunc0, and this class keeps the pointer typed for OEFunc1.
  /// </summary>
  public OEFunc1(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEFunc1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFunc1 obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFunc1 right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    else {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      else return false;
    }
  }

  public override bool Equals(System.Object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (!ret) {
      return false;
    }
    else {
      ret = !(right.GetType() == typeof(OEFunc1));
      if (!ret) {
        return Equals(right as OEFunc1);
      }
      else return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFunc1 left, OEFunc1 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFunc1 left, OEFunc1 right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing the flag before base.Dispose stops OEFunc0 from deleting the same object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEFunc1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override uint NumVar() {
    uint ret = OEQuacPacPINVOKE.OEFunc1_NumVar(swigCPtr);
    return ret;
  }

  public virtual OEFloatVector Call(SWIGTYPE_p_p_float arg0) {
	// The returned vector owns its native storage, so disposing it frees that memory.
	return new OEFloatVector(OEQuacPacPINVOKE.OEFunc1_Call(swigCPtr, SWIGTYPE_p_p_float.getCPtr(arg0)), true);
  }

  /// <summary>
  /// The managed array is handed straight to the native entry.
  /// </summary>
  public virtual bool CheckVariablesValidity(double[] arg0) {
    bool ret = OEQuacPacPINVOKE.OEFunc1_CheckVariablesValidity(swigCPtr, arg0);
    return ret;
  }

  public virtual bool IsRedundant(double[] point1, double[] point2, double tolerance) {
    bool ret = OEQuacPacPINVOKE.OEFunc1_IsRedundant__SWIG_0(swigCPtr, point1, point2, tolerance);
    return ret;
  }

  /// <summary>
  /// Omits the tolerance, so the native entry without it decides how close two points must be.
  /// </summary>
  public virtual bool IsRedundant(double[] point1, double[] point2) {
    bool ret = OEQuacPacPINVOKE.OEFunc1_IsRedundant__SWIG_1(swigCPtr, point1, point2);
    return ret;
  }

}

}
