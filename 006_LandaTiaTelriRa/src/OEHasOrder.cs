/*
 * Wraps a native bond predicate built from an unsigned order value. Call passes a bond's native
 * pointer to it and rethrows native errors, and CreateCopy returns an owning OEUnaryBondBoolFunc.
 * Two wrappers are equal exactly when they share a native address, and Dispose frees the object
 * only if this wrapper owns it.
 */
namespace LandaTia.TelriRa {
public class OEHasOrder : OEUnaryBondPred, global::System.IDisposable, global::System.IEquatable<OEHasOrder> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEHasOrder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasOrder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasOrder obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasOrder right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Only the addresses are compared, not the order value.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasOrder)) {
      return Equals(right as OEHasOrder);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasOrder left, OEHasOrder right) {
    // A null left operand equals only a null right one; otherwise Equals decides, as in the other
    // wrappers.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEHasOrder left, OEHasOrder right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first, so repeated disposal cannot delete the object twice.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasOrder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEHasOrder(uint o) : this(TelriRaPINVOKE.new_OEHasOrder(o), true) {
  }

  public override bool Call(OEBondBase bond) {
    bool ret = TelriRaPINVOKE.OEHasOrder_Call(swigCPtr, OEBondBase.getCPtr(bond));
    // A failure recorded during the native call is thrown here, so the result is dropped.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryBondBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasOrder_CreateCopy(swigCPtr);
    // The copy owns its native object; a zero pointer returns null.
    OEUnaryBondBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
    return ret;
  }
}
}
