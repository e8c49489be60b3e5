/*
 * Wraps a native predicate object behind the HandleRef swigCPtr and hands its construction, its
 * two-atom Call, copying and deletion to TelriRaPINVOKE. After any call that can fail, a
 * SWIGPendingException check rethrows the stored error in managed code. The public constructors
 * take ownership, so Dispose deletes the native object once and then zeroes the handle.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEBinaryNotAtom : OEBinaryAtomPred, IDisposable, IEquatable<OEBinaryNotAtom>
{
  internal HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by OEBinaryNotAtom_SWIGUpcast, while swigCPtr
  /// keeps the unconverted one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public OEBinaryNotAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryNotAtom_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryNotAtom obj)
  {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality means the two wrappers hold the same native pointer. Two distinct wrappers around one
  /// address are equal, and so are two disposed wrappers, because both hold zero.
  /// </summary>
  public bool Equals(OEBinaryNotAtom right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    else if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    // Only an argument whose runtime type is exactly OEBinaryNotAtom reaches the typed Equals, so
    // an instance of a derived type always compares unequal here.
    if (right == null || GetType() != right.GetType())
      return false;
    else if (right.GetType() == typeof(OEBinaryNotAtom))
      return Equals(right as OEBinaryNotAtom);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryNotAtom left, OEBinaryNotAtom right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEBinaryNotAtom left, OEBinaryNotAtom right)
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
          // Clearing the flag before the delete and zeroing the handle after it make a second
          // Dispose skip the deletion. base.Dispose still runs on every call.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryNotAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEBinaryNotAtom() : this(TelriRaPINVOKE.new_OEBinaryNotAtom__SWIG_0(), true)
  {
  }

  public OEBinaryNotAtom(OEBinaryAtomPred fxn) : this(TelriRaPINVOKE.new_OEBinaryNotAtom__SWIG_1(OEBinaryAtomPred.getCPtr(fxn)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBinaryNotAtom(OEBinaryNotAtom rhs) : this(TelriRaPINVOKE.new_OEBinaryNotAtom__SWIG_2(OEBinaryNotAtom.getCPtr(rhs)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEAtomBase a1, OEAtomBase a2)
  {
    bool ret = TelriRaPINVOKE.OEBinaryNotAtom_Call(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryAtomBoolFunc CreateCopy()
  {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryNotAtom_CreateCopy(swigCPtr);
    // A zero pointer gives null. Otherwise the copy comes back as the base function type, owned by
    // its new wrapper.
    OEBinaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}

}
