/*
 * Wraps a native type one level below OEInterMolFunc1 and adds no methods of its own. It exists so
 * that an owned instance is deleted through its own native delete and compares equal only to other
 * OEInterMolFunc2 wrappers of the same pointer.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEInterMolFunc2 : OEInterMolFunc1, IDisposable, IEquatable<OEInterMolFunc2> {
  private HandleRef swigCPtr;

  public OEInterMolFunc2(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEInterMolFunc2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEInterMolFunc2 obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEInterMolFunc2 right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right==null || GetType() != right.GetType())
      return false;
    if (right.GetType()==typeof(OEInterMolFunc2))
      return Equals(right as OEInterMolFunc2);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEInterMolFunc2 left, OEInterMolFunc2 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEInterMolFunc2 left, OEInterMolFunc2 right) {
    return !(left == right);
  }

  /// <summary>
  /// Worked order for an owned instance: the flag goes false, then delete_OEInterMolFunc2 runs,
  /// then the handle is zeroed. base.Dispose then reaches OEInterMolFunc1.Dispose, which finds the
  /// flag already false and only zeroes its own handle, so the object is deleted exactly once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEInterMolFunc2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
