/*
 * Wraps a native castle arc function: constructors create an owned native object, Call runs it on
 * an image and an arc, and CreateCopy clones it. The original pointer lives in swigCPtr while the
 * base constructor receives it converted to the base type. Dispose deletes the native object once,
 * under a lock, and zeros the handle so later calls do nothing.
 */
namespace LandaTia.SolneNor
{
    using System;

    public class OECastleArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OECastleArcFxn>
    {
        /// <summary>
        /// Native pointer for this type; becomes zero after Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        public OECastleArcFxn(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OECastleArcFxn_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OECastleArcFxn obj)
        {
            return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OECastleArcFxn right)
        {
            bool tmpCheck = !object.ReferenceEquals(right, null);
            if (!tmpCheck) return false;
            // Equal means both wrappers point at one native object, even when they are separate
            // managed instances.
            tmpCheck = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!tmpCheck) return true;
            return false;
        }

        public override bool Equals(object right)
        {
            bool tmpCheck = right != null && !(GetType() != right.GetType());
            if (!tmpCheck)
            {
                return false;
            }
            else
            {
                tmpCheck = !(right.GetType() == typeof(OECastleArcFxn));
                if (!tmpCheck)
                {
                    return Equals(right as OECastleArcFxn);
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Keeps hashing consistent with Equals by using the native handle.
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OECastleArcFxn left, OECastleArcFxn right)
        {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OECastleArcFxn left, OECastleArcFxn right)
        {
            return !(left == right);
        }

        protected override void Dispose(bool disposing)
        {
            bool hasMonitorLock = false;
            OECastleArcFxn tryDisposeObj = null;
            bool tmpCheck;
            try
            {
                // The lock makes the ownership check and delete one step, so concurrent disposal
                // deletes at most once.
                global::System.Threading.Monitor.Enter(tryDisposeObj = this, ref hasMonitorLock);
                tmpCheck = !(swigCPtr.Handle != global::System.IntPtr.Zero);
                if (!tmpCheck)
                {
                    tmpCheck = !swigCMemOwn;
                    if (!tmpCheck)
                    {
                        swigCMemOwn = false;
                        SolneNorPINVOKE.delete_OECastleArcFxn(swigCPtr);
                    }

                    // With a zero handle the next Dispose skips this block whether or not the
                    // object was owned.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                // Runs inside the lock so the base class cleanup happens in the same critical
                // section.
                base.Dispose(disposing);
            }
            finally
            {
                tmpCheck = !hasMonitorLock;
                if (!tmpCheck) global::System.Threading.Monitor.Exit(tryDisposeObj);
            }
        }

        public OECastleArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OECastleArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true)
        {
            if (SolneNorPINVOKE.SWIGPendingException.Pending) {
                throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public OECastleArcFxn() : this(SolneNorPINVOKE.new_OECastleArcFxn__SWIG_1(), true)
        {
        }

        public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc)
        {
            // A null image or arc reaches the native side as a zero handle via getCPtr; a pending
            // native exception is thrown instead of returning the result.
            bool tmpCall = SolneNorPINVOKE.OECastleArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
            if (SolneNorPINVOKE.SWIGPendingException.Pending) {
                throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
            }

            return tmpCall;
        }

        public override OESurfaceArcFxnBase CreateCopy()
        {
            global::System.IntPtr tmpCreateCopy = SolneNorPINVOKE.OECastleArcFxn_CreateCopy(swigCPtr);
            // A zero pointer gives null; otherwise the caller gets an owning base-type wrapper
            // that Dispose will delete.
            OESurfaceArcFxnBase tmpDRet = (tmpCreateCopy == global::System.IntPtr.Zero) ? null : new OESurfaceArcFxnBase(tmpCreateCopy, true);
            return tmpDRet;
        }
    }
}
