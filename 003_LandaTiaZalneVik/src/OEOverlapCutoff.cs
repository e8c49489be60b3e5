/*
 * Wraps a native cutoff object built from a single double, layered over OEOverlayScoreCutoff like
 * the other derived wrappers. The base gets the upcast pointer and this class keeps the raw one.
 * Disposal deletes the native object once when it is owned, before calling the base. CreateCopy
 * hands back a new owned wrapper of the base function type.
 */
namespace LandaTia.ZalneVik
{
    using System;
    public class OEOverlapCutoff : LandaTia.ZalneVik.OEOverlayScoreCutoff, System.IDisposable, System.IEquatable<OEOverlapCutoff>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public OEOverlapCutoff(System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEOverlapCutoff_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(OEOverlapCutoff obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OEOverlapCutoff right)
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
                // Exact-type check: a derived instance gives false here.
                ret = !(right.GetType() == typeof(OEOverlapCutoff));
                if (!ret)
                {
                    return Equals(right as OEOverlapCutoff);
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEOverlapCutoff left, OEOverlapCutoff right)
        {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEOverlapCutoff left, OEOverlapCutoff right)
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
                        swigCMemOwn = false;
                        // After this delete the inherited flag is already false, so base.Dispose
                        // sees the object as no longer owned.
                        ZalneVikPINVOKE.delete_OEOverlapCutoff(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// The new native object is always owned by this wrapper.
  /// </summary>
  public OEOverlapCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OEOverlapCutoff(argCutoff), true) {
  }

  public override LandaTia.ZalneVik.OEOverlayScoreCutoffFunc CreateCopy() {
    System.IntPtr cPtr = ZalneVikPINVOKE.OEOverlapCutoff_CreateCopy(swigCPtr);
    // The copy is wrapped as OEOverlayScoreCutoffFunc, not OEOverlapCutoff, so the result's
    // runtime type is never OEOverlapCutoff even though the native object came from this class; a
    // zero pointer gives null.
    LandaTia.ZalneVik.OEOverlayScoreCutoffFunc ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.ZalneVik.OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }

}
}
