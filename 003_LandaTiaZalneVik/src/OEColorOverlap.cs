namespace LandaTia.ZalneVik {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Runtime.InteropServices;

    //! A class for color overlap.
    /*!
            The OEColorOverlap class computes the color overlap between a 
            reference molecule and a fit molecule, using a color force field. 
            Please see OEColorForceField::AddColorer for details on defining colors.
    */
    public class OEColorOverlap : IDisposable, IEquatable<OEColorOverlap> {
        /// <summary>
        /// Native overlap object; swigCMemOwn governs whether Dispose frees it.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Tagged managed references kept alive with this wrapper.
        /// </summary>
        private Dictionary<String, Object> _refs = new Dictionary<String, Object>();

        public OEColorOverlap(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OEColorOverlap obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Dispose and the finalizer will no longer free the native overlap object.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }

        /// <summary>
        /// Equal only when both wrappers share one native pointer.
        /// </summary>
        public bool Equals(OEColorOverlap right) {
            bool returnValue = (object)right != null;
            if( !returnValue )
                return false;
            returnValue = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if( !returnValue )
                return true;
            return false;
        }

        public override bool Equals(object right) {
            // Exact runtime type match required.
            bool returnValue = right != null && GetType() == right.GetType( );
            if( !returnValue ) {
                return false;
            }
            else {
                returnValue = !(right.GetType() == typeof(OEColorOverlap));
                if( !returnValue ) {
                    return ((System.IEquatable<LandaTia.ZalneVik.OEColorOverlap>)this).Equals(right as OEColorOverlap);
                }
                else
                    return false;
            }
        }

        public override int GetHashCode() {
            // The hash follows the native pointer, which becomes a zero handle after Dispose.
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator==(OEColorOverlap left, OEColorOverlap right) {
            // A null left operand equals only a null right operand.
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ((System.IEquatable<LandaTia.ZalneVik.OEColorOverlap>)left).Equals(right);
        }

        public static bool operator!=(OEColorOverlap left, OEColorOverlap right) {
            return !(left == right);
        }

        //Associate a generic object with this object.
        public void SetGenericRef(String tag, Object o) {
            // An existing tag has its object replaced.
            if (_refs.ContainsKey(tag)) {
              _refs[tag] = o;
            } else {
              _refs.Add(tag, o);
            }
        }

        //Return whether there's a generic object associated with this object.
        public bool HasGenericRef(String tag) {
            return _refs.ContainsKey(tag);
        }

        //Return the generic object associated with this object, or null otherwise.
        public Object GetGenericRef(String tag) {
            // Null for a missing tag or for a stored null.
            if (_refs.ContainsKey(tag)) {
              return _refs[tag];
            }
            return null;
        }

        //Remove the generic object associated with this object.
        public void ClearGenericRef(String tag) {
            if (_refs.ContainsKey(tag)) {
              _refs.Remove(tag);
            }
        }

        /// <summary>
        /// The finalizer frees native memory only when this wrapper owns it.
        /// </summary>
        ~OEColorOverlap() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locked so the native pointer is freed at most once across threads.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            bool _locked = false;
            OEColorOverlap _this = this;
            bool returnValue;
            try {
                System.Threading.Monitor.Enter((object)_this, ref _locked);
                returnValue = !(swigCPtr.Handle != IntPtr.Zero);
                if( !returnValue ) {
                    returnValue = !swigCMemOwn;
                    if( !returnValue ) {
                        // Ownership is cleared before delete to block a second free.
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEColorOverlap( swigCPtr);
                    }
                    // The handle is zeroed so later calls do nothing or pass a null pointer.
                    swigCPtr = new HandleRef(null,IntPtr.Zero);
                }
            }
            finally {
                returnValue = !_locked;
                if( !returnValue )
                    System.Threading.Monitor.Exit( (object)_this );
            }
        }

        //! The OEColorOverlap constructor routine.
        /*!
                    The color force field used for scoring can be set with 
                    OEColorOverlap::SetColorForceField.
        */
        public OEColorOverlap() : this(ZalneVikPINVOKE.new_OEColorOverlap__SWIG_0(), true) {
        }

        /// <summary>
        /// Copy constructor giving an owning, separate native overlap.
        /// </summary>
        public OEColorOverlap(OEColorOverlap rhs) : this(ZalneVikPINVOKE.new_OEColorOverlap__SWIG_1(OEColorOverlap.getCPtr(rhs)), true) {
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
        }

        //! Initialize the reference molecule for a color comparison.
        /*!
                    This function sets the molecule that 
                    will serve as the reference for any subsequent comparison.
                    \param: refmol The reference molecule in the color comparison.
                    \return: bool True if the reference molecule is accepted.
        */
        public bool SetRefMol(LandaTia.TelriRa.OEMolBase refmol) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_SetRefMol(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(refmol));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Initialize the fit molecule for a color comparison.
        /*!
                    This function sets the molecule that 
                    will serve as the fit molecule for subsequent color comparison.
                    \param: fitmol The fit molecule in the color comparison.
                    \return: bool True if the fit molecule is accepted.
        */
        public bool SetFitMol(LandaTia.TelriRa.OEMolBase fitmol) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_SetFitMol(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitmol));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Initialize the OEColorOverlap color forcefield.
        /*!
                    This function sets the OEColorForceField that 
                    will be used to color score the reference and fit molecules.
                    \param: cff The OEColorForceField that is to be used for coloring.
                    \return: bool True if the color force field is acceptable.
        */
        public bool SetColorForceField(OEColorForceField cff) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_SetColorForceField__SWIG_0(swigCPtr, OEColorForceField.getCPtr(cff));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Loads the force field from a file by name; native errors are thrown.
        /// </summary>
        public bool SetColorForceField(string filename) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_SetColorForceField__SWIG_1(swigCPtr, filename);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public bool SetColorForceField(LandaTia.TelriRa.oeistream ifs) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_SetColorForceField__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(ifs));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Takes an OEColorFFType value; no pending-exception check, so failure shows only in the
        /// return value.
        /// </summary>
        public bool SetColorForceField(uint cffType) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_SetColorForceField__SWIG_3(swigCPtr, cffType);
            return returnValue;
        }

        /// <summary>
        /// Overload that takes the fit molecule directly with the results object.
        /// </summary>
        public bool ColorScore(LandaTia.TelriRa.OEMolBase fitmol, OEColorResults res) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_ColorScore__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), OEColorResults.getCPtr(res));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Computes the color score between the reference and fit molecule.
        /*!
                    This function computes the color score, which quantifies how well the color 
                    features of the fit molecule overlap those of the reference molecule. 
                    The reference and fit molecules should be set before calling this function, 
                    see OEColorOverlap::SetRefMol and OEColorOverlap::SetFitMol.

                    \param: res Receives the results of the color scoring.
                    \return: bool True if the color score could be determined.
        */
        public bool ColorScore(OEColorResults res) {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_ColorScore__SWIG_1(swigCPtr, OEColorResults.getCPtr(res));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Self color value as computed by native code.
        /// </summary>
        public float GetSelfColor() {
            float returnValue = ZalneVikPINVOKE.OEColorOverlap_GetSelfColor(swigCPtr);
            return returnValue;
        }

        /// <summary>
        /// Sets a flag on the native object; GetAllColor reads it back.
        /// </summary>
        public void SetAllColor(bool arg0) {
            ZalneVikPINVOKE.OEColorOverlap_SetAllColor(swigCPtr, arg0);
        }

        public bool GetAllColor() {
            bool returnValue = ZalneVikPINVOKE.OEColorOverlap_GetAllColor(swigCPtr);
            return returnValue;
        }
    }
}
