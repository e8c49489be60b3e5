/*
 * Gives managed code a handle-based wrapper over a native two-bond predicate, whose result comes
 * entirely from OEBinaryNotBond_Call. Each wrapper pairs swigCPtr with the ownership flag from its
 * base. Construction, evaluation and copying go through TelriRaPINVOKE, and native errors surface
 * as exceptions. Disposal deletes the native object only if this wrapper owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEBinaryNotBond : OEBinaryBondPred, IDisposable, IEquatable<OEBinaryNotBond>
{
  internal HandleRef swigCPtr;

  /// <summary>
  /// Two pointers are kept: the base holds the upcast one and this class holds the original one, so
  /// each level passes its own native type on.
  /// </summary>
  public OEBinaryNotBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryNotBond_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryNotBond obj)
  {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this method throwing.
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryNotBond right)
  {
    // Compares native addresses, not managed references. Wrappers created separately around one
    // pointer are therefore equal.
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
    else if (right.GetType() == typeof(OEBinaryNotBond))
      return Equals(right as OEBinaryNotBond);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryNotBond left, OEBinaryNotBond right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEBinaryNotBond left, OEBinaryNotBond right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    // The lock serializes concurrent Dispose calls. The second caller then finds the handle zero
    // and deletes nothing.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryNotBond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEBinaryNotBond() : this(TelriRaPINVOKE.new_OEBinaryNotBond__SWIG_0(), true)
  {
  }

  public OEBinaryNotBond(OEBinaryBondPred fxn) : this(TelriRaPINVOKE.new_OEBinaryNotBond__SWIG_1(OEBinaryBondPred.getCPtr(fxn)), true)
  {
    // Native construction errors are stored rather than raised, so this check rethrows them before
    // a half-built wrapper is used.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBinaryNotBond(OEBinaryNotBond rhs) : this(TelriRaPINVOKE.new_OEBinaryNotBond__SWIG_2(OEBinaryNotBond.getCPtr(rhs)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEBondBase a1, OEBondBase a2)
  {
    bool ret = TelriRaPINVOKE.OEBinaryNotBond_Call(swigCPtr, OEBondBase.getCPtr(a1), OEBondBase.getCPtr(a2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryBondBoolFunc CreateCopy()
  {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryNotBond_CreateCopy(swigCPtr);
    // A copy is wrapped with ownership true, so disposing it deletes only the copy. A zero result
    // yields null.
    OEBinaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBondBoolFunc(cPtr, true);
    return ret;
  }

}

}
