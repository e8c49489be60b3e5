/*
 * Wraps a native bond predicate in a managed object. Each instance keeps a pointer to its native
 * counterpart and forwards Call and CreateCopy through TelriRaPINVOKE. On disposal it deletes the
 * native object only if it owns it. Equality and hashing use the native address, so two wrappers
 * over one pointer compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class OEIsAmideBond : OEUnaryBondPred, IDisposable, IEquatable<OEIsAmideBond> {
    /// <summary>
    /// Hides the base field: the base keeps the upcast pointer, and this one keeps the pointer for
    /// this exact type.
    /// </summary>
    private new HandleRef swigCPtr;
    public OEIsAmideBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsAmideBond_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    /// managed exception.
    /// </summary>
    public static HandleRef getCPtr(OEIsAmideBond obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEIsAmideBond right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// Requires the exact runtime type, so a subclass wrapper never equals this one, even at the
    /// same address.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(OEIsAmideBond)) {
	    return Equals(right as OEIsAmideBond);
	}
	return false;
    }
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(OEIsAmideBond left, OEIsAmideBond right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(OEIsAmideBond left, OEIsAmideBond right) {
        return !(left == right);
    }
    /// <summary>
    /// Inside the lock, the owner flag is cleared before the delete, so a repeated or concurrent
    /// Dispose cannot free the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEIsAmideBond(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base then releases its own upcast handle.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Both public constructors own the object they create.
    /// </summary>
    public OEIsAmideBond(bool includeCappingGroups) : this(TelriRaPINVOKE.new_OEIsAmideBond__SWIG_0(includeCappingGroups), true) {
    }

    public OEIsAmideBond() : this(TelriRaPINVOKE.new_OEIsAmideBond__SWIG_1(), true) {
    }

    public override bool Call(OEBondBase bond) {
      bool ret = TelriRaPINVOKE.OEIsAmideBond_Call(swigCPtr, OEBondBase.getCPtr(bond));
      // Native errors are stored as pending and rethrown here as managed exceptions.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryBondBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEIsAmideBond_CreateCopy(swigCPtr);
      // A zero pointer yields null; otherwise the caller owns the copy.
      OEUnaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
      return ret;
    }

  }
}
