/*
 * Wraps a native atom predicate behind a managed handle, compares instances by the native address
 * they hold, and deletes the native object on disposal while this wrapper owns it. The constructor
 * gives the base class an upcast address and the ownership flag, and keeps the original address in
 * its own handle.
 */
namespace LandaTia.TelriRa {

public class OEIsValidMDLAtomValence : OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEIsValidMDLAtomValence> {
  /// <summary>
  /// Address of the native object as this derived type; the base class is given the upcast address
  /// instead.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEIsValidMDLAtomValence(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsValidMDLAtomValence_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEIsValidMDLAtomValence obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsValidMDLAtomValence right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Both runtime types must match and be exactly this class, so an instance of a derived class
    // compares false through this overload.
    if (right == null || base.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEIsValidMDLAtomValence))
      return Equals(right as OEIsValidMDLAtomValence);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left equals only a null right; otherwise this dispatches through left.Equals.
  /// </summary>
  public static bool operator==(OEIsValidMDLAtomValence left, OEIsValidMDLAtomValence right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsValidMDLAtomValence left, OEIsValidMDLAtomValence right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete and before base.Dispose runs, so a repeated
        // Dispose cannot delete the native object twice, and the inherited flag is already false
        // when the base sees it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsValidMDLAtomValence(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEIsValidMDLAtomValence() : this(TelriRaPINVOKE.new_OEIsValidMDLAtomValence(), true) {
  }

}

}
