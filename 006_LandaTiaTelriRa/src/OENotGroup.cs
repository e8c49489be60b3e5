/*
 * Wraps a native predicate over OEGroupBase values, built empty, around another
 * OEUnaryGroupBasePred, or as a copy, and evaluates it through Call. The constructor hands the
 * base class an upcast pointer while this class keeps its own derived pointer, and Dispose deletes
 * through the derived delete before the base runs its own cleanup. Pending native exceptions are
 * rethrown after construction and after Call.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OENotGroup : OEUnaryGroupBasePred, IDisposable, IEquatable<OENotGroup> {
  /// <summary>
  /// Derived native pointer, distinct from the upcast pointer the base class holds, and the one
  /// this class deletes.
  /// </summary>
  private HandleRef swigCPtr;

  public OENotGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OENotGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OENotGroup obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OENotGroup right) { 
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
    if (right.GetType() == typeof(OENotGroup))
    {
      return Equals(right as OENotGroup);
    }
    return result;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENotGroup left, OENotGroup right)
  { 
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OENotGroup left, OENotGroup right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Because ownership is cleared before base.Dispose runs, the base finds swigCMemOwn already
  /// false; the lock spans both steps.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENotGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);;
      }
      base.Dispose(disposing);
    }
  }

  public OENotGroup() : this(TelriRaPINVOKE.new_OENotGroup__SWIG_0(), true) {
  }

  public OENotGroup(OEUnaryGroupBasePred func) : this(TelriRaPINVOKE.new_OENotGroup__SWIG_1(OEUnaryGroupBasePred.getCPtr(func)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OENotGroup(OENotGroup rhs) : this(TelriRaPINVOKE.new_OENotGroup__SWIG_2(OENotGroup.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native predicate's answer for arg, with a null arg passed as a zero pointer.
  /// </summary>
  public override bool Call(OEGroupBase arg) {
    bool ret = TelriRaPINVOKE.OENotGroup_Call(swigCPtr, OEGroupBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the copy as an owning OEUnaryGroupBaseBoolFunc, not as OENotGroup, so the caller must
  /// dispose it; a zero native pointer yields null.
  /// </summary>
  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OENotGroup_CreateCopy(swigCPtr);
    OEUnaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}

}
