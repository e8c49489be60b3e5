/*
 * Wraps a native slice-ensemble options object in a managed class derived from OEOptions. Each
 * accessor passes the stored native handle to an OEOmegalibPINVOKE entry point and returns the
 * result unchanged, and the setters return the native bool outcome. The constructor gives the
 * upcast pointer to the base class and keeps the derived pointer here, so both layers address one
 * native object. Dispose frees that object at most once, under a lock, and then lets the base
 * dispose. Equality and hashing depend on the native address, not on option values.
 */
namespace LandaTia.OEOmega
{
    using System;
    
    /// <summary>
    /// IDisposable is satisfied through the base class; this type only overrides Dispose(bool).
    /// </summary>
    public class OESliceEnsembleOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OESliceEnsembleOptions>
    {
        /// <summary>
        /// Native address of the derived object, distinct from the upcast pointer the base keeps;
        /// Dispose sets it to zero so later calls see IntPtr.Zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// cMemoryOwn goes to the base, whose inherited ownership flag Dispose later reads and
        /// clears; pass true only when this wrapper should delete the native object.
        /// </summary>
        public OESliceEnsembleOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OESliceEnsembleOptions_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null
        /// straight to native entry points.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(OESliceEnsembleOptions obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Equality means the same native object: true exactly when right is non-null and both
        /// handles hold the same address. For example, two wrappers built around one pointer are
        /// equal though they are different managed objects, and two disposed instances, both
        /// holding zero, are also equal.
        /// </summary>
        public bool Equals(OESliceEnsembleOptions right)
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
        /// The runtime type must match and must be exactly OESliceEnsembleOptions, so only those
        /// instances reach the handle comparison; an instance of a derived type gets false here.
        /// </summary>
        public override bool Equals(object right)
        {
            bool result = ((right != null) && (this.GetType() == right.GetType()));
            if (!result)
            {
                return false;
            }
            else
            {
                result = (right.GetType() != typeof(OESliceEnsembleOptions));
                if (!result)
                {
                    return Equals(right as OESliceEnsembleOptions);
                }
                else
                    return false;
            }
        }
        
        /// <summary>
        /// Hashes the native address to stay consistent with Equals. The hash changes once Dispose
        /// zeroes the handle, so don't dispose an instance while it is a dictionary key or set
        /// member.
        /// </summary>
        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }
        
