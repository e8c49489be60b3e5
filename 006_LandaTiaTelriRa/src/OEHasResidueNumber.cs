/*
 * Wraps a native atom predicate built from a signed residue number. Call sends an atom's native
 * pointer to it and rethrows any pending native error, and CreateCopy produces an owning
 * base-typed copy. Equality, hashing and disposal rely only on the native handle this wrapper
 * holds.
 */
namespace LandaTia.TelriRa {
public class OEHasResidueNumber : OEUnaryAtomPred, global::System.IDisposable, global::System.IEquatable<OEHasResidueNumber> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEHasResidueNumber(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasResidueNumber_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base keeps the upcast pointer; this field keeps the raw one for the calls below.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasResidueNumber obj) {
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasResidueNumber right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasResidueNumber)) {
      return Equals(right as OEHasResidueNumber);
    }
    return false;
  }

  public override int GetHashCode() {
    // The hash comes from the address, consistent with Equals, so wrappers that are equal hash
    // alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasResidueNumber left, OEHasResidueNumber right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHasResidueNumber left, OEHasResidueNumber right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it, and ownership is cleared
        // before the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasResidueNumber(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The parameter is a signed int, unlike the unsigned values of the sibling predicates, so
  /// negative numbers reach native code unchanged.
  /// </summary>
  public OEHasResidueNumber(int num) : this(TelriRaPINVOKE.new_OEHasResidueNumber(num), true) {
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasResidueNumber_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    // Native errors surface here as managed exceptions.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasResidueNumber_CreateCopy(swigCPtr);
    // A zero clone pointer yields null.
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }
}
}
