/*
 * Wraps a native predicate over role sets, built either from an OERole wrapper or from a name
 * string. Each constructor checks for a native error after construction, and Call checks again
 * after each evaluation. This class has no CreateCopy override. Equality and disposal use the
 * native handle as in the sibling predicates.
 */
namespace LandaTia.TelriRa {
public class OEHasRole : OEUnaryRoleSetPred, global::System.IDisposable, global::System.IEquatable<OEHasRole> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEHasRole(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasRole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasRole obj) {
    // Null gives a zero handle rather than an exception.
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasRole right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    // An exact runtime-type match is required before addresses are compared.
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasRole)) {
      return Equals(right as OEHasRole);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasRole left, OEHasRole right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHasRole left, OEHasRole right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete, which prevents a double free on repeated
        // Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasRole(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The role is passed by its native pointer through getCPtr, so a null role arrives as a zero
  /// pointer; a native rejection is thrown after the wrapper is built.
  /// </summary>
  public OEHasRole(OERole role) : this(TelriRaPINVOKE.new_OEHasRole__SWIG_0(OERole.getCPtr(role)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload uses a separate native entry point and has the same error check.
  /// </summary>
  public OEHasRole(string name) : this(TelriRaPINVOKE.new_OEHasRole__SWIG_1(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OERoleSet someObject) {
    // The role set's native pointer is passed, and a pending error replaces the result.
    bool ret = TelriRaPINVOKE.OEHasRole_Call(swigCPtr, OERoleSet.getCPtr(someObject));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
