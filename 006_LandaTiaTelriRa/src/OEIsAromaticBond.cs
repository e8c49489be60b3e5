/*
 * Managed handle for a native bond predicate. Call sends a bond's handle to native code and
 * returns its verdict, and CreateCopy clones the predicate on the native side. Equality and
 * hashing depend only on the wrapped address. Disposal deletes the native object when ownership is
 * held, then defers to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class OEIsAromaticBond : OEUnaryBondPred, IDisposable, IEquatable<OEIsAromaticBond> {
    /// <summary>
    /// Shadows the base handle, which holds the upcast address rather than this type's address.
    /// </summary>
    private new HandleRef swigCPtr;
    public OEIsAromaticBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsAromaticBond_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A zero handle for null keeps native calls from dereferencing a managed null.
    /// </summary>
    public static HandleRef getCPtr(OEIsAromaticBond obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEIsAromaticBond right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// Objects of different runtime types are never equal.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(OEIsAromaticBond)) {
	    return Equals(right as OEIsAromaticBond);
	}
	return false;
    }
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(OEIsAromaticBond left, OEIsAromaticBond right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(OEIsAromaticBond left, OEIsAromaticBond right) {
        return !(left == right);
    }
    protected override void Dispose(bool disposing) {
      // The lock makes a check and its delete one step for any thread.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Resetting the flag first means a second Dispose skips the delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEIsAromaticBond(swigCPtr);
          }
          // Zeroed so that the outer check fails on any later call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool Call(OEBondBase bond) {
      bool ret = TelriRaPINVOKE.OEIsAromaticBond_Call(swigCPtr, OEBondBase.getCPtr(bond));
      // A pending native error becomes a managed throw here.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryBondBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEIsAromaticBond_CreateCopy(swigCPtr);
      // The copy owns its native object; null is returned on a zero pointer.
      OEUnaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
      return ret;
    }

    public OEIsAromaticBond() : this(TelriRaPINVOKE.new_OEIsAromaticBond(), true) {
    }

  }
}
