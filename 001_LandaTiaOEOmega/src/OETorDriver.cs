/*
 * Wraps a native torsion driver that is built from torsion-drive options and, optionally,
 * slice-ensemble options, then runs GenerateConfs on a multi-conformer molecule. Unlike the
 * options classes it has no base class, so it keeps its own ownership flag, finalizer and public
 * Dispose. Option and molecule wrappers reach native code only as handles, and the option getters
 * return non-owning views. A private string-keyed dictionary lets callers attach managed objects
 * to a driver instance, and it is never passed to native code.
 */
namespace LandaTia.OEOmega
{
    using System;
    
    public class OETorDriver : IDisposable, IEquatable<OETorDriver>
    {
        /// <summary>
        /// Native address of the driver; Dispose sets it to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// Decides whether Dispose deletes the native object; it is protected so derived classes
        /// can read it.
        /// </summary>
        protected bool swigCMemOwn;
        
        private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// With cMemoryOwn true, this wrapper is responsible for deleting cPtr in Dispose.
        /// </summary>
        public OETorDriver(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(OETorDriver obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// After this call, Dispose only zeroes the handle and leaves the native object alive, so
        /// some other holder must delete it.
        /// </summary>
        public void ReleaseOwnership()
        {
            swigCMemOwn = false;
        }
        
        /// <summary>
        /// True only for a non-null right that wraps the same native address.
        /// </summary>
        public bool Equals(OETorDriver right)
        {
            bool result = (!object.ReferenceEquals(right, null));
            if (!result)
                return false;
            result = (!swigCPtr.Handle.Equals(right.swigCPtr.Handle));
            if (!result)
                return true;
            return false;
        }
        
        /// <summary>
        /// Requires exactly OETorDriver at runtime; derived types yield false.
        /// </summary>
        public override bool Equals(object right)
        {
            bool result = ((right != null) && (GetType() == right.GetType()));
            if (!result)
            {
                return false;
            }
            else
            {
                result = (right.GetType() != typeof(OETorDriver));
                if (!result)
                {
                    return Equals(right as OETorDriver);
                }
                else
                    return false;
            }
        }
        
        public override int GetHashCode()
        {
            // Matches Equals while the handle is unchanged; it changes once Dispose zeroes the
            // handle.
            return swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator==(OETorDriver left, OETorDriver right)
        {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        
        public static bool operator!=(OETorDriver left, OETorDriver right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Adds or replaces: a second call with the same tag overwrites the earlier object. A null
        /// tag makes the dictionary throw ArgumentNullException.
        /// </summary>
        public void SetGenericRef(string tag, object o)
        {
            if (_refs.ContainsKey(tag))
            {
                _refs[tag] = o;
            }
            else
            {
                _refs.Add(tag, o);
            }
        }

        public bool HasGenericRef(string tag)
        {
            return _refs.ContainsKey(tag);
        }

        /// <summary>
        /// Returns null for a missing tag, which looks the same as a stored null; HasGenericRef
        /// tells the two apart.
        /// </summary>
        public object GetGenericRef(string tag)
        {
            if(_refs.ContainsKey(tag))
            {
                return _refs[tag];
            }
            return null;
        }

        /// <summary>
        /// Removing an absent tag does nothing.
        /// </summary>
        public void ClearGenericRef(string tag)
        {
            if(_refs.ContainsKey(tag))
            {
                _refs.Remove(tag);
            }
        }

        /// <summary>
        /// The finalizer path passes false, but the native delete still runs if this wrapper owns
        /// the object.
        /// </summary>
        ~OETorDriver()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after Dispose(true) keeps the finalizer from repeating work
            // that is already done.
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Locked and idempotent: ownership is cleared before the delete and the handle is zeroed,
        /// so any later call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            bool lockTaken = false;
            OETorDriver lockTarget = default(OETorDriver);
            try
            {
                System.Threading.Monitor.Enter(lockTarget = this, ref lockTaken);
                bool result = (swigCPtr.Handle != System.IntPtr.Zero);
                if (result)
                {
                    result = swigCMemOwn;
                    if (result)
                    {
                        swigCMemOwn = false;
                        OEOmegalibPINVOKE.delete_OETorDriver(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
            finally
            {
                bool lockNotTaken = !lockTaken;
                if (!lockNotTaken)
                    System.Threading.Monitor.Exit(lockTarget);
            }
        }
        
        /// <summary>
        /// Either options object may be null and is then passed as a zero handle; errors recorded
        /// natively are rethrown after the wrapper exists.
        /// </summary>
        public OETorDriver(OETorDriveOptions argTorOpts, OESliceEnsembleOptions argSlicerOpts) : 
                this(OEOmegalibPINVOKE.new_OETorDriver__SWIG_0(OETorDriveOptions.getCPtr(argTorOpts), OESliceEnsembleOptions.getCPtr(argSlicerOpts)), true)
        {
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passes only the torsion-drive options; no slice-ensemble handle is supplied.
        /// </summary>
        public OETorDriver(OETorDriveOptions argTorOpts) : 
                this(OEOmegalibPINVOKE.new_OETorDriver__SWIG_1(OETorDriveOptions.getCPtr(argTorOpts)), true)
        {
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public OETorDriver() : 
                this(OEOmegalibPINVOKE.new_OETorDriver__SWIG_2(), true)
        {
        }
        
        /// <summary>
        /// Native copy of rhs, owned by the new wrapper; the generic refs of rhs are not copied,
        /// because _refs starts empty.
        /// </summary>
        public OETorDriver(OETorDriver rhs) : 
                this(OEOmegalibPINVOKE.new_OETorDriver__SWIG_3(OETorDriver.getCPtr(rhs)), true)
        {
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the handle crosses to native code; this class keeps no reference to the managed
        /// wrapper.
        /// </summary>
        public void SetTorDriveOptions(OETorDriveOptions argOpts)
        {
            OEOmegalibPINVOKE.OETorDriver_SetTorDriveOptions(swigCPtr, OETorDriveOptions.getCPtr(argOpts));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Built with ownership off and without a null check, so disposing the returned wrapper
        /// leaves the native options alone.
        /// </summary>
        public OETorDriveOptions GetTorDriveOptions()
        {
            OETorDriveOptions ret = new OETorDriveOptions(OEOmegalibPINVOKE.OETorDriver_GetTorDriveOptions(swigCPtr), false);
            return ret;
        }

        public void SetSliceEnsembleOptions(OESliceEnsembleOptions argOpts)
        {
            OEOmegalibPINVOKE.OETorDriver_SetSliceEnsembleOptions(swigCPtr, OESliceEnsembleOptions.getCPtr(argOpts));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same non-owning view as GetTorDriveOptions, with no null check.
        /// </summary>
        public OESliceEnsembleOptions GetSliceEnsembleOptions()
        {
            OESliceEnsembleOptions ret = new OESliceEnsembleOptions(OEOmegalibPINVOKE.OETorDriver_GetSliceEnsembleOptions(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// A null molecule or options object goes to native code as a zero handle; any error
        /// recorded there is rethrown before the uint result is returned.
        /// </summary>
        public uint GenerateConfs(LandaTia.TelriRa.OEMCMolBase argMol, OEConfFixOptions argOpts)
        {
            uint ret = OEOmegalibPINVOKE.OETorDriver_GenerateConfs__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol), OEConfFixOptions.getCPtr(argOpts));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same as the overload above but without an OEConfFixOptions argument.
        /// </summary>
        public uint GenerateConfs(LandaTia.TelriRa.OEMCMolBase argMol)
        {
            uint ret = OEOmegalibPINVOKE.OETorDriver_GenerateConfs__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
