/*
 * Managed wrapper for a native atom predicate that is constructed from a molecule or copied from
 * another instance. Call sends an atom to native code and returns its result, and CreateCopy
 * clones the predicate natively. Equality and hash code compare only the native address. Dispose
 * deletes the native object while this wrapper owns it, then lets the base release its upcast
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class OEIsBridgeHead : OEUnaryAtomPred, IDisposable, IEquatable<OEIsBridgeHead> {
    /// <summary>
    /// Holds this type's pointer; the base keeps the upcast one.
    /// </summary>
    private new HandleRef swigCPtr;
    public OEIsBridgeHead(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsBridgeHead_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null becomes a zero handle, so native code receives a null pointer.
    /// </summary>
    public static HandleRef getCPtr(OEIsBridgeHead obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEIsBridgeHead right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// A subclass instance fails the exact type check and so is never equal.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(OEIsBridgeHead)) {
	    return Equals(right as OEIsBridgeHead);
	}
	return false;
    }
    /// <summary>
    /// Uses the same address as Equals, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(OEIsBridgeHead left, OEIsBridgeHead right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(OEIsBridgeHead left, OEIsBridgeHead right) {
        return !(left == right);
    }
    /// <summary>
    /// The lock and the reset flag together ensure a single native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEIsBridgeHead(swigCPtr);
          }
          // After zeroing, repeated Dispose calls only reach the base.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The molecule's handle is passed to the native constructor, and the new object is owned.
    /// </summary>
    public OEIsBridgeHead(OEMolBase mol) : this(TelriRaPINVOKE.new_OEIsBridgeHead__SWIG_0(OEMolBase.getCPtr(mol)), true) {
      // Construction errors surface here, before the wrapper is used.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies through native code; a null rhs reaches it as a zero handle.
    /// </summary>
    public OEIsBridgeHead(OEIsBridgeHead rhs) : this(TelriRaPINVOKE.new_OEIsBridgeHead__SWIG_1(OEIsBridgeHead.getCPtr(rhs)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool Call(OEAtomBase atom) {
      bool ret = TelriRaPINVOKE.OEIsBridgeHead_Call(swigCPtr, OEAtomBase.getCPtr(atom));
      // Rethrows a pending native exception as a managed one.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEIsBridgeHead_CreateCopy(swigCPtr);
      // A zero result gives null; otherwise the caller owns the new predicate.
      OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

  }
}
