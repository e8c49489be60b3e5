/*
 * Wraps a native predicate over OEAtomBase values, built empty, around another OEUnaryAtomPred, or
 * as a copy, and evaluates it through Call. The constructor hands the base class an upcast pointer
 * while this class keeps its own, and Dispose deletes through this class's own delete before
 * letting the base clean up. Native errors recorded as pending exceptions are rethrown after
 * construction and after Call.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OENotAtom : OEUnaryAtomPred, IDisposable, IEquatable<OENotAtom> {
  /// <summary>
  /// Pointer to the derived native object, kept apart from the upcast pointer that the base class
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;

  public OENotAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OENotAtom_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OENotAtom obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OENotAtom right) { 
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
    if (right.GetType() == typeof(OENotAtom))
    {
      return Equals(right as OENotAtom);
    }
    return result;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OENotAtom left, OENotAtom right)
  { 
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OENotAtom left, OENotAtom right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose runs means the base sees the flag already false; the
  /// lock covers both steps.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OENotAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);;
      }
      base.Dispose(disposing);
    }
  }

  public OENotAtom() : this(TelriRaPINVOKE.new_OENotAtom__SWIG_0(), true) {
  }

  public OENotAtom(OEUnaryAtomPred func) : this(TelriRaPINVOKE.new_OENotAtom__SWIG_1(OEUnaryAtomPred.getCPtr(func)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OENotAtom(OENotAtom rhs) : this(TelriRaPINVOKE.new_OENotAtom__SWIG_2(OENotAtom.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native predicate's result for arg; a null arg reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public override bool Call(OEAtomBase arg) {
    bool ret = TelriRaPINVOKE.OENotAtom_Call(swigCPtr, OEAtomBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back as an owning OEUnaryAtomBoolFunc wrapper, not as OENotAtom, so the caller
  /// is responsible for disposing it; a zero pointer yields null.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OENotAtom_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}

}
