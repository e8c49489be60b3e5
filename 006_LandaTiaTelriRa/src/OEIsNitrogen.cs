/*
 * Bridges a native atom predicate into managed code. The wrapper keeps its own native pointer next
 * to the upcast one its base keeps. Call sends an atom across and returns the native result, and
 * CreateCopy makes an independent owning copy. Dispose, serialized by a lock on the wrapper,
 * deletes the native object once if owned, and equality and hashing use the native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsNitrogen : OEUnaryAtomPred, IDisposable, System.IEquatable<OEIsNitrogen> {
  private HandleRef swigCPtr;

  public OEIsNitrogen(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsNitrogen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsNitrogen obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsNitrogen right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right)
  {
    // An exact type match is required, so a wrapper of another type returns false even if it
    // shares the pointer.
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;

    if (right.GetType() == typeof(OEIsNitrogen))
      return this.Equals(right as OEIsNitrogen);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsNitrogen left, OEIsNitrogen right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsNitrogen left, OEIsNitrogen right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsNitrogen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeats after the handle was zeroed.
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsNitrogen_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsNitrogen_CreateCopy(swigCPtr);
    // Ownership of the new native object passes to the returned wrapper.
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsNitrogen() : this(TelriRaPINVOKE.new_OEIsNitrogen(), true) {
  }

}

}
