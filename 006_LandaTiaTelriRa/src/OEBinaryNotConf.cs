/*
 * Holds a native two-conformer predicate through swigCPtr and forwards each operation on it to
 * TelriRaPINVOKE. The native Call produces the boolean result, and the pending-exception check
 * runs before it is returned. Instances made by the public constructors own their native object.
 * Dispose frees that object once and leaves the wrapper with a zero handle.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEBinaryNotConf : OEBinaryConfPred, IDisposable, IEquatable<OEBinaryNotConf>
{
  internal HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer from OEBinaryNotConf_SWIGUpcast, and this class stores the
  /// unconverted one. Ownership follows cMemoryOwn.
  /// </summary>
  public OEBinaryNotConf(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryNotConf_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryNotConf obj)
  {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryNotConf right)
  {
    // A null argument gives false. Otherwise the result depends only on whether both handles point
    // to the same native address.
    if (object.ReferenceEquals(right, null))
      return false;
    else if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    // A non-null argument of any other exact runtime type, even a subclass, returns false.
    if (right == null || GetType() != right.GetType())
      return false;
    else if (right.GetType() == typeof(OEBinaryNotConf))
      return Equals(right as OEBinaryNotConf);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryNotConf left, OEBinaryNotConf right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEBinaryNotConf left, OEBinaryNotConf right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // The flag is cleared before deleting, and the handle is zeroed afterwards. Repeated
          // Dispose calls therefore never delete twice, yet base.Dispose runs on every call.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryNotConf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEBinaryNotConf() : this(TelriRaPINVOKE.new_OEBinaryNotConf__SWIG_0(), true)
  {
  }

  public OEBinaryNotConf(OEBinaryConfPred fxn) : this(TelriRaPINVOKE.new_OEBinaryNotConf__SWIG_1(OEBinaryConfPred.getCPtr(fxn)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBinaryNotConf(OEBinaryNotConf rhs) : this(TelriRaPINVOKE.new_OEBinaryNotConf__SWIG_2(OEBinaryNotConf.getCPtr(rhs)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEConfBase a1, OEConfBase a2)
  {
    // A null argument reaches native code as a zero pointer. If the native side records an error,
    // the exception is thrown and ret is discarded.
    bool ret = TelriRaPINVOKE.OEBinaryNotConf_Call(swigCPtr, OEConfBase.getCPtr(a1), OEConfBase.getCPtr(a2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryConfBoolFunc CreateCopy()
  {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryNotConf_CreateCopy(swigCPtr);
    // The copy is returned as the base function type and owns its native object. A zero pointer
    // gives null.
    OEBinaryConfBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryConfBoolFunc(cPtr, true);
    return ret;
  }

}

}
