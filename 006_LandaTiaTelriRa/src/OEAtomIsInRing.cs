/*
 * Wraps a native unary atom predicate that takes no construction arguments and is evaluated on one
 * atom through Call. The base class keeps the upcast pointer and swigCPtr keeps the derived one
 * for this class's calls. Disposal deletes the native object only when this wrapper owns it.
 * Equality and hashing compare native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEAtomIsInRing : OEUnaryAtomPred, IDisposable, IEquatable<OEAtomIsInRing> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both pointers refer to the same native object, and the base receives the upcast form.
  /// </summary>
  public OEAtomIsInRing(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEAtomIsInRing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomIsInRing obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAtomIsInRing right) {
    bool flag = (object)right != null;
    if (!flag) return false;
    // Handles are compared instead of references, so two wrappers of one native predicate are
    // equal.
    flag = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!flag) return true;
    return false;
  }
  public override bool Equals(object right) {
    bool flag = right != null && GetType() == right.GetType();
    if (!flag) { return false; } else {
      // A subclass instance fails this exact-type test and compares unequal.
      flag = right.GetType() != typeof(OEAtomIsInRing);
      if (!flag) { return Equals(right as OEAtomIsInRing); } else
      return false;
    }
  }
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
	public static bool operator ==(OEAtomIsInRing left, OEAtomIsInRing right) {
	  return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}
	public static bool operator !=(OEAtomIsInRing left, OEAtomIsInRing right) {
	  return !(left == right);
	}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag first means a second Dispose deletes nothing. base.Dispose
          // also sees the flag as false.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEAtomIsInRing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEAtomBase atom) {
    // getCPtr turns a null atom into a zero pointer. A native exception surfaces on the next line.
    bool ret = TelriRaPINVOKE.OEAtomIsInRing_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEAtomIsInRing_CreateCopy(swigCPtr);
    // The returned copy is owned by its new wrapper and is typed as the base OEUnaryAtomBoolFunc.
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Always produces an owning wrapper, and no pending exception is checked after construction.
  /// </summary>
  public OEAtomIsInRing() : this(TelriRaPINVOKE.new_OEAtomIsInRing(), true) {
  }

}
}
