/*
 * Adds one level to the wrapper chain between OEFunc1 and OEOverlapFuncBase, with no new
 * operations. It only carries its own native pointer, handle-based equality and a Dispose step. An
 * incoming pointer is upcast for OEFunc1, while the original pointer is kept here.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEMolFunc1 : OEFunc1, IDisposable, IEquatable<OEMolFunc1>
{
  HandleRef swigCPtr;

  public OEMolFunc1(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEMolFunc1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolFunc1 obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equal only when both wrappers hold the same native address.
  /// </summary>
  public bool Equals(OEMolFunc1 right) {
    if ((object) right == null)
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
}

  public override bool Equals(object right) {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEMolFunc1)) {
      return Equals(right as OEMolFunc1);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMolFunc1 left, OEMolFunc1 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMolFunc1 left, OEMolFunc1 right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through delete_OEMolFunc1 only while this wrapper still owns the object. It clears the
  /// flag first so that the base levels skip their own delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEMolFunc1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
