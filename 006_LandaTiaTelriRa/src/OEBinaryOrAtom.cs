/*
 * Wraps a native predicate that is built from two other atom predicates and then evaluated on a
 * pair of atoms. All of its work goes through TelriRaPINVOKE on the HandleRef swigCPtr, with a
 * pending-exception check after each call that can fail. Wrappers built by the public constructors
 * own their native object. Dispose deletes that object once and zeroes the handle.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEBinaryOrAtom : OEBinaryAtomPred, IDisposable, IEquatable<OEBinaryOrAtom>
{
  internal HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the OEBinaryOrAtom_SWIGUpcast pointer, and swigCPtr keeps the
  /// original. cMemoryOwn governs deletion.
  /// </summary>
  public OEBinaryOrAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryOrAtom_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryOrAtom obj)
  {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryOrAtom right)
  {
    // Equality is native address identity: two wrappers around one pointer are equal, as are two
    // disposed ones.
    if (object.ReferenceEquals(right, null))
      return false;
    else if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    // Equality requires the exact runtime type OEBinaryOrAtom, so subclasses always compare
    // unequal.
    if (right == null || GetType() != right.GetType())
      return false;
    else if (right.GetType() == typeof(OEBinaryOrAtom))
      return Equals(right as OEBinaryOrAtom);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryOrAtom left, OEBinaryOrAtom right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEBinaryOrAtom left, OEBinaryOrAtom right)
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
          // Ownership is cleared before deleting and the handle is zeroed afterwards, so a repeat
          // Dispose deletes nothing but still calls base.Dispose.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryOrAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both predicates are passed by handle. A null one becomes a zero pointer, and any native error
  /// is rethrown after construction.
  /// </summary>
  public OEBinaryOrAtom(OEBinaryAtomPred fxn1, OEBinaryAtomPred fxn2) : this(TelriRaPINVOKE.new_OEBinaryOrAtom__SWIG_0(OEBinaryAtomPred.getCPtr(fxn1), OEBinaryAtomPred.getCPtr(fxn2)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBinaryOrAtom() : this(TelriRaPINVOKE.new_OEBinaryOrAtom__SWIG_1(), true)
  {
  }

  public OEBinaryOrAtom(OEBinaryOrAtom rhs) : this(TelriRaPINVOKE.new_OEBinaryOrAtom__SWIG_2(OEBinaryOrAtom.getCPtr(rhs)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEAtomBase arg1, OEAtomBase arg2)
  {
    // Both atom handles go to the native Call, and its boolean is returned only after the
    // pending-exception check.
    bool ret = TelriRaPINVOKE.OEBinaryOrAtom_Call(swigCPtr, OEAtomBase.getCPtr(arg1), OEAtomBase.getCPtr(arg2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryAtomBoolFunc CreateCopy()
  {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryOrAtom_CreateCopy(swigCPtr);
    // A zero pointer yields null. Otherwise an owning wrapper of the base function type is
    // returned.
    OEBinaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}

}
