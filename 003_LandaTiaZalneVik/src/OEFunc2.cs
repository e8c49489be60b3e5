/*
 * Managed wrapper for a native object that extends OEFunc1 and adds no operations of its own. It
 * keeps a second pointer for this class's view, compares and hashes by that native address, and
 * frees the native object on Dispose when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEFunc2 : global::LandaTia.ZalneVik.OEFunc1, global::System.IDisposable, global::System.IEquatable<OEFunc2> {
  private HandleRef swigCPtr;

  public OEFunc2(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEFunc2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFunc2 obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFunc2 right) {
    if (ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Only exact OEFunc2 instances reach the address comparison; an instance of a derived class
  /// always gives false here.
  /// </summary>
  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEFunc2))
      return Equals(right as OEFunc2);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFunc2 left, OEFunc2 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFunc2 left, OEFunc2 right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing swigCMemOwn first keeps a second Dispose from deleting again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEFunc2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