        /// <summary>
        /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
        /// </summary>
        public static bool operator==(OESliceEnsembleOptions left, OESliceEnsembleOptions right)
        {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        
        public static bool operator!=(OESliceEnsembleOptions left, OESliceEnsembleOptions right)
        {
            return !(left == right);
        }
        
        /// <summary>
        /// Locking on this makes concurrent or repeated calls free the native object at most once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            bool lockTaken = false;
            OESliceEnsembleOptions lockTarget = default(OESliceEnsembleOptions);
            try
            {
                System.Threading.Monitor.Enter(lockTarget = this, ref lockTaken);
                bool result = (swigCPtr.Handle != System.IntPtr.Zero);
                if (result)
                {
                    result = swigCMemOwn;
                    if (result)
                    {
                        // Ownership is cleared before the delete, so a nested call on the same
                        // thread, which the monitor admits again, sees false and skips a second
                        // delete.
                        swigCMemOwn = false;
                        OEOmegalibPINVOKE.delete_OESliceEnsembleOptions(swigCPtr);
                    }
                    // Non-owning wrappers also reach this line, so every disposed instance ends
                    // with a zero handle rather than a stale address.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // The base class's Dispose runs after this class's handle is cleared, still inside
                // the lock.
                base.Dispose(disposing);
            }
            finally
            {
                // Exit runs only if Enter actually took the monitor; lockTaken stays false when
                // Enter throws.
                bool lockNotTaken = !lockTaken;
                if (!lockNotTaken)
                    System.Threading.Monitor.Exit(lockTarget);
            }
        }
        
        /// <summary>
        /// Builds a fresh native object through the parameterless native constructor, owned by this
        /// wrapper.
        /// </summary>
        public OESliceEnsembleOptions() : 
                this(OEOmegalibPINVOKE.new_OESliceEnsembleOptions__SWIG_0(), true)
        {
        }
        
        /// <summary>
        /// Copies arg0 natively; a null arg0 reaches native code as a zero handle. Any error
        /// recorded there is rethrown only after the chained constructor has built the wrapper.
        /// </summary>
        public OESliceEnsembleOptions(OESliceEnsembleOptions arg0) : 
                this(OEOmegalibPINVOKE.new_OESliceEnsembleOptions__SWIG_1(OESliceEnsembleOptions.getCPtr(arg0)), true)
        {
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Like the other scalar getters, this reads from the native object on each call, and
        /// nothing is cached on the managed side.
        /// </summary>
        public uint GetRangeIncrement()
        {
            uint ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetRangeIncrement(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// The scalar setters have no pending-exception check, so the returned bool is their only
        /// managed-side signal and callers must inspect it.
        /// </summary>
        public bool SetRangeIncrement(uint value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetRangeIncrement(swigCPtr, value);
            return ret;
        }
        
        /// <summary>
        /// Parameterless overload; the overload that takes a rotor count further down calls a
        /// different native entry point.
        /// </summary>
        public uint GetMaxConfs()
        {
            uint ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetMaxConfs__SWIG_0(swigCPtr);
            return ret;
        }
        
        public bool SetMaxConfs(uint value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetMaxConfs(swigCPtr, value);
            return ret;
        }
        
        public uint GetMaxTerminalHeavy()
        {
            uint ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetMaxTerminalHeavy(swigCPtr);
            return ret;
        }
        
        public bool SetMaxTerminalHeavy(uint value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetMaxTerminalHeavy(swigCPtr, value);
            return ret;
        }
        
        public double GetEnergyWindow()
        {
            double ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetEnergyWindow(swigCPtr);
            return ret;
        }
        
        public bool SetEnergyWindow(double value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetEnergyWindow(swigCPtr, value);
            return ret;
        }
        
        public double GetRMSThreshold()
        {
            double ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetRMSThreshold(swigCPtr);
            return ret;
        }
        
        public bool SetRMSThreshold(double value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetRMSThreshold(swigCPtr, value);
            return ret;
        }
        
        /// <summary>
        /// Each call builds a new wrapper with ownership set around the native result, so every
        /// call yields a separate object for the caller to dispose.
        /// </summary>
        public LandaTia.TelriRa.OEDoubleVector GetEnergyRange()
        {
            LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEOmegalibPINVOKE.OESliceEnsembleOptions_GetEnergyRange(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// The vector and string overloads rethrow an error recorded by native code, which the
        /// scalar setters do not.
        /// </summary>
        public bool SetEnergyRange(LandaTia.TelriRa.OEDoubleVector value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetEnergyRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool SetEnergyRange(string value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetEnergyRange__SWIG_1(swigCPtr, value);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same pattern as GetEnergyRange: a new owning wrapper on every call.
        /// </summary>
        public LandaTia.TelriRa.OEUIntVector GetMaxConfRange()
        {
            LandaTia.TelriRa.OEUIntVector ret = new LandaTia.TelriRa.OEUIntVector(OEOmegalibPINVOKE.OESliceEnsembleOptions_GetMaxConfRange(swigCPtr), true);
            return ret;
        }
        
        public bool SetMaxConfRange(LandaTia.TelriRa.OEUIntVector value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetMaxConfRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEUIntVector.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool SetMaxConfRange(string value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetMaxConfRange__SWIG_1(swigCPtr, value);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Owning wrapper per call, as with the other range getters.
        /// </summary>
        public LandaTia.TelriRa.OEDoubleVector GetRMSRange()
        {
            LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(OEOmegalibPINVOKE.OESliceEnsembleOptions_GetRMSRange(swigCPtr), true);
            return ret;
        }
        
        public bool SetRMSRange(LandaTia.TelriRa.OEDoubleVector value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetRMSRange__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool SetRMSRange(string value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetRMSRange__SWIG_1(swigCPtr, value);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool GetOverlayRMS()
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetOverlayRMS(swigCPtr);
            return ret;
        }
        
        public bool SetOverlayRMS(bool value)
        {
            bool ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_SetOverlayRMS(swigCPtr, value);
            return ret;
        }
        
        /// <summary>
        /// Takes a rotor count and uses a separate native entry point from the parameterless
        /// GetMaxConfs. This method, GetRMSCutoff and GetEneWindow are read-only, with no setter
        /// that takes a rotor count.
        /// </summary>
        public uint GetMaxConfs(uint argNumRotors)
        {
            uint ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetMaxConfs__SWIG_1(swigCPtr, argNumRotors);
            return ret;
        }
        
        public double GetRMSCutoff(uint argNumRotors)
        {
            double ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetRMSCutoff(swigCPtr, argNumRotors);
            return ret;
        }
        
        public double GetEneWindow(uint argNumRotors)
        {
            double ret = OEOmegalibPINVOKE.OESliceEnsembleOptions_GetEneWindow(swigCPtr, argNumRotors);
            return ret;
        }
        
        /// <summary>
        /// Returns null when native code yields a zero pointer, otherwise an owning wrapper. Its
        /// static type is the base OEOptions, but its runtime type is OESliceEnsembleOptions.
        /// </summary>
        public override LandaTia.TelriRa.OEOptions CreateCopy()
        {
            System.IntPtr cPtr = OEOmegalibPINVOKE.OESliceEnsembleOptions_CreateCopy(swigCPtr);
            OESliceEnsembleOptions ret = (cPtr == System.IntPtr.Zero) ? null : new OESliceEnsembleOptions(cPtr, true);
            return ret;
        }
    }
}
