/*
 * Exposes a native atom predicate to managed code through a pointer it stores itself. Construction
 * either allocates a fresh native instance owned by the wrapper or adopts a given pointer with a
 * stated ownership. Call passes an atom's handle to the native test and surfaces native errors as
 * exceptions. CreateCopy clones the native object and Dispose releases it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsHetero : OEUnaryAtomPred, IDisposable, System.IEquatable<OEIsHetero> {
  private HandleRef swigCPtr;

  public OEIsHetero(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsHetero_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsHetero obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsHetero right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equality is by native address, not by value: two separately constructed wrappers hold
    // different pointers and so are unequal.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right)
  {
    // Requires the exact runtime type, so an instance of any other type never equals one of this
    // class.
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;

    if (right.GetType() == typeof(OEIsHetero))
      return this.Equals(right as OEIsHetero);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsHetero left, OEIsHetero right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsHetero left, OEIsHetero right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsHetero(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsHetero_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsHetero_CreateCopy(swigCPtr);
    // A zero pointer from the native copy yields null; otherwise the copy, typed as the base
    // wrapper, owns its native object and deletes it on its own Dispose.
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsHetero() : this(TelriRaPINVOKE.new_OEIsHetero(), true) {
  }

}

}
