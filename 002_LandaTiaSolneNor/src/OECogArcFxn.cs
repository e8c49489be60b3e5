/*
 * Wraps a native cog arc function that draws on an image along an arc, with one constructor taking
 * a pen and one without. The wrapper owns the native object it creates and deletes it in Dispose
 * under a lock. Equality, hashing and every native call use the handle kept in swigCPtr.
 */
namespace LandaTia.SolneNor
{
    using System;

    public class OECogArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OECogArcFxn>
    {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base constructor gets the pointer converted to the base type; this class stores cPtr
        /// itself for its own native calls.
        /// </summary>
        public OECogArcFxn(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OECogArcFxn_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OECogArcFxn obj)
        {
            return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OECogArcFxn right)
        {
            bool tmpCheck = !object.ReferenceEquals(right, null);
            if (!tmpCheck) return false;
            // Matching handles mean the same native object, which makes the two wrappers equal.
            tmpCheck = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!tmpCheck) return true;
            return false;
        }

        public override bool Equals(object right)
        {
            // Requires right to have exactly this runtime type; a derived instance or another type
            // returns false.
            bool tmpCheck = right != null && !(GetType() != right.GetType());
            if (!tmpCheck)
            {
                return false;
            }
            else
            {
                tmpCheck = !(right.GetType() == typeof(OECogArcFxn));
                if (!tmpCheck)
                {
                    return Equals(right as OECogArcFxn);
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OECogArcFxn left, OECogArcFxn right)
        {
            // Two nulls are equal; when only left is null the result is false.
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OECogArcFxn left, OECogArcFxn right)
        {
            return !(left == right);
        }

        protected override void Dispose(bool disposing)
        {
            bool hasMonitorLock = false;
            OECogArcFxn tryDisposeObj = null;
            bool tmpCheck;
            try
            {
                global::System.Threading.Monitor.Enter(tryDisposeObj = this, ref hasMonitorLock);
                // A zero handle means already disposed, so nothing is deleted again.
                tmpCheck = !(swigCPtr.Handle != global::System.IntPtr.Zero);
                if (!tmpCheck)
                {
                    tmpCheck = !swigCMemOwn;
                    if (!tmpCheck)
                    {
                        swigCMemOwn = false;
                        // Runs only while the wrapper owns the object, after the flag is cleared.
                        SolneNorPINVOKE.delete_OECogArcFxn(swigCPtr);
                    }

                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
            finally
            {
                tmpCheck = !hasMonitorLock;
                if (!tmpCheck) global::System.Threading.Monitor.Exit(tryDisposeObj);
            }
        }

        public OECogArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OECogArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true)
        {
            if (SolneNorPINVOKE.SWIGPendingException.Pending) {
                throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// No pending native exception is checked after this constructor.
        /// </summary>
        public OECogArcFxn() : this(SolneNorPINVOKE.new_OECogArcFxn__SWIG_1(), true)
        {
        }

        public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc)
        {
            // Passes the image and arc handles to the native function and rethrows any failure it
            // left pending before returning its boolean result.
            bool tmpCall = SolneNorPINVOKE.OECogArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
            if (SolneNorPINVOKE.SWIGPendingException.Pending) {
                throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
            }

            return tmpCall;
        }

        public override OESurfaceArcFxnBase CreateCopy()
        {
            global::System.IntPtr tmpCreateCopy = SolneNorPINVOKE.OECogArcFxn_CreateCopy(swigCPtr);
            // A zero native pointer gives null rather than a wrapper.
            OESurfaceArcFxnBase tmpDRet = (tmpCreateCopy == global::System.IntPtr.Zero) ? null : new OESurfaceArcFxnBase(tmpCreateCopy, true);
            return tmpDRet;
        }
    }
}
