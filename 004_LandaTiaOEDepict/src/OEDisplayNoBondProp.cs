/*
 * Managed wrapper around a native object that turns a bond into a string through Call and copies
 * itself through CreateCopy, built on OEDisplayBondPropBase. It keeps its own native pointer
 * beside the upcast pointer held by the base. Dispose releases this level first and then the base.
 * Equality and hashing follow the native address.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {
public class OEDisplayNoBondProp : OEDisplayBondPropBase, IDisposable, IEquatable<OEDisplayNoBondProp> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing the base the pointer from OEDisplayNoBondProp_SWIGUpcast lets each level call its
  /// native functions with the pointer it was built for.
  /// </summary>
  public OEDisplayNoBondProp(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEDisplayNoBondProp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    
/** @cond SWIG_DOCUMENT_THIS */
  public static HandleRef getCPtr(OEDisplayNoBondProp obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/** @endcond */

  public Boolean Equals(OEDisplayNoBondProp right) {
    if( ReferenceEquals(right, null) ) return false;
    // Equality compares native addresses, so two wrappers around one native object are equal.
    if(! swigCPtr.Handle.Equals(right.swigCPtr.Handle) ) return false;
    return true;
  }

  public override Boolean Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if(right.GetType() == typeof(OEDisplayNoBondProp)) {
       return Equals(right as OEDisplayNoBondProp);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEDisplayNoBondProp left,OEDisplayNoBondProp right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEDisplayNoBondProp left,OEDisplayNoBondProp right) {
    return !(left == right);
  }

/** @cond SWIG_DOCUMENT_THIS */
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing swigCMemOwn before the delete means the base Dispose called below only zeroes
          // its handle and does not delete again.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEDisplayNoBondProp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/** @endcond */

  public OEDisplayNoBondProp() : this(OEDepictPINVOKE.new_OEDisplayNoBondProp(), true) {
  }

  public override string Call(LandaTia.TelriRa.OEBondBase arg0) {
    string ret = OEDepictPINVOKE.OEDisplayNoBondProp_Call(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg0));
    // A pending exception left by the native call is thrown here, so ret is returned only when
    // none is pending.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEDisplayBondPropBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEDisplayNoBondProp_CreateCopy(swigCPtr);
    // The copy is returned as an owning OEDisplayBondPropBase wrapper, or as null when the native
    // copy pointer is zero.
    OEDisplayBondPropBase ret = (cPtr == IntPtr.Zero) ? null : new OEDisplayBondPropBase(cPtr, true);
    return ret;
  }
}

}
