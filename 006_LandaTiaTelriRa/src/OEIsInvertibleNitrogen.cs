/*
 * Gives managed code a native atom predicate to call. The wrapper holds the native pointer, either
 * one it allocated and owns or one handed in with an ownership flag. Call sends an atom's native
 * handle to the native test and turns a pending native error into an exception. CreateCopy clones
 * the object, and Dispose deletes it if owned.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsInvertibleNitrogen : OEUnaryAtomPred, IDisposable, System.IEquatable<OEIsInvertibleNitrogen> {
  private HandleRef swigCPtr;

  public OEIsInvertibleNitrogen(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsInvertibleNitrogen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsInvertibleNitrogen obj) {
    // Used when passing a wrapper to native code: a null wrapper becomes a zero handle instead of
    // throwing.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsInvertibleNitrogen right)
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

    // Only an exact OEIsInvertibleNitrogen passes both checks, so the cast below is never null.
    if (right.GetType() == typeof(OEIsInvertibleNitrogen))
      return this.Equals(right as OEIsInvertibleNitrogen);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsInvertibleNitrogen left, OEIsInvertibleNitrogen right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsInvertibleNitrogen left, OEIsInvertibleNitrogen right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsInvertibleNitrogen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsInvertibleNitrogen_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsInvertibleNitrogen_CreateCopy(swigCPtr);
    // The copy comes back as the base wrapper type with a new pointer, so it never equals this
    // object.
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsInvertibleNitrogen() : this(TelriRaPINVOKE.new_OEIsInvertibleNitrogen(), true) {
  }

}

}
