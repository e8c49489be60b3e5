/*
 * Wraps a native object in a HandleRef on top of OEFunc2. The base gets the upcast pointer and
 * this class keeps the raw one. Equality and hashing go by the raw pointer, and disposal deletes
 * the native object only while this wrapper owns it, then calls the base Dispose.
 */
namespace LandaTia.ZalneVik
{
    using System;
    public class OEMolFunc2 : LandaTia.ZalneVik.OEFunc2, System.IDisposable, System.IEquatable<OEMolFunc2>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// swigCMemOwn is not declared here, so cMemoryOwn lands in the inherited flag that Dispose
        /// below reads.
        /// </summary>
        public OEMolFunc2(System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEMolFunc2_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(OEMolFunc2 obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OEMolFunc2 right)
        {
            bool ret = !object.ReferenceEquals(right, null);
            if (!ret) return false;
            ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!ret) return true;
            return false;
        }

        public override bool Equals(object right)
        {
            bool ret = (right != null) && !(this.GetType() != right.GetType());
            if (!ret)
            {
                return false;
            }
            else
            {
                // Only an object whose runtime type is exactly OEMolFunc2 reaches the handle
                // comparison; any other type, derived ones included, gives false.
                ret = !(right.GetType() == typeof(OEMolFunc2));
                if (!ret)
                {
                    return Equals(right as OEMolFunc2);
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEMolFunc2 left, OEMolFunc2 right)
        {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEMolFunc2 left, OEMolFunc2 right)
        {
            return !(left == right);
        }

        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Clearing the flag before the delete means a second Dispose, or the
                        // finalizer after an explicit one, never deletes the same native object
                        // twice.
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEMolFunc2(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
    }
}
