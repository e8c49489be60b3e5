/*
 * Wraps a native markup object derived from OEResidueSVGMarkupBase and overrides its three virtual
 * methods with calls to this type's own native entry points. The base keeps the upcast pointer and
 * this class keeps the original one, so each level calls native code through its own handle.
 * Disposal deletes through this type first and then lets the base zero its handle.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OEResidueSVGNoMarkup : OEResidueSVGMarkupBase, IDisposable, IEquatable<OEResidueSVGNoMarkup> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base. cPtr itself is stored below and used by every call this
  /// class makes.
  /// </summary>
  public OEResidueSVGNoMarkup(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEResidueSVGNoMarkup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEResidueSVGNoMarkup obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public bool Equals(OEResidueSVGNoMarkup right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // This compares this class's own pointer, not the upcast one the base holds.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;

  }

  public override bool Equals(object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEResidueSVGNoMarkup)) {
      return Equals(right as OEResidueSVGNoMarkup);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEResidueSVGNoMarkup left, OEResidueSVGNoMarkup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OEResidueSVGNoMarkup left, OEResidueSVGNoMarkup right) {
    return !(left == right);
  }

  /// <summary>
  /// The shared flag is cleared before deleting through this type's entry point. base.Dispose then
  /// sees no ownership and only zeroes its own handle instead of deleting again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEResidueSVGNoMarkup(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This chains to the (IntPtr, bool) constructor, so no director hookup runs and native calls are
  /// not routed to managed overrides in subclasses.
  /// </summary>
  public OEResidueSVGNoMarkup() : this(SolneNorPINVOKE.new_OEResidueSVGNoMarkup(), true) {
  }

  public override string GetGroupId(LandaTia.TelriRa.OEResidue arg0) {
    string ret = SolneNorPINVOKE.OEResidueSVGNoMarkup_GetGroupId(swigCPtr, LandaTia.TelriRa.OEResidue.getCPtr(arg0));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetClassName(LandaTia.TelriRa.OEResidue arg0) {
    string ret = SolneNorPINVOKE.OEResidueSVGNoMarkup_GetClassName(swigCPtr, LandaTia.TelriRa.OEResidue.getCPtr(arg0));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEResidueSVGMarkupBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEResidueSVGNoMarkup_CreateCopy(swigCPtr);
    // The copy is wrapped as OEResidueSVGMarkupBase, not OEResidueSVGNoMarkup, and owns its native
    // pointer.
    OEResidueSVGMarkupBase ret = (cPtr == IntPtr.Zero) ? null : new OEResidueSVGMarkupBase(cPtr, true);
    return ret;
  }

}

}
