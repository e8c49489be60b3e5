/*
 * Wraps a native predicate over OEBondBase values, built empty, around another OEUnaryBondPred, or
 * as a copy, and evaluates it through Call. The constructor passes the base class an upcast
 * pointer and keeps the derived one for its own calls, and Dispose deletes through this class's
 * delete before the base cleans up. Pending native exceptions are rethrown after construction and
 * after Call.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OENotBond : OEUnaryBondPred, IDisposable, IEquatable<OENotBond> {
  /// <summary>
  /// Derived native pointer, used for this class's own calls and delete, separate from the base's
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public OENotBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OENotBond_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OENotBond obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OENotBond right) { 
    bool result = false;
    if (object.ReferenceEquals(right, null))
      return false;
    result = (swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (result)
      return true;
    return result;
  }

  public override bool Equals(object right) { 
    bool result = false;
    if ( right == null )
    {
      return false;
    }
    if (this.GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OENotBond))
    {
      return Equals(right as OENotBond);
    }
    return result;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENotBond left, OENotBond right)
  { 
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OENotBond left, OENotBond right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Ownership is cleared before base.Dispose, so the base finds swigCMemOwn false; the lock holds
  /// across both steps.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENotBond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);;
      }
      base.Dispose(disposing);
    }
  }

  public OENotBond() : this(TelriRaPINVOKE.new_OENotBond__SWIG_0(), true) {
  }

  public OENotBond(OEUnaryBondPred func) : this(TelriRaPINVOKE.new_OENotBond__SWIG_1(OEUnaryBondPred.getCPtr(func)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OENotBond(OENotBond rhs) : this(TelriRaPINVOKE.new_OENotBond__SWIG_2(OENotBond.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes arg's native pointer, zero when arg is null, and returns the predicate's native answer.
  /// </summary>
  public override bool Call(OEBondBase arg) {
    bool ret = TelriRaPINVOKE.OENotBond_Call(swigCPtr, OEBondBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OEUnaryBondBoolFunc rather than an OENotBond, which the caller must dispose;
  /// null when the native copy pointer is zero.
  /// </summary>
  public override OEUnaryBondBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OENotBond_CreateCopy(swigCPtr);
    OEUnaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
    return ret;
  }

}

}
