/*
 * Manages a native two-group predicate through the HandleRef swigCPtr, and each operation calls
 * into TelriRaPINVOKE. The boolean from Call is whatever OEBinaryNotGroup_Call returns, checked
 * for a pending native exception first. Equality and hashing both use the native address. Dispose
 * deletes the native object only while this wrapper owns it, then zeroes the handle.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEBinaryNotGroup : OEBinaryGroupBasePred, IDisposable, IEquatable<OEBinaryNotGroup>
{
  internal HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer converted by OEBinaryNotGroup_SWIGUpcast, while swigCPtr keeps the
  /// original. cMemoryOwn is true from every public constructor.
  /// </summary>
  public OEBinaryNotGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryNotGroup_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryNotGroup obj)
  {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryNotGroup right)
  {
    // Equality is native pointer identity: separately built wrappers around one address are equal,
    // and two disposed wrappers, both holding zero, are equal.
    if (object.ReferenceEquals(right, null))
      return false;
    else if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    // Both runtime types must be exactly OEBinaryNotGroup, so derived instances always compare
    // unequal.
    if (right == null || GetType() != right.GetType())
      return false;
    else if (right.GetType() == typeof(OEBinaryNotGroup))
      return Equals(right as OEBinaryNotGroup);
    else
      return false;
  }

  /// <summary>
  /// The hash is taken from the same pointer that Equals compares, so equal wrappers hash alike.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryNotGroup left, OEBinaryNotGroup right)
  {
    // Calls Equals on a non-null left operand; a null left operand equals only a null right one.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEBinaryNotGroup left, OEBinaryNotGroup right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    // The lock keeps concurrent callers from both deleting. The first call clears ownership and
    // zeroes the handle, so later calls only reach base.Dispose.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryNotGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEBinaryNotGroup() : this(TelriRaPINVOKE.new_OEBinaryNotGroup__SWIG_0(), true)
  {
  }

  public OEBinaryNotGroup(OEBinaryGroupBasePred fxn) : this(TelriRaPINVOKE.new_OEBinaryNotGroup__SWIG_1(OEBinaryGroupBasePred.getCPtr(fxn)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBinaryNotGroup(OEBinaryNotGroup rhs) : this(TelriRaPINVOKE.new_OEBinaryNotGroup__SWIG_2(OEBinaryNotGroup.getCPtr(rhs)), true)
  {
    // The copy constructor's native errors are raised here, after the wrapper is built.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEGroupBase a1, OEGroupBase a2)
  {
    bool ret = TelriRaPINVOKE.OEBinaryNotGroup_Call(swigCPtr, OEGroupBase.getCPtr(a1), OEGroupBase.getCPtr(a2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryGroupBaseBoolFunc CreateCopy()
  {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryNotGroup_CreateCopy(swigCPtr);
    // A zero pointer gives null. Otherwise an owning wrapper of the base function type is
    // returned.
    OEBinaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}

}
