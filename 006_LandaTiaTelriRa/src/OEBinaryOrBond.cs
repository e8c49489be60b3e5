/*
 * Gives managed code a wrapper over a native predicate composed of two bond predicates and
 * evaluated on a pair of bonds. swigCPtr holds the native pointer, and TelriRaPINVOKE performs
 * each operation. Errors recorded natively are rethrown through SWIGPendingException. The wrapper
 * deletes its native object on Dispose only while it owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEBinaryOrBond : OEBinaryBondPred, IDisposable, IEquatable<OEBinaryOrBond>
{
  internal HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted by OEBinaryOrBond_SWIGUpcast, and this class
  /// keeps cPtr as is. cMemoryOwn sets ownership.
  /// </summary>
  public OEBinaryOrBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryOrBond_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryOrBond obj)
  {
    // A null wrapper gives a zero handle, so native code sees a null pointer.
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryOrBond right)
  {
    // Compares native addresses only. A null argument gives false, and separately made wrappers
    // over one pointer are equal.
    if (object.ReferenceEquals(right, null))
      return false;
    else if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    if (right == null || GetType() != right.GetType())
      return false;
    else if (right.GetType() == typeof(OEBinaryOrBond))
      return Equals(right as OEBinaryOrBond);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryOrBond left, OEBinaryOrBond right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEBinaryOrBond left, OEBinaryOrBond right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    // The lock serializes Dispose. After the first call clears ownership and zeroes the handle,
    // later calls skip the delete and reach base.Dispose.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryOrBond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each predicate is passed as its handle, and a native construction error is rethrown once the
  /// wrapper exists.
  /// </summary>
  public OEBinaryOrBond(OEBinaryBondPred fxn1, OEBinaryBondPred fxn2) : this(TelriRaPINVOKE.new_OEBinaryOrBond__SWIG_0(OEBinaryBondPred.getCPtr(fxn1), OEBinaryBondPred.getCPtr(fxn2)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBinaryOrBond() : this(TelriRaPINVOKE.new_OEBinaryOrBond__SWIG_1(), true)
  {
  }

  public OEBinaryOrBond(OEBinaryOrBond rhs) : this(TelriRaPINVOKE.new_OEBinaryOrBond__SWIG_2(OEBinaryOrBond.getCPtr(rhs)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEBondBase arg1, OEBondBase arg2)
  {
    // A null bond reaches native code as a zero pointer. A recorded error throws, and the result
    // is discarded.
    bool ret = TelriRaPINVOKE.OEBinaryOrBond_Call(swigCPtr, OEBondBase.getCPtr(arg1), OEBondBase.getCPtr(arg2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryBondBoolFunc CreateCopy()
  {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryOrBond_CreateCopy(swigCPtr);
    // The copy is wrapped as the base function type with ownership. A zero pointer gives null.
    OEBinaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBondBoolFunc(cPtr, true);
    return ret;
  }

}

}
