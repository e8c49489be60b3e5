/*
 * Exposes a native atom predicate to C# through a wrapper that keeps the native pointer in
 * swigCPtr and forwards each call to a TelriRaPINVOKE entry point. The constructor hands the base
 * class an upcast form of the same pointer, so base and derived members act on one native object.
 * Equality and hashing follow that pointer, not the managed instance, and Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    public class OENthAtom : LandaTia.TelriRa.OEUnaryAtomPred, System.IDisposable, System.IEquatable<OENthAtom>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object; both public constructors
        /// below pass true, so objects made through them belong to the wrapper.
        /// </summary>
        public OENthAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OENthAtom_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OENthAtom obj) {
          // A null wrapper becomes a zero handle instead of throwing, so native code receives a
          // null pointer for it.
          return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OENthAtom right) {
            if (object.ReferenceEquals(right, null))
                return false;
            if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
                return false;
            return true;
        }

        /// <summary>
        /// Returns true only when right has exactly the runtime type OENthAtom and holds the same
        /// native pointer; a subclass instance never compares equal here.
        /// </summary>
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType())
                return false;
            if (right.GetType() == typeof(OENthAtom))
                return Equals(right as OENthAtom);
            return false;
        }

        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OENthAtom left, OENthAtom right) {
            // A null left operand is equal only to a null right operand.
            if (object.ReferenceEquals(left, null))
                return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }

        public static bool operator !=(OENthAtom left, OENthAtom right) {
            return !(left == right);
        }

        /// <summary>
        /// The ownership flag is cleared before the delete and the handle zeroed after it, so a
        /// repeated Dispose skips both steps and reaches only base.Dispose; the lock keeps two
        /// threads from deleting the same pointer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TelriRaPINVOKE.delete_OENthAtom(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        
    public OENthAtom(uint n, uint start) : this(TelriRaPINVOKE.new_OENthAtom__SWIG_0(n, start), true) {
    }

    
    public OENthAtom(uint n) : this(TelriRaPINVOKE.new_OENthAtom__SWIG_1(n), true) {
    }

    
    /// <summary>
    /// A null atom is sent as a zero handle; an error recorded during the native call is rethrown
    /// here before the result is returned.
    /// </summary>
    public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
      bool ret = TelriRaPINVOKE.OENthAtom_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    
    /// <summary>
    /// The copy is wrapped as a plain OEUnaryAtomBoolFunc that owns its native object, so an
    /// as-cast to OENthAtom yields null; a zero pointer from native code gives null.
    /// </summary>
    public override LandaTia.TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OENthAtom_CreateCopy(swigCPtr);
      LandaTia.TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

  
    }
}
