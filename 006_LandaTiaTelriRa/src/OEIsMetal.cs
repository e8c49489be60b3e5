/*
 * Makes a native atom predicate usable from managed code. The parameterless constructor allocates
 * a native instance that this wrapper owns, while the pointer constructor adopts one with an
 * explicit ownership flag. Call forwards an atom and returns the native answer, and CreateCopy
 * duplicates the native object. Dispose frees the object when owned, and equality follows the
 * native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsMetal : OEUnaryAtomPred, IDisposable, System.IEquatable<OEIsMetal> {
  private HandleRef swigCPtr;

  public OEIsMetal(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsMetal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsMetal obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsMetal right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    // Compares addresses only; for example, two wrappers made from the same pointer with different
    // ownership flags are still equal.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right)
  {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;

    if (right.GetType() == typeof(OEIsMetal))
      return this.Equals(right as OEIsMetal);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsMetal left, OEIsMetal right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsMetal left, OEIsMetal right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsMetal(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later native call gets a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsMetal_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    // Native errors are rethrown before returning, so a false result never hides a failure.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsMetal_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsMetal() : this(TelriRaPINVOKE.new_OEIsMetal(), true) {
  }

}

}
