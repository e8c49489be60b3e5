/*
 * Wraps a native brick-road arc function so managed code can create it, run it on an image and
 * arc, copy it and free it. The base constructor gets the pointer converted to the base type,
 * while this class keeps the original in swigCPtr for Call, CreateCopy and deletion. Equality and
 * hashing go by that handle, and Dispose deletes the native object only while the wrapper owns it.
 */
namespace LandaTia.SolneNor
{
    using System;

    public class OEBrickRoadArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEBrickRoadArcFxn>
    {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cPtr is passed to the base after conversion to the base type and kept unchanged here;
        /// cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        public OEBrickRoadArcFxn(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBrickRoadArcFxn_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBrickRoadArcFxn obj)
        {
            // A null wrapper yields a zero handle, so native calls receive a null pointer.
            return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OEBrickRoadArcFxn right)
        {
            bool tmpCheck = !object.ReferenceEquals(right, null);
            if (!tmpCheck) return false;
            tmpCheck = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!tmpCheck) return true;
            return false;
        }

        public override bool Equals(object right)
        {
            // Only when both objects are exactly OEBrickRoadArcFxn does the check reach the handle
            // comparison; any other pairing returns false.
            bool tmpCheck = right != null && !(GetType() != right.GetType());
            if (!tmpCheck)
            {
                return false;
            }
            else
            {
                tmpCheck = !(right.GetType() == typeof(OEBrickRoadArcFxn));
                if (!tmpCheck)
                {
                    return Equals(right as OEBrickRoadArcFxn);
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Hashes the same handle Equals compares, so wrappers of one native object share a
            // hash.
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEBrickRoadArcFxn left, OEBrickRoadArcFxn right)
        {
            // A null left operand equals only a null right; otherwise a null right yields false.
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEBrickRoadArcFxn left, OEBrickRoadArcFxn right)
        {
            return !(left == right);
        }

        protected override void Dispose(bool disposing)
        {
            bool hasMonitorLock = false;
            OEBrickRoadArcFxn tryDisposeObj = null;
            bool tmpCheck;
            try
            {
                // Locking on this stops two concurrent Dispose calls from both deleting the native
                // object; hasMonitorLock tells the finally block whether Exit is due.
                global::System.Threading.Monitor.Enter(tryDisposeObj = this, ref hasMonitorLock);
                tmpCheck = !(swigCPtr.Handle != global::System.IntPtr.Zero);
                if (!tmpCheck)
                {
                    tmpCheck = !swigCMemOwn;
                    if (!tmpCheck)
                    {
                        // Ownership is cleared before the delete so a repeat call cannot delete
                        // again.
                        swigCMemOwn = false;
                        SolneNorPINVOKE.delete_OEBrickRoadArcFxn(swigCPtr);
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

        public OEBrickRoadArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEBrickRoadArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true)
        {
            // A native constructor failure is stored as pending and rethrown here.
            if (SolneNorPINVOKE.SWIGPendingException.Pending) {
                throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public OEBrickRoadArcFxn() : this(SolneNorPINVOKE.new_OEBrickRoadArcFxn__SWIG_1(), true)
        {
        }

        public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc)
        {
            bool tmpCall = SolneNorPINVOKE.OEBrickRoadArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
            if (SolneNorPINVOKE.SWIGPendingException.Pending) {
                throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
            }

            return tmpCall;
        }

        public override OESurfaceArcFxnBase CreateCopy()
        {
            global::System.IntPtr tmpCreateCopy = SolneNorPINVOKE.OEBrickRoadArcFxn_CreateCopy(swigCPtr);
            // The copy is wrapped as an OESurfaceArcFxnBase that owns the new native object, not
            // as this type; a zero pointer gives null.
            OESurfaceArcFxnBase tmpDRet = (tmpCreateCopy == global::System.IntPtr.Zero) ? null : new OESurfaceArcFxnBase(tmpCreateCopy, true);
            return tmpDRet;
        }
    }
}
