/*
 * Exposes a native atom predicate constructed from an unsigned value h. Call passes an atom's
 * native pointer to it and rethrows any error the native side raised. CreateCopy returns an owning
 * wrapper of the base function type, and Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace LandaTia.TelriRa {
public class OEHasHvyDegree : OEUnaryAtomPred, global::System.IDisposable, global::System.IEquatable<OEHasHvyDegree> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and the raw pointer stays here for this class's own
  /// native calls.
  /// </summary>
  public OEHasHvyDegree(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasHvyDegree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasHvyDegree obj) {
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasHvyDegree right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Equality ignores h itself and compares only native addresses.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasHvyDegree)) {
      return Equals(right as OEHasHvyDegree);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasHvyDegree left, OEHasHvyDegree right) {
    // The left-null case is handled first, so Equals is never invoked on null, and two nulls
    // compare equal.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHasHvyDegree left, OEHasHvyDegree right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasHvyDegree(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object.
  /// </summary>
  public OEHasHvyDegree(uint h) : this(TelriRaPINVOKE.new_OEHasHvyDegree(h), true) {
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasHvyDegree_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasHvyDegree_CreateCopy(swigCPtr);
    // The copy is an OEUnaryAtomBoolFunc, so Equals(object) against the original returns false
    // because the runtime types differ.
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }
}
}
