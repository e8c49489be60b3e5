/*
 * Managed wrapper around a native object that turns a bond into a string through Call and copies
 * itself through CreateCopy. The base class receives an upcast pointer and this class keeps its
 * own. Dispose releases this level first and then the base. Equality and hashing follow the native
 * address, not the managed reference.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {
public class OEDisplayBondIdx : OEDisplayBondPropBase, IDisposable, IEquatable<OEDisplayBondIdx> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is handed the pointer from OEDisplayBondIdx_SWIGUpcast while swigCPtr keeps the
  /// original, so each level calls its native functions with the pointer it was built for.
  /// </summary>
  public OEDisplayBondIdx(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEDisplayBondIdx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    
/** @cond SWIG_DOCUMENT_THIS */
  public static HandleRef getCPtr(OEDisplayBondIdx obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/** @endcond */

  public Boolean Equals(OEDisplayBondIdx right) {
    if( ReferenceEquals(right, null) ) return false;
    // Two wrappers are equal when they hold the same native address, so two separate wrappers
    // around one native object compare equal.
    if(! swigCPtr.Handle.Equals(right.swigCPtr.Handle) ) return false;
    return true;
  }

  public override Boolean Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if(right.GetType() == typeof(OEDisplayBondIdx)) {
       return Equals(right as OEDisplayBondIdx);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEDisplayBondIdx left,OEDisplayBondIdx right) {
    if( ReferenceEquals(left, null) ) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEDisplayBondIdx left,OEDisplayBondIdx right) {
    if( ReferenceEquals(left, null) ) return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

/** @cond SWIG_DOCUMENT_THIS */
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing swigCMemOwn before the delete means the base Dispose called at the end only
          // zeroes its own handle and does not delete a second time.
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEDisplayBondIdx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/** @endcond */

  public OEDisplayBondIdx() : this(OEDepictPINVOKE.new_OEDisplayBondIdx(), true) {
  }

  public override string Call(LandaTia.TelriRa.OEBondBase bond) {
    string ret = OEDepictPINVOKE.OEDisplayBondIdx_Call(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(bond));
    // If the native call left a pending exception it is thrown here, so ret is returned only when
    // none is pending.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEDisplayBondPropBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEDisplayBondIdx_CreateCopy(swigCPtr);
    // The copy comes back as an owning OEDisplayBondPropBase wrapper, or as null when the native
    // copy pointer is zero.
    OEDisplayBondPropBase ret = (cPtr == IntPtr.Zero) ? null : new OEDisplayBondPropBase(cPtr, true);
    return ret;
  }
}

}
