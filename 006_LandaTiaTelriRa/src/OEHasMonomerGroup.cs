/*
 * Wraps a native group predicate built from two strings, a code set and a code. Call evaluates it
 * on a group's native pointer, and CreateCopy returns an owning copy typed as the base group
 * function. Unlike the numeric predicates, the constructor checks for a native error, because the
 * native side can reject the strings. Equality and disposal rest on the native handle.
 */
namespace LandaTia.TelriRa {
public class OEHasMonomerGroup : OEUnaryGroupBasePred, global::System.IDisposable, global::System.IEquatable<OEHasMonomerGroup> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEHasMonomerGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasMonomerGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasMonomerGroup obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasMonomerGroup right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    // Both the null check and the exact-type check return false before any address is compared.
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasMonomerGroup)) {
      return Equals(right as OEHasMonomerGroup);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasMonomerGroup left, OEHasMonomerGroup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHasMonomerGroup left, OEHasMonomerGroup right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is dropped before the native delete, so later calls cannot delete the object
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasMonomerGroup(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The error check runs after the wrapping constructor, so a rejected code set or code is thrown
  /// only once this wrapper has been built.
  /// </summary>
  public OEHasMonomerGroup(string codeSet, string code) : this(TelriRaPINVOKE.new_OEHasMonomerGroup(codeSet, code), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEHasMonomerGroup_Call(swigCPtr, OEGroupBase.getCPtr(group));
    // A pending native error is thrown instead of returning the result.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasMonomerGroup_CreateCopy(swigCPtr);
    // The clone is owned by the new wrapper; a zero pointer gives null.
    OEUnaryGroupBaseBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }
}
}
