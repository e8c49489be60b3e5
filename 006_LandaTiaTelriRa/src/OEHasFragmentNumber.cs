/*
 * Wraps a native atom predicate built from an unsigned number, so managed code can evaluate it
 * against atoms and copy it; every operation goes through TelriRaPINVOKE. The class keeps its own
 * handle to the native object, and its base holds the upcast pointer. Dispose releases this handle
 * first and then lets the base release its own.
 */
namespace LandaTia.TelriRa {
public class OEHasFragmentNumber : OEUnaryAtomPred, global::System.IDisposable, global::System.IEquatable<OEHasFragmentNumber> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object: the base gets the upcast
  /// pointer, and this class keeps the original one.
  /// </summary>
  public OEHasFragmentNumber(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasFragmentNumber_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasFragmentNumber obj) {
    // A null wrapper becomes a zero handle, so a native call receives a null pointer instead of
    // the wrapper throwing a managed exception.
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasFragmentNumber right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Identity is the native address, so two separate wrappers around one native object are equal.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasFragmentNumber)) {
      return Equals(right as OEHasFragmentNumber);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasFragmentNumber left, OEHasFragmentNumber right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHasFragmentNumber left, OEHasFragmentNumber right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // object twice.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasFragmentNumber(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEHasFragmentNumber(uint num) : this(TelriRaPINVOKE.new_OEHasFragmentNumber(num), true) {
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasFragmentNumber_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    // A native failure is recorded as a pending exception and thrown here, so the computed result
    // is discarded.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasFragmentNumber_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }
}
}
