/*
 * Wraps a native atom predicate that can be created empty, from two other atom predicates, or from
 * another OEOrAtom, and is evaluated on one atom at a time through Call. Each member forwards the
 * native pointer in swigCPtr, together with any argument handles, to a TelriRaPINVOKE entry point.
 * Equality and hashing use the native pointer, and Dispose releases the native object once if this
 * wrapper owns it.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    public class OEOrAtom : LandaTia.TelriRa.OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEOrAtom>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// cMemoryOwn marks whether Dispose deletes the native object; each public constructor
        /// below passes true.
        /// </summary>
        public OEOrAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEOrAtom_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OEOrAtom obj) {
          return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OEOrAtom right) {
            if (object.ReferenceEquals(right, null))
                return false;
            if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
                return false;
            return true;
        }

        /// <summary>
        /// True only for an exact OEOrAtom instance holding the same native pointer; a derived
        /// instance never matches.
        /// </summary>
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType())
                return false;
            if (right.GetType() == typeof(OEOrAtom))
                return Equals(right as OEOrAtom);
            return false;
        }

        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEOrAtom left, OEOrAtom right) {
            // A null left side equals only a null right side; otherwise Equals compares the native
            // pointers.
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEOrAtom left, OEOrAtom right) {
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
                    TelriRaPINVOKE.delete_OEOrAtom(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        
    public OEOrAtom() : this(TelriRaPINVOKE.new_OEOrAtom__SWIG_0(), true) {
    }

    
    /// <summary>
    /// fxn1 and fxn2 go to native code as handles, null ones as zero handles; the pending-error
    /// check runs after the wrapper is built, so a native failure is thrown from this constructor.
    /// </summary>
    public OEOrAtom(LandaTia.TelriRa.OEUnaryAtomPred fxn1, LandaTia.TelriRa.OEUnaryAtomPred fxn2) : this(TelriRaPINVOKE.new_OEOrAtom__SWIG_1(LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(fxn1), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(fxn2)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    
    /// <summary>
    /// Passes the handle of rhs to a native constructor and takes ownership of the pointer it
    /// returns; a null rhs is sent as a zero handle.
    /// </summary>
    public OEOrAtom(LandaTia.TelriRa.OEOrAtom rhs) : this(TelriRaPINVOKE.new_OEOrAtom__SWIG_2(LandaTia.TelriRa.OEOrAtom.getCPtr(rhs)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    
    /// <summary>
    /// A null atom is sent as a zero handle; a recorded native error is rethrown before the bool is
    /// returned.
    /// </summary>
    public override bool Call(LandaTia.TelriRa.OEAtomBase arg) {
      bool ret = TelriRaPINVOKE.OEOrAtom_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(arg));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    
    /// <summary>
    /// The copy is wrapped as a plain OEUnaryAtomBoolFunc that owns its native object, so an
    /// as-cast to OEOrAtom gives null; a zero pointer gives null.
    /// </summary>
    public override LandaTia.TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEOrAtom_CreateCopy(swigCPtr);
      LandaTia.TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

  
    }
}
