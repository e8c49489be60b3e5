/*
 * Wraps a native charge engine in a managed class derived from OEELFCharges, and adds only
 * construction, copying and disposal to the inherited members. Each instance holds a HandleRef to
 * the native object. Equality and hashing go by that native address. Dispose frees the native
 * object only when this wrapper owns it, then lets the base release its own handle.
 */
namespace LandaTia.OEQuacPac {
using System;
using System.Runtime.InteropServices;

public class OEAM1BCCELF10Charges : OEELFCharges, System.IDisposable, System.IEquatable<OEAM1BCCELF10Charges> 
{
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after OEAM1BCCELF10Charges_SWIGUpcast converts it, while
  /// this class keeps the unconverted pointer, so each level calls native code with its own handle.
  /// The HandleRef keeps this wrapper reachable while a native call uses the handle.
  /// </summary>
  public OEAM1BCCELF10Charges(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEAM1BCCELF10Charges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAM1BCCELF10Charges obj) {
    // A null wrapper yields a zero handle, which is what native code then receives.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAM1BCCELF10Charges right) {
    if ((object.ReferenceEquals(right, null))) return false;
    // Two wrappers are equal only if they wrap the same native address, so a copy made by the copy
    // constructor never equals its source.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override
  bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEAM1BCCELF10Charges)) {
      return Equals(right as OEAM1BCCELF10Charges);
    }
    return false;
  }

  public override
  int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool  operator ==(OEAM1BCCELF10Charges left, OEAM1BCCELF10Charges right) {
return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

  public static bool  operator !=(OEAM1BCCELF10Charges left, OEAM1BCCELF10Charges right) {
return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete call keeps a repeated Dispose from deleting twice;
      // the handle is zeroed whether or not this wrapper owned the object.
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEAM1BCCELF10Charges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEAM1BCCELF10Charges() : this(OEQuacPacPINVOKE.new_OEAM1BCCELF10Charges__SWIG_0(), true) {
}

  public OEAM1BCCELF10Charges(OEAM1BCCELF10Charges rhs) : this(OEQuacPacPINVOKE.new_OEAM1BCCELF10Charges__SWIG_1(OEAM1BCCELF10Charges.getCPtr(rhs)), true) {
// The native copy runs in the constructor initializer, so an exception the native side left
// pending is rethrown only after the wrapper has been built.
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  public override OEChargeEngineBase CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OEAM1BCCELF10Charges_CreateCopy(swigCPtr);
    // A zero pointer yields null; otherwise the copy is wrapped as a plain OEChargeEngineBase that
    // owns it.
    OEChargeEngineBase ret = (cPtr == IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

}

}
