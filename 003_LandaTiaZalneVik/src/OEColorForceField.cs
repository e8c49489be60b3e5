namespace LandaTia.ZalneVik {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Runtime.InteropServices;

    //! The basis for color scoring, which defines all the parameters that define color interactions.
    /*!
            A Color Force Field (CFF) defines all of the parameters that describe 
            the color interactions between one and another molecule. Scoring 
            functions use the color force field to define the rules for 
            color-color interactions and then use those interactions as part of their 
            overall color score determination.

            Predefined force fields can be selected by an OEColorFFType value, 
            and force fields can also be read in from streams or files.
*/
    public class OEColorForceField : IDisposable, IEquatable<OEColorForceField> {
        /// <summary>
        /// Wraps a native force field; swigCMemOwn decides whether Dispose frees it.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Tagged managed references kept alive alongside this wrapper.
        /// </summary>
        private Dictionary<String, Object> _refs = new Dictionary<String, Object>();

        public OEColorForceField(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OEColorForceField obj) {
            return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After this call the native force field is not freed by this wrapper; it must be freed
        /// elsewhere.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }

        /// <summary>
        /// Equal only when both wrappers point at the same native force field, however alike their
        /// contents.
        /// </summary>
        public bool Equals(OEColorForceField right) {
            bool returnValue = (object)right != null;
            if( !returnValue )
                return false;
            returnValue = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if( !returnValue )
                return true;
            return false;
        }

        public override bool Equals(object right) {
            // Exact runtime types must match, so a subclass wrapper never equals a base one.
            bool returnValue = right != null && this.GetType() == right.GetType( );
            if( !returnValue ) {
                return false;
            }
            else {
                returnValue = !(right.GetType() == typeof(OEColorForceField));
                if( !returnValue ) {
                    return ((System.IEquatable<LandaTia.ZalneVik.OEColorForceField>)this).Equals(right as OEColorForceField);
                }
                else
                    return false;
            }
        }

        public override int GetHashCode() {
            // The hash depends on the native pointer, which becomes a zero handle after Dispose.
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator==(OEColorForceField left, OEColorForceField right) {
            // A null left operand equals only a null right operand.
            return (object)left == null ? (object)right == null : ((System.IEquatable<LandaTia.ZalneVik.OEColorForceField>)left).Equals(right);
        }

        public static bool operator!=(OEColorForceField left, OEColorForceField right) {
            return (object)left == null ? (object)right != null : !((System.IEquatable<LandaTia.ZalneVik.OEColorForceField>)left).Equals(right);
        }

        //Associate a generic object with this object.
        public void SetGenericRef(String tag, Object o) {
            // An existing tag is overwritten rather than causing a duplicate-key exception.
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
            // An absent tag and a tag stored with null both return null.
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
        /// The finalizer frees the native object only when this wrapper still owns it.
        /// </summary>
        ~OEColorForceField() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locks the wrapper so concurrent disposal cannot free the native pointer twice.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            bool _locked = false;
            OEColorForceField _this = this;
            bool returnValue;
            try {
                System.Threading.Monitor.Enter((object)_this, ref _locked);
                returnValue = !(swigCPtr.Handle != IntPtr.Zero);
                if( !returnValue ) {
                    returnValue = !swigCMemOwn;
                    if( !returnValue ) {
                        // Ownership is cleared before delete, so a re-entrant Dispose skips the
                        // free.
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEColorForceField( swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls do nothing and sends a null
                    // pointer on later native calls.
                    swigCPtr = new HandleRef(null,IntPtr.Zero);
                }
            }
            finally {
                returnValue = !_locked;
                if( !returnValue )
                    System.Threading.Monitor.Exit( (object)_this );
            }
        }

        //! The OEColorForceField constructor routine.
        /*!
                    Constructs an empty color force field. Custom color types, colorers 
                    and interactions can then be added with OEColorForceField::AddType, 
                    OEColorForceField::AddColorer and OEColorForceField::AddInteraction.
        */
        public OEColorForceField() : this(ZalneVikPINVOKE.new_OEColorForceField__SWIG_0(), true) {
        }

        /// <summary>
        /// Copy constructor; the result owns a separate native force field.
        /// </summary>
        public OEColorForceField(OEColorForceField rhs) : this(ZalneVikPINVOKE.new_OEColorForceField__SWIG_1(OEColorForceField.getCPtr(rhs)), true) {
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as Init(ifs), with the verbose flag passed through to native code.
        /// </summary>
        public bool Init(LandaTia.TelriRa.oeistream ifs, bool verbose) {
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_Init__SWIG_0(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(ifs), verbose);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Initializes a custom OEColorForceField from an already opened stream.
        /*!
                    This function takes an already opened TelriRa::oeistream stream and builds 
                    a color force field from it. The output will be 
                    true when a valid color force field had been constructed, otherwise false 
                    will be returned.

                    \param: ifs An open input stream used to initialize a custom OEColorForceField.
                    \return: bool True if the force field was able to be initialized.
        */
        public bool Init(LandaTia.TelriRa.oeistream ifs) {
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_Init__SWIG_1(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(ifs));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Loads from a file by name, with the verbose flag passed through to native code.
        /// </summary>
        public bool Init(string filename, bool verbose) {
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_Init__SWIG_2(swigCPtr, filename, verbose);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Initializes a custom OEColorForceField from a file.
        /*!
                    This function takes a force field filename and builds a color force field from it. The output will 
                    be true when a valid color force field had been constructed, otherwise 
                    false will be returned.

                    \param: filename The file that contains the description of the OEColorForceField.
                    \return: bool True if the force field was able to be initialized.
        */
        public bool Init(string filename) {
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_Init__SWIG_3(swigCPtr, filename);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Initializes an OEColorForceField based on a predefined force field type
        public bool Init(uint cffType) {
            // Takes an OEColorFFType value; unlike the stream and file overloads, it does not
            // check for a pending native exception.
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_Init__SWIG_4(swigCPtr, cffType);
            return returnValue;
        }

        //! Returns whether the internal OEColorForceField has been initialized.
        /*!
                    This function can be used to quickly check if an OEColorForceField has been defined.
                    \return: bool True if the OEColorForceField has been initialized.
        */
        public bool Ready() {
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_Ready(swigCPtr);
            return returnValue;
        }

        //! Clear the color force field.
        /*!
                    This function will internally clear the color types and associated 
                    color interactions.
                    \return: None.
        */
        public void Clear() {
            ZalneVikPINVOKE.OEColorForceField_Clear(swigCPtr);
        }

        //! Clears all the color force field interactions.
        /*!
                    This function will internally clear the color interactions while 
                    keeping the color types.
                    \return: None.
        */
        public void ClearInteractions() {
            ZalneVikPINVOKE.OEColorForceField_ClearInteractions(swigCPtr);
        }

        /// <summary>
        /// Title text passed back from native code.
        /// </summary>
        public string GetTitle() {
            string returnValue = ZalneVikPINVOKE.OEColorForceField_GetTitle(swigCPtr);
            return returnValue;
        }

        public bool SetTitle(string title) {
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_SetTitle(swigCPtr, title);
            return returnValue;
        }

        //! Adds a custom color type.
        /*!
                    After defining all the color 
                    types, OEColorForceField::AddInteraction should be called to setup the 
                    parameters that can then be used for color overlap.
                    \param: name The name of the custom color type to be added.
                    \return: unsigned int The index value of the color type that corresponds to 
                    the name being added.
        */
        public uint AddType(string name) {
            // The returned index is the value other calls such as AddColorer and AddInteraction
            // take as a type.
            uint returnValue = ZalneVikPINVOKE.OEColorForceField_AddType(swigCPtr, name);
            return returnValue;
        }

        //! Get the number of color types that the OEColorForceField has.
        /*!
                    This function returns the number of color types internally defined. 
                    \return: unsigned int The number of color types.
        */
        public uint GetNumTypes() {
            uint returnValue = ZalneVikPINVOKE.OEColorForceField_GetNumTypes(swigCPtr);
            return returnValue;
        }

        //! Get the color type based on the name string.
        /*!
                    This function returns the color type defined by the <tt>std::string</tt> value. 
                    \param: k The unique <tt>std::string</tt> identifying a particular color type.
                    \return: unsigned int The color type index.
        */
        public uint GetType(string k) {
            // The only lookup here that checks for a pending native exception, so a name lookup
            // may throw.
            uint returnValue = ZalneVikPINVOKE.OEColorForceField_GetType(swigCPtr, k);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Return the type name string.
        /*!
                    This function will return the type name <tt>std::string</tt> based on the input color type.
                    \param: type A valid color type, which determines which <tt>std::string</tt> to 
                                return.
                    \return: std::string The color name internally associated with the parameter <tt>type</tt>.
        */
        public string GetTypeName(uint type) {
            // Takes a type index as given by AddType or GetType.
            string returnValue = ZalneVikPINVOKE.OEColorForceField_GetTypeName(swigCPtr, type);
            return returnValue;
        }

        //! Returns an iterator over the color types of the force field.
        /*!
                    This function returns an OEUnsignedIter that can be used to iterate 
                    over all the color types defined in the force field.
                    \return: An iterator over all the color types stored internally.
        */
        public LandaTia.TelriRa.OEUnsignedIter GetTypes() {
            // Returns an owning iterator, or null if native code returns none.
            IntPtr tmp = ZalneVikPINVOKE.OEColorForceField_GetTypes(swigCPtr);
            LandaTia.TelriRa.OEUnsignedIter ret = (tmp == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnsignedIter(tmp, true);
            return ret;
        }

        //! Add a smarts pattern to a specific color type.
        /*!
                    This function adds a smarts pattern to a specific color type. 
                    The pattern is then used to identify the atoms that carry this color.
                    \param: type The color type that will have smarts added.
                    \param: smarts A valid search pattern that is used to identify the color.
                    \return: bool True if the type is valid and the smarts search pattern is 
                                valid.
        */
        public bool AddColorer(uint type, string smarts) {
            // Returns false for an unknown type or a pattern native code rejects; no exception is
            // checked.
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_AddColorer(swigCPtr, type, smarts);
            return returnValue;
        }

        //! Add the interaction between two color types.
        /*!
                    This function takes two valid color types and creates an interaction between them 
                    that is used for color scoring, including a weight and range for that interaction.
                    \param: type1 First color type to be used for setting up an interaction.
                    \param: type2 Second color type to be used for setting up an interaction.
                    \param: interaction_type The kind of interaction to be created.
                    \param: weight The weight of the interaction.
                    \param: range The range of the interaction.
                    \return: bool True on success, false otherwise.
                    \sa OEColorForceField::AddColorer.
        */
        public bool AddInteraction(uint type1, uint type2, string interaction_type, float weight, float range) {
            // Both types should already exist through AddType; native errors surface here as
            // managed exceptions.
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_AddInteraction(swigCPtr, type1, type2, interaction_type, weight, range);
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Get the number of color interactions that are defined.
        /*!
                    This function returns the number of color interactions internally 
                    defined.
                    \return: unsigned int The number of color interactions.
        */
        public uint NumInteractions() {
            uint returnValue = ZalneVikPINVOKE.OEColorForceField_NumInteractions(swigCPtr);
            return returnValue;
        }

        //! Write out an OEColorForceField to stream.
        /*!
                    This writes the OEColorForceField to the given stream. The written force field 
                    can be read in again via OEColorForceField::Init(TelriRa::oeistream &amp;).
 
                    \param: os A valid output stream to write the OEColorForceField out to.  
                    \return: bool True if stream is valid.
        */
        public bool Write(LandaTia.TelriRa.oeostream os) {
            // The output can be read back by Init(oeistream).
            bool returnValue = ZalneVikPINVOKE.OEColorForceField_Write(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(os));
            if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        //! Creates a copy of the OEColorForceField.
        /*!
                    This function creates and returns a copy of a OEColorForceField.
                    \return: OEColorForceField The copy of the OEColorForceField.
        */
        public OEColorForceField CreateCopy() {
            // An independent owning copy, or null if native code returns none.
            IntPtr tmp = ZalneVikPINVOKE.OEColorForceField_CreateCopy(swigCPtr);
            OEColorForceField ret = (tmp == IntPtr.Zero) ? null : new OEColorForceField(tmp, true);
            return ret;
        }

        /// <summary>
        /// The returned wrapper does not own the native implementation object, so it lives no
        /// longer than this force field.
        /// </summary>
        public SWIGTYPE_p_ZalneVik__OEColorForceFieldImpl GetImpl() {
            IntPtr tmp = ZalneVikPINVOKE.OEColorForceField_GetImpl(swigCPtr);
            SWIGTYPE_p_ZalneVik__OEColorForceFieldImpl ret = (tmp == IntPtr.Zero) ? null : new SWIGTYPE_p_ZalneVik__OEColorForceFieldImpl(tmp, false);
            return ret;
        }
    }
}
