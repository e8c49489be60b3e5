/*
 * Wraps a native predicate that takes two role sets, passing construction, Call, copying and
 * deletion through TelriRaPINVOKE. swigCPtr keeps the native pointer, and the base keeps its
 * upcast form. After calls that can fail, a SWIGPendingException check turns recorded native
 * errors into managed exceptions. Owned native objects are deleted once by Dispose.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEBinaryNotRoleSet : OEBinaryRoleSetPred, IDisposable, IEquatable<OEBinaryNotRoleSet>
{
  internal HandleRef swigCPtr;

  /// <summary>
  /// Each level keeps its own pointer: the base gets the OEBinaryNotRoleSet_SWIGUpcast result and
  /// this class keeps cPtr. Ownership is set by cMemoryOwn.
  /// </summary>
  public OEBinaryNotRoleSet(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryNotRoleSet_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryNotRoleSet obj)
  {
    // A null wrapper becomes a zero handle, which native code sees as a null pointer.
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryNotRoleSet right)
  {
    // Wrappers are equal when their native addresses match. A null argument always gives false.
    if (object.ReferenceEquals(right, null))
      return false;
    else if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    else
      return false;
  }

  public override bool Equals(object right)
  {
    // Only an exact OEBinaryNotRoleSet argument can compare equal.
    if (right == null || GetType() != right.GetType())
      return false;
    else if (right.GetType() == typeof(OEBinaryNotRoleSet))
      return Equals(right as OEBinaryNotRoleSet);
    else
      return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryNotRoleSet left, OEBinaryNotRoleSet right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEBinaryNotRoleSet left, OEBinaryNotRoleSet right)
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
          // Clearing ownership first and zeroing the handle afterwards make any later Dispose skip
          // the delete, while base.Dispose runs every time.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryNotRoleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEBinaryNotRoleSet() : this(TelriRaPINVOKE.new_OEBinaryNotRoleSet__SWIG_0(), true)
  {
  }

  public OEBinaryNotRoleSet(OEBinaryRoleSetPred fxn) : this(TelriRaPINVOKE.new_OEBinaryNotRoleSet__SWIG_1(OEBinaryRoleSetPred.getCPtr(fxn)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBinaryNotRoleSet(OEBinaryNotRoleSet rhs) : this(TelriRaPINVOKE.new_OEBinaryNotRoleSet__SWIG_2(OEBinaryNotRoleSet.getCPtr(rhs)), true)
  {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OERoleSet a1, OERoleSet a2)
  {
    bool ret = TelriRaPINVOKE.OEBinaryNotRoleSet_Call(swigCPtr, OERoleSet.getCPtr(a1), OERoleSet.getCPtr(a2));
    // The error check comes before the return, so a failed native call throws instead of yielding
    // ret.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryRoleSetBoolFunc CreateCopy()
  {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryNotRoleSet_CreateCopy(swigCPtr);
    // The copy's wrapper owns it. A zero pointer gives null.
    OEBinaryRoleSetBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryRoleSetBoolFunc(cPtr, true);
    return ret;
  }

}

}
