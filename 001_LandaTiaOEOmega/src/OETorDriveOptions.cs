/*
 * Wraps a native torsion-drive options object with the same handle, equality and disposal pattern
 * as the slice-ensemble options wrapper. Flags, numeric limits and the search time are read and
 * written through OEOmegalibPINVOKE on every call. The rotor predicate, force field and torsion
 * library come back as non-owning wrappers, while CreateCopy returns an owning one. Several
 * setters accept one setting as a numeric code, a string, an input stream or an object, and all
 * but the numeric form rethrow errors recorded by native code.
 */
namespace LandaTia.OEOmega
{
    using System;
    
    public class OETorDriveOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OETorDriveOptions>
    {
        /// <summary>
        /// Native address of the derived object; Dispose resets it to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// The base receives the upcast pointer and the ownership flag; this class keeps the
        /// derived pointer that every accessor here uses.
        /// </summary>
        public OETorDriveOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(OEOmegalibPINVOKE.OETorDriveOptions_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Null maps to a zero handle, so methods taking a wrapper pass it on without a managed
        /// null check.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(OETorDriveOptions obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// True when right is non-null and wraps the same native address. Two wrappers of one
        /// object are equal, while separate copies with identical settings are not.
        /// </summary>
        public bool Equals(OETorDriveOptions right)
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
        /// Only an exact OETorDriveOptions reaches the handle comparison; a derived runtime type
        /// returns false.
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
                result = (right.GetType() != typeof(OETorDriveOptions));
                if (!result)
                {
                    return Equals(right as OETorDriveOptions);
                }
                else
                    return false;
            }
        }
        
        /// <summary>
        /// Consistent with Equals only while the handle is unchanged; Dispose zeroes it, and that
        /// changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }
        
        /// <summary>
        /// A null left equals only a null right; otherwise the typed Equals decides.
        /// </summary>
        public static bool operator==(OETorDriveOptions left, OETorDriveOptions right)
        {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }
        
        public static bool operator!=(OETorDriveOptions left, OETorDriveOptions right)
        {
            return !(left == right);
        }
        
        /// <summary>
        /// The monitor on this makes disposal idempotent: the first call deletes an owned object,
        /// and later calls find a zero handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            bool lockTaken = false;
            OETorDriveOptions lockTarget = default(OETorDriveOptions);
            try
            {
                System.Threading.Monitor.Enter(lockTarget = this, ref lockTaken);
                bool result = (swigCPtr.Handle != System.IntPtr.Zero);
                if (result)
                {
                    result = swigCMemOwn;
                    if (result)
                    {
                        // Clearing ownership before the delete keeps a nested call on the same
                        // thread from deleting again.
                        swigCMemOwn = false;
                        OEOmegalibPINVOKE.delete_OETorDriveOptions(swigCPtr);
                    }
                    // Non-owning wrappers, such as the one OETorDriver.GetTorDriveOptions returns,
                    // also reach this line and only drop the address.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Base disposal runs inside the lock, after this class's handle is cleared.
                base.Dispose(disposing);
            }
            finally
            {
                bool lockNotTaken = !lockTaken;
                if (!lockNotTaken)
                    System.Threading.Monitor.Exit(lockTarget);
            }
        }
        
        /// <summary>
        /// Owns a newly created native object from the parameterless native constructor.
        /// </summary>
        public OETorDriveOptions() : 
                this(OEOmegalibPINVOKE.new_OETorDriveOptions__SWIG_0(), true)
        {
        }
        
        /// <summary>
        /// Native copy of arg0; an error recorded during the copy is rethrown after the wrapper is
        /// built.
        /// </summary>
        public OETorDriveOptions(OETorDriveOptions arg0) : 
                this(OEOmegalibPINVOKE.new_OETorDriveOptions__SWIG_1(OETorDriveOptions.getCPtr(arg0)), true)
        {
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The boolean settings below all follow one pattern: the getter reads natively on every
        /// call, and the setter returns the native bool without any exception check.
        /// </summary>
        public bool GetCommentEnergy()
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_GetCommentEnergy(swigCPtr);
            return ret;
        }
        
        public bool SetCommentEnergy(bool value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetCommentEnergy(swigCPtr, value);
            return ret;
        }
        
