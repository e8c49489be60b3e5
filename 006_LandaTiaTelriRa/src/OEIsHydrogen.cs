/*
 * Lets managed code use a native atom predicate through a stored pointer. The wrapper either
 * allocates its own native instance or adopts a pointer with an ownership flag. Call forwards
 * atoms to the native test, CreateCopy clones the native object, and Dispose releases it.
 * Equality, hashing and the == operators all compare native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsHydrogen : OEUnaryAtomPred, IDisposable, System.IEquatable<OEIsHydrogen> {
  private HandleRef swigCPtr;

  public OEIsHydrogen(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsHydrogen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsHydrogen obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsHydrogen right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right)
  {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;

    if (right.GetType() == typeof(OEIsHydrogen))
      return this.Equals(right as OEIsHydrogen);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsHydrogen left, OEIsHydrogen right)
  {
    // Two nulls compare equal, and a null left operand equals only a null right one. Otherwise
    // Equals decides, and it returns false for a null right operand.
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsHydrogen left, OEIsHydrogen right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so a second call skips straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsHydrogen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsHydrogen_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsHydrogen_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The native object created here is owned, so Dispose deletes it.
  /// </summary>
  public OEIsHydrogen() : this(TelriRaPINVOKE.new_OEIsHydrogen(), true) {
  }

}

}
