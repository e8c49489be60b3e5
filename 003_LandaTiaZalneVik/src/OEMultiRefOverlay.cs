/*
 * Wraps a native object through a HandleRef. Constructors create the native object and take
 * ownership, SetupRef loads a reference, and Overlay or BestOverlay run fits against it. A
 * tag-keyed dictionary holds managed objects so they stay reachable, and Overlay uses it the other
 * way round, storing this overlay inside each iterator it returns. Disposal, explicit or through
 * the finalizer, deletes the native object once and only while this wrapper owns it.
 */
namespace LandaTia.ZalneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    public class OEMultiRefOverlay : System.IDisposable, System.IEquatable<OEMultiRefOverlay>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /////////////////////////////////////////////////////////////
        //     So that the GC doesn't collect any data that the
        //     C++ class might be referencing, we store a reference
        //     here to anything set via SetGenericRef()
        /////////////////////////////////////////////////////////////
        private Dictionary<String, Object> _refs = new Dictionary<String, Object>();

        /// <summary>
        /// Takes a native pointer as is; cMemoryOwn decides whether Dispose later deletes it, so
        /// pass true only for a pointer nothing else will free.
        /// </summary>
        public OEMultiRefOverlay(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
            


        public static System.Runtime.InteropServices.HandleRef getCPtr(OEMultiRefOverlay obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After this call Dispose and the finalizer only drop the pointer, and freeing the native
        /// object becomes the caller's job.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }

        public bool Equals(OEMultiRefOverlay right) {
            bool ret = !object.ReferenceEquals(right, null);
            if (!ret) return false;
            ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!ret) return true;
            return false;
        }


        public override bool Equals(object right) {
            bool ret = (right != null) && !(this.GetType() != right.GetType());
            if (!ret) {
                return false;
            } else {
                ret = !(right.GetType() == typeof(OEMultiRefOverlay));
                if (!ret) {
                    return Equals(right as OEMultiRefOverlay);
                }
            }
            return false;
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEMultiRefOverlay left, OEMultiRefOverlay right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEMultiRefOverlay left, OEMultiRefOverlay right) {
            return !(left == right);
        }
            

        /////////////////////////////////////////////////////////////////
        //     Garbage collection will sometimes collect an object
        //     that is being used by C/C++. We need to store these references so
        //     that this doesn't happen.
        ////////////////////////////////////////////////////////////////
        public void SetGenericRef(String tag, Object o)
        {
            // An existing tag is overwritten rather than passed to Add, which would throw on a
            // duplicate key.
            if(_refs.ContainsKey(tag))
            {
                _refs[tag] = o;
            }
            else
            {
                _refs.Add(tag, o);
            }
        }

        public bool HasGenericRef(String tag)
        {
            return _refs.ContainsKey(tag);
        }

        public Object GetGenericRef(String tag)
        {
            // A missing tag and a tag stored with null both return null; HasGenericRef tells them
            // apart.
            if(_refs.ContainsKey(tag))
            {
                return _refs[tag];
            }

             return null;
        }

        public void ClearGenericRef(String tag)
        {
            // Removing a tag that is not present does nothing.
            if(_refs.ContainsKey(tag))
            {
                _refs.Remove(tag);
            }
        }




        /// <summary>
        /// Runs only when Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~OEMultiRefOverlay() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Locking on the wrapper serialises concurrent Dispose calls; this class has no base
            // to call, so clearing swigCPtr ends disposal.
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEMultiRefOverlay(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

  public OEMultiRefOverlay(OEOverlayOptions argOptions) : this(ZalneVikPINVOKE.new_OEMultiRefOverlay__SWIG_0(OEOverlayOptions.getCPtr(argOptions)), true) {
    // The this(...) call has already run and stored the new pointer with ownership by the time a
    // pending native exception is rethrown here.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMultiRefOverlay() : this(ZalneVikPINVOKE.new_OEMultiRefOverlay__SWIG_1(), true) {
  }

  public OEMultiRefOverlay(OEMultiRefOverlay argOverlay) : this(ZalneVikPINVOKE.new_OEMultiRefOverlay__SWIG_2(OEMultiRefOverlay.getCPtr(argOverlay)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOverlayOptions GetOverlayOptions() {
    // Passing false means this wrapper never deletes the options object; it only views native
    // memory reached through this overlay's pointer.
    OEOverlayOptions ret = new OEOverlayOptions(ZalneVikPINVOKE.OEMultiRefOverlay_GetOverlayOptions(swigCPtr), false);
    return ret;
  }

  public bool SetupRef(LandaTia.TelriRa.OEMCMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEMultiRefOverlay_SetupRef(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEBestOverlayResultsIter Overlay(LandaTia.TelriRa.OEMCMolBase argFitMol) {
    System.IntPtr cPtr = ZalneVikPINVOKE.OEMultiRefOverlay_Overlay(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer yields null; otherwise the iterator owns its native object.
    OEBestOverlayResultsIter ret = (cPtr == System.IntPtr.Zero) ? null : new OEBestOverlayResultsIter(cPtr, true);
    // Storing this overlay in the iterator's reference table keeps the overlay reachable as long
    // as the iterator is, so the overlay cannot be finalized, and its native object deleted, while
    // iteration goes on.
    if (ret != null) ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  /// <summary>
  /// Same as the shorter overload but also passes a sorter predicate; any null argument reaches
  /// native code as a null pointer through getCPtr.
  /// </summary>
  public bool BestOverlay(OEBestOverlayScore argScore, LandaTia.TelriRa.OEMCMolBase argFitMol, OEBestOverlayScoreSorterPred argPred) {
    bool ret = ZalneVikPINVOKE.OEMultiRefOverlay_BestOverlay__SWIG_0(swigCPtr, OEBestOverlayScore.getCPtr(argScore), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol), OEBestOverlayScoreSorterPred.getCPtr(argPred));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool BestOverlay(OEBestOverlayScore argScore, LandaTia.TelriRa.OEMCMolBase argFitMol) {
    bool ret = ZalneVikPINVOKE.OEMultiRefOverlay_BestOverlay__SWIG_1(swigCPtr, OEBestOverlayScore.getCPtr(argScore), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
