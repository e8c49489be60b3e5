/*
 * Wraps a native object one level below OEFunc0 and adds no methods. Its members keep equality by
 * native pointer, and an owned instance is deleted through delete_OEMolFunc0 before the OEFunc0
 * layer disposes its own handle.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEMolFunc0 : OEFunc0, IDisposable, IEquatable<OEMolFunc0> {
  private HandleRef swigCPtr;

  public OEMolFunc0(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEMolFunc0_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolFunc0 obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMolFunc0 right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEMolFunc0))
      return Equals(right as OEMolFunc0);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMolFunc0 left, OEMolFunc0 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMolFunc0 left, OEMolFunc0 right) {
    return !(left == right);
  }

  /// <summary>
  /// Ownership is cleared before base.Dispose runs, so by the time the OEFunc0 layer disposes the
  /// flag is already false, and only this layer's delete can have freed the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEMolFunc0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
