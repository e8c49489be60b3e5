/*
 * Wraps a native bond predicate behind a stored pointer and adds lifetime and identity handling.
 * Construction allocates an owned native instance or adopts a pointer with a stated ownership.
 * Dispose deletes the object when owned, and equality, hashing and the == operators compare native
 * pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsIntraResidueBond : OEUnaryBondPred, IDisposable, System.IEquatable<OEIsIntraResidueBond> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base takes the pointer converted by the upcast call, while swigCPtr keeps the unconverted
  /// one for this class's own native calls.
  /// </summary>
  public OEIsIntraResidueBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsIntraResidueBond_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsIntraResidueBond obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsIntraResidueBond right)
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

    if (right.GetType() == typeof(OEIsIntraResidueBond))
      return this.Equals(right as OEIsIntraResidueBond);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsIntraResidueBond left, OEIsIntraResidueBond right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsIntraResidueBond left, OEIsIntraResidueBond right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native object; one built with cMemoryOwn false just
          // drops its pointer and leaves the object alive.
          TelriRaPINVOKE.delete_OEIsIntraResidueBond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEIsIntraResidueBond() : this(TelriRaPINVOKE.new_OEIsIntraResidueBond(), true) {
  }

}

}
