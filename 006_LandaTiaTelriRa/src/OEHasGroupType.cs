/*
 * Wraps a native group predicate built from an unsigned type value. Call hands a group's native
 * pointer to it, and CreateCopy clones it into a separately owned wrapper. Equality and hashing
 * both use the native address, so they stay consistent when instances sit in hash-based
 * collections.
 */
namespace LandaTia.TelriRa {
public class OEHasGroupType : OEUnaryGroupBasePred, global::System.IDisposable, global::System.IEquatable<OEHasGroupType> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEHasGroupType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasGroupType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasGroupType obj) {
    // A null argument yields a zero handle rather than throwing.
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasGroupType right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    // The runtime types must match exactly, so an instance of a derived type is never equal to
    // this one, even when both wrap the same address.
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasGroupType)) {
      return Equals(right as OEHasGroupType);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasGroupType left, OEHasGroupType right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHasGroupType left, OEHasGroupType right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle has been zeroed, later calls skip straight to the base, so disposing twice
      // does nothing more here.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasGroupType(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed whether or not this wrapper owned the native memory.
      base.Dispose(disposing);
    }
  }

  public OEHasGroupType(uint type) : this(TelriRaPINVOKE.new_OEHasGroupType(type), true) {
  }

  public override bool Call(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEHasGroupType_Call(swigCPtr, OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasGroupType_CreateCopy(swigCPtr);
    // The copy is wrapped as the base function type and owns its native object; a zero pointer
    // from native code yields null.
    OEUnaryGroupBaseBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }
}
}
