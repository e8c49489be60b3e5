/*
 * Gives managed code a native unary predicate over OERoleSet arguments, storing its own native
 * handle alongside the upcast one held by the base. Construction, Call and CreateCopy all go
 * through TelriRaPINVOKE with that handle, and the constructors that take arguments rethrow
 * exceptions native code left pending. Identity is the native address for equality and hashing,
 * and disposal releases this wrapper's handle before chaining to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEOrRoleSet : OEUnaryRoleSetPred, global::System.IDisposable, global::System.IEquatable<OEOrRoleSet> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEOrRoleSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEOrRoleSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEOrRoleSet obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

public bool Equals(OEOrRoleSet right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
}

public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEOrRoleSet)) {
      return Equals(right as OEOrRoleSet);
    }
    return false;
}

public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
}

public static bool operator==(OEOrRoleSet left, OEOrRoleSet right) {
    // Null equals only null; otherwise the comparison falls to Equals, which checks native
    // addresses.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

public static bool operator!=(OEOrRoleSet left, OEOrRoleSet right) {
    return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Only an owned object is deleted; a borrowed one just has its handle zeroed so later
          // calls pass a null pointer.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEOrRoleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEOrRoleSet() : this(TelriRaPINVOKE.new_OEOrRoleSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Both predicates go to native by handle via getCPtr, so a null argument reaches native code as
  /// a null pointer; the new object is owned.
  /// </summary>
  public OEOrRoleSet(OEUnaryRoleSetPred fxn1, OEUnaryRoleSetPred fxn2) : this(TelriRaPINVOKE.new_OEOrRoleSet__SWIG_1(OEUnaryRoleSetPred.getCPtr(fxn1), OEUnaryRoleSetPred.getCPtr(fxn2)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from rhs's handle and owns it, regardless of whether rhs owns its
  /// own object.
  /// </summary>
  public OEOrRoleSet(OEOrRoleSet rhs) : this(TelriRaPINVOKE.new_OEOrRoleSet__SWIG_2(OEOrRoleSet.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Call(OERoleSet arg) {
    bool ret = TelriRaPINVOKE.OEOrRoleSet_Call(swigCPtr, OERoleSet.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryRoleSetBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEOrRoleSet_CreateCopy(swigCPtr);
    OEUnaryRoleSetBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryRoleSetBoolFunc(cPtr, true);
    return ret;
  }

}
}
