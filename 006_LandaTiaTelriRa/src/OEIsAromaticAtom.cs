/*
 * Managed wrapper for a native atom predicate. Call passes an atom's handle to the native test,
 * and CreateCopy asks native code for a fresh object. Identity, equality and hash code all come
 * from the native address. Dispose frees the native object only while this wrapper holds
 * ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class OEIsAromaticAtom : OEUnaryAtomPred, IDisposable, IEquatable<OEIsAromaticAtom> {
    /// <summary>
    /// The base class stores the upcast pointer, and this field stores the pointer typed for this
    /// class.
    /// </summary>
    private new HandleRef swigCPtr;
    public OEIsAromaticAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsAromaticAtom_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null becomes a zero handle, which lets callers pass a missing wrapper straight to native
    /// code.
    /// </summary>
    public static HandleRef getCPtr(OEIsAromaticAtom obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEIsAromaticAtom right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// Types must match exactly before the addresses are compared.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(OEIsAromaticAtom)) {
	    return Equals(right as OEIsAromaticAtom);
	}
	return false;
    }
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(OEIsAromaticAtom left, OEIsAromaticAtom right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(OEIsAromaticAtom left, OEIsAromaticAtom right) {
        return !(left == right);
    }
    /// <summary>
    /// The lock and the early reset of the owner flag make disposal run the native delete at most
    /// once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEIsAromaticAtom(swigCPtr);
          }
          // A zero handle makes later calls to Dispose skip this branch.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool Call(OEAtomBase atom) {
      bool ret = TelriRaPINVOKE.OEIsAromaticAtom_Call(swigCPtr, OEAtomBase.getCPtr(atom));
      // Rethrows any exception that the native call left pending.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEIsAromaticAtom_CreateCopy(swigCPtr);
      // Wraps a non-zero result as an owned base-class predicate.
      OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

    /// <summary>
    /// The new native object is owned by this wrapper.
    /// </summary>
    public OEIsAromaticAtom() : this(TelriRaPINVOKE.new_OEIsAromaticAtom(), true) {
    }

  }
}
