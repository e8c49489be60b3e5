/*
 * Wraps a native fragment-library builder that derives from OEBuilderBase and forwards its work
 * through OEOmegalibPINVOKE. The fragment-finding and generating methods each have an input-stream
 * overload and a single-molecule overload. The generators write results to an output stream, while
 * GetMissingFrags returns a borrowed iterator, and AddFrag passes in one multi-conformer molecule.
 * Every one of these calls is followed by a pending-exception check. Dispose deletes the derived
 * native object when owned, then defers to the base Dispose.
 */
namespace LandaTia.OEOmega {
using System;
using System.Runtime.InteropServices;

public class OEMakeFragLib : OEBuilderBase, IDisposable, IEquatable<OEMakeFragLib> {
  /// <summary>
  /// Derived pointer used by every call here; the base constructor receives the upcast one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base stores cMemoryOwn, which Dispose reads as the inherited swigCMemOwn.
  /// </summary>
  public OEMakeFragLib(IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OEMakeFragLib_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMakeFragLib obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMakeFragLib right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equality by derived native address, matching GetHashCode.
    if (!((this.swigCPtr.Handle).Equals(right.swigCPtr.Handle)))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEMakeFragLib))
      return Equals(right as OEMakeFragLib);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMakeFragLib left, OEMakeFragLib right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMakeFragLib left, OEMakeFragLib right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose deletes at most once.
          swigCMemOwn = false;
          OEOmegalibPINVOKE.delete_OEMakeFragLib(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native construction failures throw here through the pending-exception check.
  /// </summary>
  public OEMakeFragLib(OEFragBuilderOptions argOpts) : this(OEOmegalibPINVOKE.new_OEMakeFragLib__SWIG_0(OEFragBuilderOptions.getCPtr(argOpts)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMakeFragLib() : this(OEOmegalibPINVOKE.new_OEMakeFragLib__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new owned native copy of arg0.
  /// </summary>
  public OEMakeFragLib(OEMakeFragLib arg0) : this(OEOmegalibPINVOKE.new_OEMakeFragLib__SWIG_2(OEMakeFragLib.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GenerateMissingFrags(LandaTia.TelriRa.oemolistream infile, LandaTia.TelriRa.oemolostream outfile) {
    // Reads molecules from infile and sends results to outfile; null streams go through as zero
    // handles.
    OEOmegalibPINVOKE.OEMakeFragLib_GenerateMissingFrags__SWIG_0(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(infile), LandaTia.TelriRa.oemolostream.getCPtr(outfile));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GenerateMissingFrags(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.oemolostream outfile) {
    // Single-molecule form of the stream overload, with the same output handling.
    OEOmegalibPINVOKE.OEMakeFragLib_GenerateMissingFrags__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.oemolostream.getCPtr(outfile));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t GetMissingFrags(LandaTia.TelriRa.oemolistream infile) {
    IntPtr cPtr = OEOmegalibPINVOKE.OEMakeFragLib_GetMissingFrags__SWIG_0(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(infile));
    // A zero pointer yields null; otherwise the wrapper is non-owning, so the native side keeps
    // the iterator.
    SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(cPtr, false);
    // Checked after wrapping, so when a native exception is pending the new wrapper is dropped and
    // the exception thrown.
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t GetMissingFrags(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEOmegalibPINVOKE.OEMakeFragLib_GetMissingFrags__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // Same null and ownership handling as the stream overload.
    SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(cPtr, false);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddFrag(LandaTia.TelriRa.OEMCMolBase arg0) {
    // A null molecule is passed as a zero handle; any native failure is rethrown on the next line.
    OEOmegalibPINVOKE.OEMakeFragLib_AddFrag(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
