/*
 * Gives managed code a handle on a native atom predicate. A wrapper comes either from the
 * parameterless constructor, which allocates and owns a native instance, or from an existing
 * pointer with an ownership flag. Call forwards an atom to the native test, CreateCopy duplicates
 * the native object, and Dispose releases it. Two wrappers count as equal when they hold the same
 * native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsHeavy : OEUnaryAtomPred, IDisposable, System.IEquatable<OEIsHeavy> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original; with cMemoryOwn false,
  /// Dispose never deletes the native object.
  /// </summary>
  public OEIsHeavy(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsHeavy_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer in HandleRef keeps this object from being collected while a native call
    // is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsHeavy obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsHeavy right)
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

    if (right.GetType() == typeof(OEIsHeavy))
      return this.Equals(right as OEIsHeavy);

    return false;
  }

  public override int GetHashCode()
  {
    // Hashes the pointer, matching Equals, so wrappers sharing one native object land in the same
    // bucket.
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsHeavy left, OEIsHeavy right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsHeavy left, OEIsHeavy right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsHeavy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsHeavy_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsHeavy_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsHeavy() : this(TelriRaPINVOKE.new_OEIsHeavy(), true) {
  }

}

}
