/*
 * Wraps a native shape-query object and forwards each call to a native function through the handle
 * it holds. Equality and hashing use the native address, not the wrapper instance. The native
 * object is deleted on dispose only when this wrapper owns it. Native errors raised during calls
 * that take molecule or atom arguments are rethrown here as managed exceptions.
 */
namespace LandaTia.ZalneVik {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the native base of shape queries; ZalneVikQuery overrides its members.
/// </summary>
public class ZalneVikQueryBase : LandaTia.TelriRa.OEBase, IDisposable, IEquatable<ZalneVikQueryBase>
{
  /// <summary>
  /// Handle to the native query, reset to zero on dispose. The HandleRef keeps this wrapper
  /// reachable while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the original pointer.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public ZalneVikQueryBase(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.ZalneVikQueryBase_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ZalneVikQueryBase obj)
  {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer instead of
    // a managed exception being thrown here.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(ZalneVikQueryBase right)
  {
    if ((object)right == null)
      return false;
    // Two separate wrappers around the same native address compare equal. GetHashCode hashes the
    // same handle, so equal wrappers hash alike.
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(ZalneVikQueryBase)) {
    return this.Equals(right as ZalneVikQueryBase);}
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  protected override void Dispose(bool disposing)
  {
    // The lock makes explicit disposal and finalization delete the native object at most once.
    // Ownership is cleared before the delete, so a second pass skips it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_ZalneVikQueryBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base class always releases its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  public virtual bool SetTitle(string argTitle) {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryBase_SetTitle(swigCPtr, argTitle);
    return ret;
  }

  public virtual string GetTitle() {
    string ret = ZalneVikPINVOKE.ZalneVikQueryBase_GetTitle(swigCPtr);
    return ret;
  }

  public virtual bool HasMolecule() {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryBase_HasMolecule(swigCPtr);
    return ret;
  }

  public virtual bool GetCompositeMolecule(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryBase_GetCompositeMolecule(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // The native side records an error instead of throwing across the boundary; checking after the
    // call turns it into a managed exception.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetAtomStrength(LandaTia.TelriRa.OEAtomBase arg0) {
    uint ret = ZalneVikPINVOKE.ZalneVikQueryBase_GetAtomStrength(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(arg0));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasShapeGrid() {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryBase_HasShapeGrid(swigCPtr);
    return ret;
  }

  public virtual OEColorForceField GetColorForceField() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQueryBase_GetColorForceField(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper is created with ownership false, so
    // disposing it never deletes the native force field.
    OEColorForceField ret = (cPtr == IntPtr.Zero) ? null : new OEColorForceField(cPtr, false);
    return ret;
  }
}

}
