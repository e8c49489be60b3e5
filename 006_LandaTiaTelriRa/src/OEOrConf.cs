/*
 * Exposes a native unary predicate over OEConfBase arguments as a managed class that keeps its own
 * native handle beside the one its base holds. Constructors create the native object through
 * TelriRaPINVOKE, mark it owned, and rethrow any exception the native call left pending; Call and
 * CreateCopy forward to native through the same handle. Equality and hashing go by native address,
 * and Dispose frees this handle before the base frees its own.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEOrConf : OEUnaryConfPred, global::System.IDisposable, global::System.IEquatable<OEOrConf> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this field keeps the original, so type-specific native
  /// calls receive a pointer of this exact type.
  /// </summary>
  public OEOrConf(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEOrConf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEOrConf obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call throwing.
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

public bool Equals(OEOrConf right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
}

public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEOrConf)) {
      return Equals(right as OEOrConf);
    }
    return false;
}

public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
}

public static bool operator==(OEOrConf left, OEOrConf right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

public static bool operator!=(OEOrConf left, OEOrConf right) {
    return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the flag before the delete means a repeated Dispose cannot free the same native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEOrConf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEOrConf() : this(TelriRaPINVOKE.new_OEOrConf__SWIG_0(), true) {
  }

  public OEOrConf(OEUnaryConfPred fxn1, OEUnaryConfPred fxn2) : this(TelriRaPINVOKE.new_OEOrConf__SWIG_1(OEUnaryConfPred.getCPtr(fxn1), OEUnaryConfPred.getCPtr(fxn2)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOrConf(OEOrConf rhs) : this(TelriRaPINVOKE.new_OEOrConf__SWIG_2(OEOrConf.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OEConfBase arg) {
    bool ret = TelriRaPINVOKE.OEOrConf_Call(swigCPtr, OEConfBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryConfBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEOrConf_CreateCopy(swigCPtr);
    OEUnaryConfBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryConfBoolFunc(cPtr, true);
    return ret;
  }

}
}
