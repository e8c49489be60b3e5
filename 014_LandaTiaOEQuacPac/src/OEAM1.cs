/*
 * Wraps a native AM1 object in a managed class at the bottom of the OEFunc0, OEFunc1, OEMolFunc1
 * chain. Each level of that chain keeps its own HandleRef to the same native object, while the
 * ownership flag lives in OEFunc0, so disposal runs from this class up through every base. Each
 * method forwards straight to an OEQuacPacPINVOKE entry point, and most then rethrow any error the
 * native side left pending. CalcAM1 and GetResults both write into an OEAM1Results the caller
 * supplies.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OEQuacPac {

public class OEAM1 : OEMolFunc1, IDisposable, IEquatable<OEAM1> {
  /// <summary>
  /// Pointer typed for OEAM1; each base class stores its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OEAM1_SWIGUpcast, while this class keeps the
  /// unconverted one; with cMemoryOwn true, disposing this wrapper deletes the native object.
  /// </summary>
  public OEAM1(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEAM1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAM1 obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call passes a null
    // pointer.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality is by native address, so two distinct wrappers around the same pointer compare equal.
  /// </summary>
  public bool Equals(OEAM1 right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    else {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      else return false;
    }
  }

  public override bool Equals(System.Object right) {
    // Only exact OEAM1 instances reach the typed Equals; an instance of a derived class compares
    // false here even when it wraps the same pointer.
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (!ret) {
      return false;
    }
    else {
      ret = !(right.GetType() == typeof(OEAM1));
      if (!ret) {
        return Equals(right as OEAM1);
      }
      else return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEAM1 left, OEAM1 right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEAM1 left, OEAM1 right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose keeps the base classes from deleting the same native
  /// object again, and the zeroed handle makes repeat calls do nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEAM1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEAM1(OEAM1Options argOptions) : this(OEQuacPacPINVOKE.new_OEAM1__SWIG_0(OEAM1Options.getCPtr(argOptions)), true) {
    // A native error is recorded as pending and is rethrown here as a managed exception.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAM1() : this(OEQuacPacPINVOKE.new_OEAM1__SWIG_1(), true) {
  }

  public OEAM1(OEAM1 arg0) : this(OEQuacPacPINVOKE.new_OEAM1__SWIG_2(OEAM1.getCPtr(arg0)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint NumVar() {
    uint ret = OEQuacPacPINVOKE.OEAM1_NumVar(swigCPtr);
    return ret;
  }

  public OEAM1Options GetOptions() {
    // The options wrapper is created without ownership, so disposing it never deletes the native
    // options.
    OEAM1Options ret = new OEAM1Options(OEQuacPacPINVOKE.OEAM1_GetOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; the computed output goes into argResults.
  /// </summary>
  public bool CalcAM1(OEAM1Results argResults, OEMolBase argMolecule) {
    bool ret = OEQuacPacPINVOKE.OEAM1_CalcAM1(swigCPtr, OEAM1Results.getCPtr(argResults), OEMolBase.getCPtr(argMolecule));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetResults(OEAM1Results argResults) {
    bool ret = OEQuacPacPINVOKE.OEAM1_GetResults(swigCPtr, OEAM1Results.getCPtr(argResults));
	if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
