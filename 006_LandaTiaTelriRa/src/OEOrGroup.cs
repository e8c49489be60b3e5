/*
 * Wraps a native unary predicate over OEGroupBase arguments, holding a native handle of its own
 * next to the upcast handle kept by OEUnaryGroupBasePred. Each constructor but the parameterless
 * one checks for a pending native exception after creating the owned object, and Call does the
 * same after evaluating. Equality and hash codes follow the native address, and Dispose deletes
 * only an owned object, zeroes the handle, then lets the base dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEOrGroup : OEUnaryGroupBasePred, global::System.IDisposable, global::System.IEquatable<OEOrGroup> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEOrGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEOrGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEOrGroup obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

public bool Equals(OEOrGroup right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Two wrappers are equal only when they point at the same native object; separate objects with
    // equal contents compare unequal.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
}

public override bool Equals(object right) {
    // The exact runtime type must match, so a subclass instance never equals an OEOrGroup even at
    // the same address.
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEOrGroup)) {
      return Equals(right as OEOrGroup);
    }
    return false;
}

public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
}

public static bool operator==(OEOrGroup left, OEOrGroup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

public static bool operator!=(OEOrGroup left, OEOrGroup right) {
    return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEOrGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEOrGroup() : this(TelriRaPINVOKE.new_OEOrGroup__SWIG_0(), true) {
  }

  public OEOrGroup(OEUnaryGroupBasePred fxn1, OEUnaryGroupBasePred fxn2) : this(TelriRaPINVOKE.new_OEOrGroup__SWIG_1(OEUnaryGroupBasePred.getCPtr(fxn1), OEUnaryGroupBasePred.getCPtr(fxn2)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOrGroup(OEOrGroup rhs) : this(TelriRaPINVOKE.new_OEOrGroup__SWIG_2(OEOrGroup.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEGroupBase arg) {
    bool ret = TelriRaPINVOKE.OEOrGroup_Call(swigCPtr, OEGroupBase.getCPtr(arg));
    // If native code reported an error during the call, the exception is thrown and the returned
    // bool is never seen.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEOrGroup_CreateCopy(swigCPtr);
    // Gives back an owning wrapper of the base function type, or null for a zero pointer; casting
    // it to OEOrGroup throws.
    OEUnaryGroupBaseBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}
}
