/*
 * Managed wrapper around a native object that turns an atom into a string through Call and copies
 * itself through CreateCopy, built on OEDisplayAtomPropBase. It keeps its own native pointer
 * beside the upcast pointer held by the base. Dispose releases this level first and then the base.
 * Equality and hashing follow the native address.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {
public class OEDisplayNoAtomProp : OEDisplayAtomPropBase, IDisposable, IEquatable<OEDisplayNoAtomProp> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing the base the pointer from OEDisplayNoAtomProp_SWIGUpcast lets each level call its
  /// native functions with the pointer it was built for.
  /// </summary>
  public OEDisplayNoAtomProp(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEDisplayNoAtomProp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    
/** @cond SWIG_DOCUMENT_THIS */
  public static HandleRef getCPtr(OEDisplayNoAtomProp obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/** @endcond */

  public Boolean Equals(OEDisplayNoAtomProp right) {
    if( ReferenceEquals(right, null) ) return false;
    // Equality compares native addresses, so two wrappers around one native object are equal.
    if(! swigCPtr.Handle.Equals(right.swigCPtr.Handle) ) return false;
    return true;
  }

  public override Boolean Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if(right.GetType() == typeof(OEDisplayNoAtomProp)) {
       return Equals(right as OEDisplayNoAtomProp);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEDisplayNoAtomProp left,OEDisplayNoAtomProp right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEDisplayNoAtomProp left,OEDisplayNoAtomProp right) {
    return !(left == right);
  }

/** @cond SWIG_DOCUMENT_THIS */
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing swigCMemOwn before the delete means the flag is already false when
          // base.Dispose runs below.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEDisplayNoAtomProp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/** @endcond */

  public OEDisplayNoAtomProp() : this(OEDepictPINVOKE.new_OEDisplayNoAtomProp(), true) {
  }

  public override string Call(LandaTia.TelriRa.OEAtomBase arg0) {
    string ret = OEDepictPINVOKE.OEDisplayNoAtomProp_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(arg0));
    // A pending exception left by the native call is thrown here, so ret is returned only when
    // none is pending.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEDisplayAtomPropBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEDisplayNoAtomProp_CreateCopy(swigCPtr);
    // The copy is returned as an owning OEDisplayAtomPropBase wrapper, or as null when the native
    // copy pointer is zero.
    OEDisplayAtomPropBase ret = (cPtr == IntPtr.Zero) ? null : new OEDisplayAtomPropBase(cPtr, true);
    return ret;
  }
}

}
