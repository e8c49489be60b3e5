/*
 * Wraps a native predicate over OEConfBase values, constructed empty, around another
 * OEUnaryConfPred, or as a copy, and evaluates it with Call. The base class receives an upcast
 * pointer while this class keeps the derived one, and Dispose deletes through the derived delete
 * before calling the base. Pending native exceptions are rethrown after construction and after
 * Call.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OENotConf : OEUnaryConfPred, IDisposable, IEquatable<OENotConf> {
  /// <summary>
  /// Derived native pointer kept separately from the upcast pointer stored in the base class.
  /// </summary>
  private HandleRef swigCPtr;

  public OENotConf(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OENotConf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OENotConf obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OENotConf right) { 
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
    if (right.GetType() == typeof(OENotConf))
    {
      return Equals(right as OENotConf);
    }
    return result;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENotConf left, OENotConf right)
  { 
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OENotConf left, OENotConf right)
  {
    return !(left == right);
  }

  /// <summary>
  /// swigCMemOwn is set false before base.Dispose, so the base sees no ownership left; both steps
  /// run under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENotConf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);;
      }
      base.Dispose(disposing);
    }
  }

  public OENotConf() : this(TelriRaPINVOKE.new_OENotConf__SWIG_0(), true) {
  }

  public OENotConf(OEUnaryConfPred func) : this(TelriRaPINVOKE.new_OENotConf__SWIG_1(OEUnaryConfPred.getCPtr(func)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OENotConf(OENotConf rhs) : this(TelriRaPINVOKE.new_OENotConf__SWIG_2(OENotConf.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg becomes a zero pointer through getCPtr; the native result is returned after any
  /// pending exception is thrown.
  /// </summary>
  public override bool Call(OEConfBase arg) {
    bool ret = TelriRaPINVOKE.OENotConf_Call(swigCPtr, OEConfBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is typed as OEUnaryConfBoolFunc and owned by the returned wrapper, so the caller
  /// disposes it; a zero pointer gives null.
  /// </summary>
  public override OEUnaryConfBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OENotConf_CreateCopy(swigCPtr);
    OEUnaryConfBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryConfBoolFunc(cPtr, true);
    return ret;
  }

}

}
