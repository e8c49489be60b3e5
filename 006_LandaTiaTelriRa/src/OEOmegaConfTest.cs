/*
 * Wraps a native object derived from OEConfTestBase so its two molecule checks, CompareMols and
 * CombineMols, can be called from C#. Each call passes the native pointer in swigCPtr with the
 * handles of the molecule arguments, then rethrows any error the native side recorded. Equality
 * and hashing follow the native pointer, and Dispose deletes the native object at most once, when
 * this wrapper owns it.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    public class OEOmegaConfTest : LandaTia.TelriRa.OEConfTestBase, System.IDisposable, System.IEquatable<OEOmegaConfTest>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// The base receives the upcast form of cPtr, so base members act on the same native
        /// object; cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        public OEOmegaConfTest(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEOmegaConfTest_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OEOmegaConfTest obj) {
          return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OEOmegaConfTest right) {
            if (object.ReferenceEquals(right, null))
                return false;
            if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
                return false;
            return true;
        }

        /// <summary>
        /// Only an exact OEOmegaConfTest instance with the same native pointer compares equal;
        /// subclass instances never do.
        /// </summary>
        public override bool Equals(object right) {
            if (right == null || GetType() != right.GetType())
                return false;
            if (right.GetType() == typeof(OEOmegaConfTest))
                return Equals(right as OEOmegaConfTest);
            return false;
        }

        public override int GetHashCode() {
            return this.swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEOmegaConfTest left, OEOmegaConfTest right) {
            // A null left operand is equal only to a null right operand.
            if (object.ReferenceEquals(left, null))
                return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }

        public static bool operator !=(OEOmegaConfTest left, OEOmegaConfTest right) {
            return !(left == right);
        }

        /// <summary>
        /// Ownership is cleared before the delete and the handle zeroed after, so calling Dispose
        /// again reaches only base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TelriRaPINVOKE.delete_OEOmegaConfTest(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        
    /// <summary>
    /// Both constructors create a native object owned by this wrapper; compTitles is handed to
    /// native code unchanged.
    /// </summary>
    public OEOmegaConfTest(bool compTitles) : this(TelriRaPINVOKE.new_OEOmegaConfTest__SWIG_0(compTitles), true) {
    }

    
    public OEOmegaConfTest() : this(TelriRaPINVOKE.new_OEOmegaConfTest__SWIG_1(), true) {
    }

    
    /// <summary>
    /// Null molecules reach native code as zero handles through getCPtr; a recorded native error is
    /// thrown before the result is returned.
    /// </summary>
    public override bool CompareMols(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2) {
      bool ret = TelriRaPINVOKE.OEOmegaConfTest_CompareMols(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    
    /// <summary>
    /// m1 travels as an OEMCMolBase handle and m2 as an OEMolBase handle; the same pending-error
    /// check as in CompareMols runs before the bool is returned.
    /// </summary>
    public override bool CombineMols(LandaTia.TelriRa.OEMCMolBase m1, LandaTia.TelriRa.OEMolBase m2) {
      bool ret = TelriRaPINVOKE.OEOmegaConfTest_CombineMols(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    
    /// <summary>
    /// The copy is wrapped as a plain OEConfTestBase that owns its native object, so it cannot be
    /// cast back to OEOmegaConfTest; a zero pointer gives null.
    /// </summary>
    public override LandaTia.TelriRa.OEConfTestBase CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEOmegaConfTest_CreateCopy(swigCPtr);
      LandaTia.TelriRa.OEConfTestBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEConfTestBase(cPtr, true);
      return ret;
    }
  
    }
}
