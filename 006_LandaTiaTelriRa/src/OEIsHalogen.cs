/*
 * Wraps a native atom predicate. The parameterless constructor creates and owns a native instance,
 * and Call hands an atom's native handle across and returns the native answer. CreateCopy clones
 * the native object into a new owning wrapper. Equality and hashing go by the stored native
 * pointer, and Dispose frees the object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsHalogen : OEUnaryAtomPred, IDisposable, System.IEquatable<OEIsHalogen> {
  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer held by the base; it is
  /// set to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public OEIsHalogen(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsHalogen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsHalogen obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsHalogen right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right)
  {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;

    if (right.GetType() == typeof(OEIsHalogen))
      return this.Equals(right as OEIsHalogen);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsHalogen left, OEIsHalogen right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsHalogen left, OEIsHalogen right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed, both under the
      // lock, so the native delete runs at most once even if Dispose is called again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsHalogen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsHalogen_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    // A failure the native side left pending is rethrown here, and ret is dropped.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsHalogen_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsHalogen() : this(TelriRaPINVOKE.new_OEIsHalogen(), true) {
  }

}

}
