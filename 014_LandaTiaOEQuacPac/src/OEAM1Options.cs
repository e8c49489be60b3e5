/*
 * Wraps a native options object derived from OEOptions that holds four settings, each read and
 * written through a paired getter and setter. Each getter returns the native value directly. Each
 * setter forwards the new value and returns the native call's bool result unchanged. Equality
 * compares native addresses, and CreateCopy gives a new owning wrapper of this same type. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace LandaTia.OEQuacPac {
using System;
using System.Runtime.InteropServices;

public class OEAM1Options : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEAM1Options> 
{
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OEAM1Options_SWIGUpcast; this class keeps the
  /// unconverted one for its own native calls.
  /// </summary>
  public OEAM1Options(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEAM1Options_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAM1Options obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAM1Options right) {
    if ((object.ReferenceEquals(right, null))) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override
  bool Equals(object right) {
    // base.GetType() is the same call as GetType(), because GetType is not virtual; together with
    // the exact-type test below, a subclass instance never compares equal here.
    if (right == null || base.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEAM1Options)) {
      return Equals(right as OEAM1Options);
    }
    return false;
  }

  public override
  int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool  operator ==(OEAM1Options left, OEAM1Options right) {
return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

  public static bool  operator !=(OEAM1Options left, OEAM1Options right) {
return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Already-disposed wrappers have a zero handle and skip straight to base.Dispose; ownership
      // is cleared before the delete so it cannot run twice.
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEAM1Options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEAM1Options() : this(OEQuacPacPINVOKE.new_OEAM1Options__SWIG_0(), true) {
}

  /// <summary>
  /// The copy is made natively inside the initializer; a null arg0 reaches native code as a zero
  /// pointer, and any error it records is rethrown after construction.
  /// </summary>
  public OEAM1Options(OEAM1Options arg0) : this(OEQuacPacPINVOKE.new_OEAM1Options__SWIG_1(OEAM1Options.getCPtr(arg0)), true) {
if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
}

  public double GetSCFTolerance() {
    double ret = OEQuacPacPINVOKE.OEAM1Options_GetSCFTolerance(swigCPtr);
    return ret;
  }

  public bool SetSCFTolerance(double value) {
    // This wrapper performs no range check on value; the bool comes straight from the native
    // setter.
    bool ret = OEQuacPacPINVOKE.OEAM1Options_SetSCFTolerance(swigCPtr, value);
    return ret;
  }

  public double GetNumericGradDelta() {
    double ret = OEQuacPacPINVOKE.OEAM1Options_GetNumericGradDelta(swigCPtr);
    return ret;
  }

  public bool SetNumericGradDelta(double value) {
    bool ret = OEQuacPacPINVOKE.OEAM1Options_SetNumericGradDelta(swigCPtr, value);
    return ret;
  }

  public uint GetMaxScfIter() {
    uint ret = OEQuacPacPINVOKE.OEAM1Options_GetMaxScfIter(swigCPtr);
    return ret;
  }

  public bool SetMaxScfIter(uint value) {
    bool ret = OEQuacPacPINVOKE.OEAM1Options_SetMaxScfIter(swigCPtr, value);
    return ret;
  }

  public uint GetSemiMethod() {
    uint ret = OEQuacPacPINVOKE.OEAM1Options_GetSemiMethod(swigCPtr);
    return ret;
  }

  public bool SetSemiMethod(uint value) {
    bool ret = OEQuacPacPINVOKE.OEAM1Options_SetSemiMethod(swigCPtr, value);
    return ret;
  }

  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OEQuacPacPINVOKE.OEAM1Options_CreateCopy(swigCPtr);
    // The copy is wrapped as OEAM1Options, so callers can cast the returned OEOptions back to this
    // type; a zero pointer from native code yields null.
    OEAM1Options ret = (cPtr == IntPtr.Zero) ? null : new OEAM1Options(cPtr, true);
    return ret;
  }

}

}