        public bool GetSDEnergy()
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_GetSDEnergy(swigCPtr);
            return ret;
        }
        
        public bool SetSDEnergy(bool value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetSDEnergy(swigCPtr, value);
            return ret;
        }
        
        public bool GetRotorOffset()
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_GetRotorOffset(swigCPtr);
            return ret;
        }
        
        public bool SetRotorOffset(bool value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetRotorOffset(swigCPtr, value);
            return ret;
        }
        
        public bool GetUseGPU()
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_GetUseGPU(swigCPtr);
            return ret;
        }
        
        public bool SetUseGPU(bool value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetUseGPU(swigCPtr, value);
            return ret;
        }
        
        public bool GetUseThompson()
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_GetUseThompson(swigCPtr);
            return ret;
        }
        
        public bool SetUseThompson(bool value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetUseThompson(swigCPtr, value);
            return ret;
        }
        
        public bool GetTimings()
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_GetTimings(swigCPtr);
            return ret;
        }
        
        public bool SetTimings(bool value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetTimings(swigCPtr, value);
            return ret;
        }
        
        /// <summary>
        /// Managed code applies no range check to the search time; the setter's native result is
        /// the only signal.
        /// </summary>
        public double GetMaxSearchTime()
        {
            double ret = OEOmegalibPINVOKE.OETorDriveOptions_GetMaxSearchTime(swigCPtr);
            return ret;
        }
        
        public bool SetMaxSearchTime(double value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetMaxSearchTime(swigCPtr, value);
            return ret;
        }
        
        /// <summary>
        /// Value is passed through unchanged; managed code does not validate it.
        /// </summary>
        public uint GetMaxRotors()
        {
            uint ret = OEOmegalibPINVOKE.OETorDriveOptions_GetMaxRotors(swigCPtr);
            return ret;
        }
        
        public bool SetMaxRotors(uint value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetMaxRotors(swigCPtr, value);
            return ret;
        }
        
        /// <summary>
        /// Returns null for a zero pointer, otherwise a non-owning wrapper, so disposing it leaves
        /// the native predicate in place.
        /// </summary>
        public LandaTia.TelriRa.OEUnaryBondPred GetRotorPredicate()
        {
            System.IntPtr cPtr = OEOmegalibPINVOKE.OETorDriveOptions_GetRotorPredicate(swigCPtr);
            LandaTia.TelriRa.OEUnaryBondPred ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryBondPred(cPtr, false);
            return ret;
        }
        
        /// <summary>
        /// A null predicate is sent as a zero handle; any error recorded natively is rethrown.
        /// </summary>
        public bool SetRotorPredicate(LandaTia.TelriRa.OEUnaryBondPred value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetRotorPredicate(swigCPtr, LandaTia.TelriRa.OEUnaryBondPred.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Non-owning wrapper, or null when native code returns a zero pointer.
        /// </summary>
        public SWIGTYPE_p_OEMolPotential__OEForceField GetForceField()
        {
            System.IntPtr cPtr = OEOmegalibPINVOKE.OETorDriveOptions_GetForceField(swigCPtr);
            SWIGTYPE_p_OEMolPotential__OEForceField ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_OEMolPotential__OEForceField(cPtr, false);
            return ret;
        }
        
        /// <summary>
        /// Returns a uint, the same type the numeric SetForceField overload takes.
        /// </summary>
        public uint GetForceFieldType()
        {
            uint ret = OEOmegalibPINVOKE.OETorDriveOptions_GetForceFieldType(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Four overloads set the force field from a uint, a string, an input stream or a
        /// force-field object. Only this numeric one skips the pending-exception check, so its
        /// returned bool is the only managed-side signal.
        /// </summary>
        public bool SetForceField(uint value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetForceField__SWIG_0(swigCPtr, value);
            return ret;
        }
        
        public bool SetForceField(string value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetForceField__SWIG_1(swigCPtr, value);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The stream is passed by handle, and a null stream reaches native code as a zero handle.
        /// </summary>
        public bool SetForceField(LandaTia.TelriRa.oeistream value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetForceField__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool SetForceField(SWIGTYPE_p_OEMolPotential__OEForceField value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetForceField__SWIG_3(swigCPtr, SWIGTYPE_p_OEMolPotential__OEForceField.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same borrowing pattern as GetForceField: null for a zero pointer, otherwise non-owning.
        /// </summary>
        public OETorLib GetTorLib()
        {
            System.IntPtr cPtr = OEOmegalibPINVOKE.OETorDriveOptions_GetTorLib(swigCPtr);
            OETorLib ret = (cPtr == System.IntPtr.Zero) ? null : new OETorLib(cPtr, false);
            return ret;
        }
        
        public uint GetTorLibType()
        {
            uint ret = OEOmegalibPINVOKE.OETorDriveOptions_GetTorLibType(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Mirrors the SetForceField overloads: uint, string, stream or OETorLib object, with the
        /// error check on all but this numeric form.
        /// </summary>
        public bool SetTorLib(uint value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetTorLib__SWIG_0(swigCPtr, value);
            return ret;
        }
        
        public bool SetTorLib(string value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetTorLib__SWIG_1(swigCPtr, value);
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool SetTorLib(LandaTia.TelriRa.oeistream value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetTorLib__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool SetTorLib(OETorLib value)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_SetTorLib__SWIG_3(swigCPtr, OETorLib.getCPtr(value));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A null molecule is passed as a zero handle, and any error recorded natively is rethrown
        /// before the bool is returned.
        /// </summary>
        public bool ExceedsMaxRotors(LandaTia.TelriRa.OEMolBase argMol)
        {
            bool ret = OEOmegalibPINVOKE.OETorDriveOptions_ExceedsMaxRotors(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argMol));
            if (OEOmegalibPINVOKE.SWIGPendingException.Pending)
                throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Null for a zero pointer, otherwise an owning OETorDriveOptions returned through the base
        /// type.
        /// </summary>
        public override LandaTia.TelriRa.OEOptions CreateCopy()
        {
            System.IntPtr cPtr = OEOmegalibPINVOKE.OETorDriveOptions_CreateCopy(swigCPtr);
            OETorDriveOptions ret = (cPtr == System.IntPtr.Zero) ? null : new OETorDriveOptions(cPtr, true);
            return ret;
        }
    }
}
