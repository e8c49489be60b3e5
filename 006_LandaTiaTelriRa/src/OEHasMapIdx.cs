/*
 * Wraps a native atom predicate that can be created with an unsigned index or with no argument.
 * Each overload reaches its own native constructor, and the resulting wrapper owns the object.
 * Call evaluates an atom, and CreateCopy clones the predicate. Equality, hashing and disposal all
 * work through the single native handle.
 */
namespace LandaTia.TelriRa {
public class OEHasMapIdx : OEUnaryAtomPred, global::System.IDisposable, global::System.IEquatable<OEHasMapIdx> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEHasMapIdx(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasMapIdx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEHasMapIdx obj) {
    // A null wrapper maps to a zero handle for native calls.
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasMapIdx right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEHasMapIdx)) {
      return Equals(right as OEHasMapIdx);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHasMapIdx left, OEHasMapIdx right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHasMapIdx left, OEHasMapIdx right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object has already been released, so only the base dispose runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasMapIdx(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Maps to the first native constructor entry point and takes ownership of its result.
  /// </summary>
  public OEHasMapIdx(uint idx) : this(TelriRaPINVOKE.new_OEHasMapIdx__SWIG_0(idx), true) {
  }

  /// <summary>
  /// The parameterless overload calls a separate native entry point, so any default index is chosen
  /// on the native side.
  /// </summary>
  public OEHasMapIdx() : this(TelriRaPINVOKE.new_OEHasMapIdx__SWIG_1(), true) {
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasMapIdx_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    // Errors raised inside the native Call surface here as managed exceptions.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasMapIdx_CreateCopy(swigCPtr);
    // A zero pointer from the native clone gives null; otherwise the copy owns its memory.
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }
}
}
