/*
 * Wraps a native Cartesian start-point object in a managed class derived from OEInertialStarts. It
 * keeps its own raw native handle beside the upcast handle given to the base. Equality, hashing
 * and the operators all compare handle values, so two wrappers around one pointer are equal. Start
 * points cross as a plain double array plus a count, and copies come back as new owning wrappers.
 * Dispose frees the native object only while the ownership flag is set, then hands off to the
 * base.
 */
namespace LandaTia.ZalneVik {
    using System;
    using System.Threading;
    using System.Runtime.InteropServices;

    public class OECartesianStarts : OEInertialStarts, IDisposable, IEquatable<OECartesianStarts> {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer after the native upcast while swigCPtr keeps the original,
        /// so the two handles need not hold the same address; the ownership flag goes to the base.
        /// </summary>
        public OECartesianStarts(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OECartesianStarts_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, which lets callers such as the copy constructor
        /// pass null straight through to native code.
        /// </summary>
        public static HandleRef getCPtr(OECartesianStarts obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OECartesianStarts right) {
            bool returnValue = (object)right != null;
            if( !returnValue )
                return false;
            // Equality is by handle value, so wrappers built separately around the same pointer,
            // one owning and one not, compare equal.
            returnValue = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if( !returnValue )
                return true;
            return false;
        }

        public override bool Equals(object right) {
            bool returnValue = right != null && GetType() == right.GetType( );
            if( !returnValue ) {
                return false;
            }
            else {
                // Only an exact OECartesianStarts instance reaches the typed Equals; a derived
                // instance with the same handle returns false here.
                returnValue = !(right.GetType() == typeof(OECartesianStarts));
                if( !returnValue ) {
                    return ((System.IEquatable<LandaTia.ZalneVik.OECartesianStarts>)this).Equals(right as OECartesianStarts);
                }
                else
                    return false;
            }
        }

        public override int GetHashCode() {
            // Hashes the same handle that Equals compares, so equal wrappers hash alike.
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator==(OECartesianStarts left, OECartesianStarts right) {
            // A null left operand is compared by reference, so Equals is never called on null.
            return (object)left == null ? (object)right == null : ((System.IEquatable<LandaTia.ZalneVik.OECartesianStarts>)left).Equals(right);
        }

        public static bool operator!=(OECartesianStarts left, OECartesianStarts right) {
            return !(left == right);
        }

        protected override void Dispose(bool disposing) {
            bool _locked = false;
            OECartesianStarts _this = this;
            bool returnValue;
            try {
                // Passing the ref flag to Enter means the finally block calls Exit only if the
                // lock was actually taken.
                System.Threading.Monitor.Enter((object)_this, ref _locked);
                // A zero handle marks an already disposed wrapper, so a second call skips straight
                // to base.Dispose.
                returnValue = !(swigCPtr.Handle != IntPtr.Zero);
                if( !returnValue ) {
                    // Only an owning wrapper deletes the native object; a non-owning one just
                    // drops its handle.
                    returnValue = !swigCMemOwn;
                    if( !returnValue ) {
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OECartesianStarts( swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
            finally {
                returnValue = !_locked;
                if( !returnValue )
                    System.Threading.Monitor.Exit((object)_this);
            }
        }

        public OECartesianStarts() : this(ZalneVikPINVOKE.new_OECartesianStarts__SWIG_0(), true) {
        }

        public OECartesianStarts(OECartesianStarts arg0) : this(ZalneVikPINVOKE.new_OECartesianStarts__SWIG_1(OECartesianStarts.getCPtr(arg0)), true) {
            // A failure in the native constructor is left as a pending exception and rethrown
            // here, after the wrapper has been built.
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool SetupFrame(LandaTia.TelriRa.OEMolBase mol) {
            bool returnValue = ZalneVikPINVOKE.OECartesianStarts_SetupFrame__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public override bool SetupFrame(LandaTia.OEGrid.OEScalarGrid grid) {
            bool returnValue = ZalneVikPINVOKE.OECartesianStarts_SetupFrame__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public override bool SetupFrame(ZalneVikQuery query) {
            bool returnValue = ZalneVikPINVOKE.OECartesianStarts_SetupFrame__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(query));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public void SetStartPoints(double[] argPoints, uint argNumPoints) {
            // The array and count are handed to native code unchanged; nothing on the managed side
            // checks the array length against the count.
            ZalneVikPINVOKE.OECartesianStarts_SetStartPoints(swigCPtr, argPoints, argNumPoints);
        }

        public bool GetStartPoints(double[] argPoints) {
            // The caller's array goes to native code as is, with no length check here;
            // GetNumStartPoints gives the stored count.
            bool returnValue = ZalneVikPINVOKE.OECartesianStarts_GetStartPoints(swigCPtr, argPoints);
            return returnValue;
        }

        public void ClearStartPoints() {
            ZalneVikPINVOKE.OECartesianStarts_ClearStartPoints(swigCPtr);
        }

        public uint GetNumStartPoints() {
            uint returnValue = ZalneVikPINVOKE.OECartesianStarts_GetNumStartPoints(swigCPtr);
            return returnValue;
        }

        public override OEStarts CreateCopy() {
            IntPtr tmp = ZalneVikPINVOKE.OECartesianStarts_CreateCopy(swigCPtr);
            // A zero pointer from native code becomes null; otherwise the new wrapper owns the
            // copy and deletes it on Dispose.
            OECartesianStarts ret = (tmp == IntPtr.Zero) ? null : new OECartesianStarts(tmp, true);
            return ret;
        }
    }
}
