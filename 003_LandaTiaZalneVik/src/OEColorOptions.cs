namespace LandaTia.ZalneVik {
    using System;
    using System.Threading;
    using System.Runtime.InteropServices;

    //! An OEOptions-based class for color overlap and color function options.
    public class OEColorOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OEColorOptions> {
        /// <summary>
        /// Typed pointer kept next to the base OEOptions pointer; both refer to one native object.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Ownership is held by the base class as swigCMemOwn, which this Dispose reads.
        /// </summary>
        public OEColorOptions(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEColorOptions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OEColorOptions obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Identity of the native pointer, not comparison of option values.
        /// </summary>
        public bool Equals(OEColorOptions right) {
            bool returnValue = (object)right != null;
            if( !returnValue )
                return false;
            returnValue = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if( !returnValue )
                return true;
            return false;
        }

        public override bool Equals(object right) {
            // Exact runtime types must match for equality.
            bool returnValue = right != null && this.GetType() == right.GetType( );
            if( !returnValue ) {
                return false;
            }
            else {
                returnValue = !(right.GetType() == typeof(OEColorOptions));
                if( !returnValue ) {
                    return ((System.IEquatable<LandaTia.ZalneVik.OEColorOptions>)this).Equals(right as OEColorOptions);
                }
                else
                    return false;
            }
        }

        public override int GetHashCode() {
            // The hash follows the native pointer, which becomes a zero handle after Dispose.
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator==(OEColorOptions left, OEColorOptions right) {
            // A null left operand equals only a null right operand.
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ((System.IEquatable<LandaTia.ZalneVik.OEColorOptions>)left).Equals(right);
        }

        public static bool operator!=(OEColorOptions left, OEColorOptions right) {
            return !(left == right);
        }

        /// <summary>
        /// The lock guards against a double free from concurrent finalizer and Dispose calls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            bool _locked = false;
            OEColorOptions _this = this;
            bool returnValue;
            try {
                System.Threading.Monitor.Enter((object)_this, ref _locked);
                returnValue = !(swigCPtr.Handle != IntPtr.Zero);
                if( !returnValue ) {
                    returnValue = !swigCMemOwn;
                    if( !returnValue ) {
                        // Ownership is cleared before delete so the native object is freed at most
                        // once.
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEColorOptions( swigCPtr);
                    }
                    swigCPtr = new HandleRef(null,IntPtr.Zero);
                }
                // The base releases its own pointer while the lock is still held.
                base.Dispose(disposing);
            }
            finally {
                returnValue = !_locked;
                if( !returnValue )
                    System.Threading.Monitor.Exit( (object)_this );
            }
        }

        //! Constructs a simple OEColorOptions.
        /*!
                    This constructor instantiates an OEColorOptions with default values.
                    \param: loadColorFF True if you would like the OEColorForceField to be loaded; false indicates otherwise.
        */
        public OEColorOptions(bool loadColorFF) : this(ZalneVikPINVOKE.new_OEColorOptions__SWIG_0(loadColorFF), true) {
        }

        /// <summary>
        /// Default options, with whatever force field loading the native default applies.
        /// </summary>
        public OEColorOptions() : this(ZalneVikPINVOKE.new_OEColorOptions__SWIG_1(), true) {
        }

        /// <summary>
        /// Copy constructor that owns a separate native copy of the options.
        /// </summary>
        public OEColorOptions(OEColorOptions argOpts) : this(ZalneVikPINVOKE.new_OEColorOptions__SWIG_2(OEColorOptions.getCPtr(argOpts)), true) {
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
        }

        //! Returns the multiplier of an OEColorOptions instance.
        /*!
                    This function returns what multiplier is being used by the 
                    OEColorOptions instance.
                    \return: double The multiplier of the OEColorOptions instance.
                    \sa SetMultiplier
        */
        public double GetMultiplier() {
            double returnValue = ZalneVikPINVOKE.OEColorOptions_GetMultiplier(swigCPtr);
            return returnValue;
        }

        //! Sets a multiplier for an OEColorOptions instance.
        /*!
                    This function can be used to set a multiplier for an OEColorOptions instance.
                    \param: value The value that the multiplier will be set to.
                    \return: bool Whether or not the multiplier could be set to the input value.
                    \sa GetMultiplier
        */
        public bool SetMultiplier(double value) {
            // A false return means the value was refused, and no exception is raised.
            bool returnValue = ZalneVikPINVOKE.OEColorOptions_SetMultiplier(swigCPtr, value);
            return returnValue;
        }

        //! Returns the unsigned int value corresponding to the score type
        /*!
                    \return: unsigned int Score type value.
        */
        public uint GetScoreType() {
            uint returnValue = ZalneVikPINVOKE.OEColorOptions_GetScoreType(swigCPtr);
            return returnValue;
        }

        //! Sets the unsigned int value corresponding to the requested score type
        /*!
                    \param: value An unsigned int score type value.
                    \return: bool Whether the score type could be set to the value on the OEColorOptions instance.
        */
        public bool SetScoreType(uint value) {
            // A false return means the score type was not accepted.
            bool returnValue = ZalneVikPINVOKE.OEColorOptions_SetScoreType(swigCPtr, value);
            return returnValue;
        }

        //! Returns a handle to the internal OEColorForceField.
        /*!
                   This function returns the internal OEColorForceField 
                   object of the OEColorOptions instance, so that it can be modified 
                   (e.g to add smarts) or used as a prototype to create 
                   new color forcefields. The returned object does not own the native memory.

                   \return: OEColorForceField The internal OEColorForceField.
        */
        public OEColorForceField GetColorForceField() {
            // Wrapped without ownership: disposing it does not free the force field, and it must
            // not outlive these options.
            IntPtr tmp = ZalneVikPINVOKE.OEColorOptions_GetColorForceField(swigCPtr);
            OEColorForceField ret = (tmp == IntPtr.Zero) ? null : new OEColorForceField(tmp, false);
            return ret;
        }

        //! Returns the value corresponding to the color forcefield type
        /*!
                    \return: unsigned int The color force field type, one of OEColorFFType.
        */
        public uint GetColorForceFieldType() {
            // The value is one of the OEColorFFType constants.
            uint returnValue = ZalneVikPINVOKE.OEColorOptions_GetColorForceFieldType(swigCPtr);
            return returnValue;
        }

        //! Sets the color forcefield by its type
        /*!
                    \param: value An unsigned int value from OEColorFFType.
                    \return: bool True if the color force field could be set to this value.
        */
        public bool SetColorForceField(uint value) {
            // Integer overload; no pending native exception is checked, so failure shows only in
            // the return value.
            bool returnValue = ZalneVikPINVOKE.OEColorOptions_SetColorForceField__SWIG_0(swigCPtr, value);
            return returnValue;
        }

        /// <summary>
        /// String overload; native errors are rethrown as managed exceptions.
        /// </summary>
        public bool SetColorForceField(string value) {
            bool returnValue = ZalneVikPINVOKE.OEColorOptions_SetColorForceField__SWIG_1(swigCPtr, value);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool SetColorForceField(LandaTia.TelriRa.oeistream value) {
            bool returnValue = ZalneVikPINVOKE.OEColorOptions_SetColorForceField__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(value));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Sets the OEColorForceField on a OEColorOptions instance.
        /*!
                    This function can be used to set the input OEColorForceField on the 
                    OEColorOptions instance. This method allows you to use a custom 
                    OEColorForceField for color scoring and color overlap.
                   
                    \param: value Input color forcefield.
                    \return: bool Whether the color forcefield could be set on the OEColorOptions instance.
        */
        public bool SetColorForceField(OEColorForceField value) {
            // Native errors are rethrown; the false return covers a force field that was not
            // accepted.
            bool returnValue = ZalneVikPINVOKE.OEColorOptions_SetColorForceField__SWIG_3(swigCPtr, OEColorForceField.getCPtr(value));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Returns an owning OEColorOptions typed as OEOptions, or null.
        /// </summary>
        public override LandaTia.TelriRa.OEOptions CreateCopy() {
            IntPtr tmp = ZalneVikPINVOKE.OEColorOptions_CreateCopy(swigCPtr);
            OEColorOptions ret = (tmp == IntPtr.Zero) ? null : new OEColorOptions(tmp, true);
            return ret;
        }
    }
}
