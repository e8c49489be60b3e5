/*
 * Wraps a native bond predicate that can be created empty, from two other bond predicates, or from
 * another OEOrBond, and is evaluated on one bond at a time through Call. Each member forwards the
 * native pointer in swigCPtr, together with any argument handles, to a TelriRaPINVOKE entry point.
 * Equality and hashing use the native pointer, and Dispose releases the native object once if this
 * wrapper owns it.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    public class OEOrBond : LandaTia.TelriRa.OEUnaryBondPred, System.IDisposable, System.IEquatable<OEOrBond>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// cMemoryOwn marks whether Dispose deletes the native object; each public constructor
        /// below passes true.
        /// </summary>
        public OEOrBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEOrBond_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OEOrBond obj) {
          return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OEOrBond right) {
            if (object.ReferenceEquals(right, null))
                return false;
            if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
                return false;
            return true;
        }

        /// <summary>
        /// True only for an exact OEOrBond instance holding the same native pointer; a derived
        /// instance never matches.
        /// </summary>
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType())
                return false;
            if (right.GetType() == typeof(OEOrBond))
                return Equals(right as OEOrBond);
            return false;
        }

        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEOrBond left, OEOrBond right) {
            // A null left side equals only a null right side; otherwise Equals compares the native
            // pointers.
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEOrBond left, OEOrBond right) {
            return !(left == right);
        }

        /// <summary>
        /// The ownership flag is cleared before the delete and the handle zeroed after, so a
        /// repeated Dispose reaches only base.Dispose; the lock guards against two threads deleting
        /// one pointer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TelriRaPINVOKE.delete_OEOrBond(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        
    public OEOrBond() : this(TelriRaPINVOKE.new_OEOrBond__SWIG_0(), true) {
    }

    
    /// <summary>
    /// fxn1 and fxn2 go to native code as handles, null ones as zero handles; the pending-error
    /// check runs after the wrapper is built, so a native failure is thrown from this constructor.
    /// </summary>
    public OEOrBond(LandaTia.TelriRa.OEUnaryBondPred fxn1, LandaTia.TelriRa.OEUnaryBondPred fxn2) : this(TelriRaPINVOKE.new_OEOrBond__SWIG_1(LandaTia.TelriRa.OEUnaryBondPred.getCPtr(fxn1), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(fxn2)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    
    /// <summary>
    /// Passes the handle of rhs to a native constructor and takes ownership of the pointer it
    /// returns; a null rhs is sent as a zero handle.
    /// </summary>
    public OEOrBond(LandaTia.TelriRa.OEOrBond rhs) : this(TelriRaPINVOKE.new_OEOrBond__SWIG_2(LandaTia.TelriRa.OEOrBond.getCPtr(rhs)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    
    /// <summary>
    /// A null bond is sent as a zero handle; a recorded native error is rethrown before the bool is
    /// returned.
    /// </summary>
    public override bool Call(LandaTia.TelriRa.OEBondBase arg) {
      bool ret = TelriRaPINVOKE.OEOrBond_Call(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    
    /// <summary>
    /// The copy is wrapped as a plain OEUnaryBondBoolFunc that owns its native object, so an
    /// as-cast to OEOrBond gives null; a zero pointer gives null.
    /// </summary>
    public override LandaTia.TelriRa.OEUnaryBondBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEOrBond_CreateCopy(swigCPtr);
      LandaTia.TelriRa.OEUnaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryBondBoolFunc(cPtr, true);
      return ret;
    }

  
    }
}
