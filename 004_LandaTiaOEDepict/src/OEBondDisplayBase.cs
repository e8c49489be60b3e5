/*
 * Wraps a native bond display base and gives access to the bond it draws, its type token and its
 * visibility flag. The constructor hands the upcast pointer to OEBase and keeps the original in a
 * field that hides the base one. Each method calls the native side through this class's own
 * handle. Disposal deletes through this class's entry only when owned, then lets OEBase clear its
 * handle.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OEBondDisplayBase : OEBase, IDisposable, IEquatable<OEBondDisplayBase> {
  internal new HandleRef swigCPtr;

  public OEBondDisplayBase(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEBondDisplayBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBondDisplayBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#region IEquatable<OEBondDisplayBase>

  public bool Equals(OEBondDisplayBase right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    else
      return true;
  }

  public override bool Equals(Object right) {
    // The runtime types must match exactly, so wrappers of different classes over the same pointer
    // are never equal here.
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right is OEBondDisplayBase)
    {
      return Equals(right as OEBondDisplayBase);
    }
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBondDisplayBase left, OEBondDisplayBase right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEBondDisplayBase left, OEBondDisplayBase right) {
    return !(left == right);
  }

#endregion

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the owned flag before deleting means OEBase's Dispose sees no ownership and
        // only clears its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEBondDisplayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LandaTia.TelriRa.OEBondBase GetBond() {
    IntPtr cPtr = OEDepictPINVOKE.OEBondDisplayBase_GetBond(swigCPtr);
    // The bond is wrapped without ownership, so disposing the returned wrapper leaves the native
    // bond in place; a zero pointer yields null.
    LandaTia.TelriRa.OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBondBase(cPtr, false);
    return ret;
  }

  public override LandaTia.TelriRa.SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = OEDepictPINVOKE.OEBondDisplayBase_GetDataType(swigCPtr);
    LandaTia.TelriRa.SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null token is passed as a zero handle through getCPtr.
  /// </summary>
  public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void arg0) {
    bool ret = OEDepictPINVOKE.OEBondDisplayBase_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  public void SetVisible(bool visible) {
    OEDepictPINVOKE.OEBondDisplayBase_SetVisible(swigCPtr, visible);
  }

  public bool IsVisible() {
    bool ret = OEDepictPINVOKE.OEBondDisplayBase_IsVisible(swigCPtr);
    return ret;
  }
}

}
