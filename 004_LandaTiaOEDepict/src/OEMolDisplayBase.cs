/*
 * Wraps a native molecule display base and gives access to its molecule and to its type token and
 * type check. The constructor passes the upcast pointer to OEBase and keeps the original in a
 * field that hides the base handle, and every method calls the native side through that original.
 * Disposal deletes through this class's entry only when owned, then lets OEBase clear its own
 * handle.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OEMolDisplayBase : OEBase, IDisposable, IEquatable<OEMolDisplayBase> {
  internal new HandleRef swigCPtr;

  public OEMolDisplayBase(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEMolDisplayBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolDisplayBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#region IEquatable<OEMolDisplayBase>

  public bool Equals(OEMolDisplayBase right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    else
      return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    // The runtime types must match exactly, so a subclass wrapper over the same pointer is never
    // equal through this overload.
    if (right.GetType() == typeof(OEMolDisplayBase))
    {
      return Equals(right as OEMolDisplayBase);
    }
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEMolDisplayBase left, OEMolDisplayBase right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMolDisplayBase left, OEMolDisplayBase right) {
    return !(left == right);
  }

#endregion

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so OEBase's Dispose only clears its handle and
        // the native object is freed once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEMolDisplayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override LandaTia.TelriRa.SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = OEDepictPINVOKE.OEMolDisplayBase_GetDataType(swigCPtr);
    LandaTia.TelriRa.SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void arg0) {
    bool ret = OEDepictPINVOKE.OEMolDisplayBase_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  public LandaTia.TelriRa.OEMolBase GetMolecule() {
    IntPtr cPtr = OEDepictPINVOKE.OEMolDisplayBase_GetMolecule(swigCPtr);
    // The molecule is wrapped without ownership, so disposing the returned wrapper never deletes
    // the native molecule; a zero pointer yields null.
    LandaTia.TelriRa.OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBase(cPtr, false);
    return ret;
  }
}

}
