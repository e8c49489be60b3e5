/*
 * Wraps a native predicate over OERoleSet values, built empty, around another OEUnaryRoleSetPred,
 * or as a copy, and evaluates it through Call. The constructor passes the base class an upcast
 * pointer and keeps the derived one, and Dispose deletes through this class's delete before
 * handing over to the base. Native errors recorded as pending exceptions are rethrown after
 * construction and after Call.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OENotRoleSet : OEUnaryRoleSetPred, IDisposable, IEquatable<OENotRoleSet> {
  /// <summary>
  /// Derived native pointer for this class's own calls and delete, kept apart from the base's
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public OENotRoleSet(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OENotRoleSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OENotRoleSet obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OENotRoleSet right) { 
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
    if (right.GetType() == typeof(OENotRoleSet))
    {
      return Equals(right as OENotRoleSet);
    }
    return result;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENotRoleSet left, OENotRoleSet right)
  { 
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OENotRoleSet left, OENotRoleSet right)
  {
    return !(left == right);
  }

  /// <summary>
  /// swigCMemOwn is cleared before base.Dispose, so the base sees the flag false when it runs; the
  /// lock holds across both steps.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENotRoleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);;
      }
      base.Dispose(disposing);
    }
  }

  public OENotRoleSet() : this(TelriRaPINVOKE.new_OENotRoleSet__SWIG_0(), true) {
  }

  public OENotRoleSet(OEUnaryRoleSetPred func) : this(TelriRaPINVOKE.new_OENotRoleSet__SWIG_1(OEUnaryRoleSetPred.getCPtr(func)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OENotRoleSet(OENotRoleSet rhs) : this(TelriRaPINVOKE.new_OENotRoleSet__SWIG_2(OENotRoleSet.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes arg's native pointer, zero when arg is null, and returns the native predicate's result
  /// once any pending exception is checked.
  /// </summary>
  public override bool Call(OERoleSet arg) {
    bool ret = TelriRaPINVOKE.OENotRoleSet_Call(swigCPtr, OERoleSet.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back as an owning OEUnaryRoleSetBoolFunc rather than an OENotRoleSet, so the
  /// caller disposes it; a zero native pointer gives null.
  /// </summary>
  public override OEUnaryRoleSetBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OENotRoleSet_CreateCopy(swigCPtr);
    OEUnaryRoleSetBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryRoleSetBoolFunc(cPtr, true);
    return ret;
  }

}

}
