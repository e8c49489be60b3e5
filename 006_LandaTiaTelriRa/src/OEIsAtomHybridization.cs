/*
 * Wraps a native atom predicate built from a single unsigned value. Call hands an atom to native
 * code and returns its answer, and CreateCopy produces an independent native clone. Equality and
 * hash code rest on the native pointer. Dispose frees that pointer only if this wrapper owns it,
 * then passes control to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class OEIsAtomHybridization : OEUnaryAtomPred, IDisposable, IEquatable<OEIsAtomHybridization> {
    /// <summary>
    /// This class's own pointer; the base keeps the upcast form.
    /// </summary>
    private new HandleRef swigCPtr;
    /// <summary>
    /// The cMemoryOwn flag decides whether Dispose deletes the native object.
    /// </summary>
    public OEIsAtomHybridization(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsAtomHybridization_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(OEIsAtomHybridization obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEIsAtomHybridization right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// Exact type match is checked first, so subclasses never compare equal.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(OEIsAtomHybridization)) {
	    return Equals(right as OEIsAtomHybridization);
	}
	return false;
    }
    /// <summary>
    /// Consistent with Equals, since both read only the native address.
    /// </summary>
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(OEIsAtomHybridization left, OEIsAtomHybridization right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(OEIsAtomHybridization left, OEIsAtomHybridization right) {
        return !(left == right);
    }
    /// <summary>
    /// The owner flag is cleared before the delete, under the lock, so the object is freed once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEIsAtomHybridization(swigCPtr);
          }
          // Prevents this branch from running again.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// h goes unchanged to the native constructor, and the result is owned.
    /// </summary>
    public OEIsAtomHybridization(uint h) : this(TelriRaPINVOKE.new_OEIsAtomHybridization(h), true) {
    }

    public override bool Call(OEAtomBase atom) {
      bool ret = TelriRaPINVOKE.OEIsAtomHybridization_Call(swigCPtr, OEAtomBase.getCPtr(atom));
      // Converts a pending native error into a managed exception.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEIsAtomHybridization_CreateCopy(swigCPtr);
      // A zero pointer becomes null, and any other result is an owned copy.
      OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

  }
}
