namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///<para>TelriRa - OECIFCategory</para>
    ///<para>
    ///Class to encapsulate query access to the data in CIF categories. </para>
    ///<para />
    /// The only information accessible via the public interface of this class are the names of 
    /// a CIF category, list of its attribute field names  (aka tags) and OEStringVector containers of the corresponding row values.
    /// 
    /// An OECIFCategory (i.e. this class) is the standard return type of OEGetCIFCategory(), and in that context, represents  
    /// the collection integrated value pairs associated within a given category stanza of a CIF formatted text. 
    /// ie
    ///
    /// input
    /// atom_site.id C
    /// atom_site.x 17.7290
    /// atom_site.y 184.1580
    /// atom_site.z 46.1320
    /// atom_site.occupancy 1.0
    ///
    /// would be stored as
    /// atom_site.GetAttributes = (id, x, y, z, occupancy)
    /// atom_site.GetDataItems = (C, 17.7290, 184.1580, 46.1320, 1.0)
    ///   
    /// An OECIFCategory generalizes the notion of an row of an LandaTia OESDDataCTable, in that 
    /// whereas the column fields of an OESD DataCTable are of a single, specified type, those of CIF categories are not.
    /// 
    /// The fields of a CIF Loop are, on the other hand, loosely typed similar if not identical to the field values of a CIF category. 
    /// 
    /// Note also that the (ie getters) methods of this class perform no type conversion. It is the caller's responsiblity to  determine and apply the correct   
    /// casting of return values. ie
    /// 
    /// if ( category.HasAttribute("element") )
    /// {
    ///   string element = category.GetDataItem("element");
    ///   oemol.SetAtomicNumber( OEGetAtomicNumber( element) );
    /// }
    /// </summary>
    public class OECIFCategory : IDisposable, IEquatable<OECIFCategory> {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Tagged objects live only in this managed wrapper, not in the native category. Another
        /// wrapper around the same pointer, and the native copy made by the copy constructor, start
        /// with no tags.
        /// </summary>
        private System.Collections.Generic.Dictionary<String, Object> _refs = new System.Collections.Generic.Dictionary<String, Object>();
        
        /// <summary>
        /// When cMemoryOwn is true, this wrapper deletes cPtr on Dispose or finalization. When it
        /// is false, the pointer is borrowed and must outlive this object.
        /// </summary>
        public OECIFCategory(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle rather than throwing, so native calls receive a
        /// null pointer for a null argument.
        /// </summary>
        public static HandleRef getCPtr(OECIFCategory obj) {
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// After this call, neither Dispose nor the finalizer deletes the native object. Whoever
        /// took ownership on the native side must free it, and this wrapper must not be used after
        /// that.
        /// </summary>
        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }
        
        /// <summary>
        /// Equality is identity of the native pointer, not comparison of names or values. Two
        /// wrappers around the same native category are equal, and two separate copies with
        /// identical data are not.
        /// </summary>
        public bool Equals(OECIFCategory right)
        {
            if (object.ReferenceEquals(right, null))
                return false;
            // After disposal the handle is IntPtr.Zero, so any two disposed wrappers compare
            // equal.
            if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
                return false;
            return true;
        }
        
        public override bool Equals(object right)
        {
            if (right == null)
                return false;
            // The exact runtime type must match, so an instance of a derived class never equals a
            // plain OECIFCategory, even when both wrap the same pointer.
            if (GetType() != right.GetType())
                return false;
            // This only returns true for exactly OECIFCategory. Because of the type check above, a
            // derived class that does not override this method always gets false here.
            if (right.GetType() == typeof(OECIFCategory))
                return Equals(right as OECIFCategory);
            return false;
        }
        
        public override int GetHashCode()
        {
            // The hash comes from the native pointer, consistent with Equals. The hash of a
            // wrapper held in a dictionary or set changes when it is disposed.
            return swigCPtr.Handle.GetHashCode();
        }
        
        public static bool operator ==(OECIFCategory left, OECIFCategory right)
        {
            // A null on the left equals only a null on the right. A non-null left goes through
            // Equals, which returns false for a null right.
            if (object.ReferenceEquals(left, null))
                return object.ReferenceEquals(right, null);
            return left.Equals(right);
        }
        
        public static bool operator !=(OECIFCategory left, OECIFCategory right)
        {
            return !(left == right);
        }
        
        #region Methods to allow tagging of C# objects to C-API objects
        /// <summary>
        /// An existing tag is overwritten and a new one is added, so each tag holds at most one
        /// object. Null is allowed as a value, and then GetGenericRef cannot tell it apart from a
        /// missing tag.
        /// </summary>
        public void SetGenericRef(String tag, Object o)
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
        
        public bool HasGenericRef(String tag)
        {
            return _refs.ContainsKey(tag);
        }
        
        /// <summary>
        /// A missing tag yields null instead of throwing KeyNotFoundException. Use HasGenericRef to
        /// tell a missing tag from a stored null.
        /// </summary>
        public Object GetGenericRef(String tag)
        {
            if (_refs.ContainsKey(tag))
            {
                return _refs[tag];
            }
            return null;
        }
        
        /// <summary>
        /// Removing a tag that is not present does nothing.
        /// </summary>
        public void ClearGenericRef(String tag)
        {
            if (_refs.ContainsKey(tag))
            {
                _refs.Remove(tag);
            }
        }
        #endregion
        
        ~OECIFCategory() {
            // When the finalizer runs, the object was never disposed. Dispose(false) frees the
            // native object only if swigCMemOwn is still true.
            Dispose(false);
        }
        
        
        public void Dispose() {
            Dispose(true);
            // The native memory is already released at this point, so the finalizer is no longer
            // needed.
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            // Runs from both Dispose() and the finalizer, so the lock and the zero-handle check
            // make a second call do nothing. The native object is freed at most once.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so a later call on this
                        // object cannot free the same pointer twice.
                        swigCMemOwn = false;
                        TelriRaPINVOKE.delete_OECIFCategory(swigCPtr);
                    }
                    // The handle is zeroed even when this wrapper never owned the memory. After
                    // disposal, getCPtr returns a zero handle, and GetHashCode and Equals then
                    // treat this object like every other disposed one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                
            }
        }
        public OECIFCategory() : this(TelriRaPINVOKE.new_OECIFCategory__SWIG_0(), true) {
        }
        /// <summary>
        /// Construct an empty category with the given name.
        /// </summary>
        public OECIFCategory(string categoryName) : this(TelriRaPINVOKE.new_OECIFCategory__SWIG_1(categoryName), true) {
            // The native call reports errors through a pending exception rather than a return
            // value. It must be checked right after the call, or the error surfaces at an
            // unrelated later call.
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Construct an empty category with the given name and attributes.
        /// </summary>
        public OECIFCategory(string categoryName, OEStringVector attributes) : this(TelriRaPINVOKE.new_OECIFCategory__SWIG_2(categoryName, OEStringVector.getCPtr(attributes)), true) {
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Construct a category with the given name, attributes and values.
        /// 
        /// It is the responsibility of the caller to make sure there is
        /// exactly the same number of attributes and values and that they are
        /// are correctly ordered. This function does not do any check for
        /// adherence to these rules.
        /// </summary>
        public OECIFCategory(string categoryName, OEStringVector attributes, OEStringVector values) : this(TelriRaPINVOKE.new_OECIFCategory__SWIG_3(categoryName, OEStringVector.getCPtr(attributes), OEStringVector.getCPtr(values)), true) {
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Construct a category object with the given name and a single attribute-value pair.
        /// </summary>
        public OECIFCategory(string categoryName, string attribute, string value) : this(TelriRaPINVOKE.new_OECIFCategory__SWIG_4(categoryName, attribute, value), true) {
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Check validity of the category. A category is valid if it has a name
        /// and all of the attribute vectors have the same values.
        /// </summary>
        public bool IsValid() {
            bool ret = TelriRaPINVOKE.OECIFCategory_IsValid(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public OECIFCategory(OECIFCategory category) : this(TelriRaPINVOKE.new_OECIFCategory__SWIG_5(OECIFCategory.getCPtr(category)), true) {
            // The native data is duplicated into a new object owned by this wrapper, but the
            // tagged objects of the source are not carried over.
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Check if this category is part of a CIF loop.
        /// </summary>
        public bool IsLoop() {
            bool ret = TelriRaPINVOKE.OECIFCategory_IsLoop(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Check if the category has a given attribute.
        /// </summary>
        public bool HasAttribute(string attribute) {
            bool ret = TelriRaPINVOKE.OECIFCategory_HasAttribute(swigCPtr, attribute);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Return the value of a given attribute. The attribute must have only
        /// a single value: i.e. it must be a top-level category data item outside a loop.
        /// </summary>
        public string GetDataItem(string attribute) {
            // Overloads that take strings check for a pending exception after the native call.
            // Overloads that take no string, such as GetNumRows, AddRow() and DeleteRow, do not
            // check.
            string ret = TelriRaPINVOKE.OECIFCategory_GetDataItem(swigCPtr, attribute);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Get category name.
        /// </summary>
        public string GetCategoryName() {
            string ret = TelriRaPINVOKE.OECIFCategory_GetCategoryName(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Return a vector of all attributes of the category. Attributes are stored without
        /// the category name prefix. If the category has no attributes an empty vector is returned.
        /// </summary>
        public OEStringVector GetAttributes() {
            // The returned vector owns its own native memory, so it must be disposed separately
            // from this category.
            OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFCategory_GetAttributes(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Return a vector of all data items of the category. If the category has no data
        /// items an empty vector is returned. 
        /// 
        /// Note, this function assumes no looped access, i.e. it is assumed
        /// that the category is a non-looped "global" category. For looped data access
        /// use GetRows() instead.
        /// </summary>
        public OEStringVector GetDataItems() {
            OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFCategory_GetDataItems(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Return the number of rows in the category. 
        /// 
        /// For non-looped categories this is always
        /// 1. For looped categories it is the number of rows in the loop.
        /// </summary>
        public uint GetNumRows() {
            // The result is unsigned, while GetRows takes int bounds. A row count above
            // int.MaxValue cannot be passed to GetRows as a range end.
            uint ret = TelriRaPINVOKE.OECIFCategory_GetNumRows(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Return the number of attributes in the category.
        /// </summary>
        public uint GetNumAttributes() {
            uint ret = TelriRaPINVOKE.OECIFCategory_GetNumAttributes(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Add a new attribute to a category.
        /// 
        /// For non-looped categories the newValue must be supplied.
        /// For looped categories the newValue is not required and
        /// if present must match the number of existing rows in the category,
        /// otherwise the function will fail. If no newValue is supplied
        /// a new vector of this attribute will be created containing
        /// an additional OECIFCommon.OECIFVALUE_UNSET.
        /// 
        /// Attributes must not be duplicated in the same category.
        /// 
        /// Note, modification to loop categories must keep the loop
        /// in full rectangular form, i.e. all columns must contain
        /// the same number of rows. Violation of non-uniform row  
        /// counts will cause an assert and loss of the category.
        /// </summary>
        public bool AddAttribute(string newAttribute, string newValue) {
            bool ret = TelriRaPINVOKE.OECIFCategory_AddAttribute__SWIG_0(swigCPtr, newAttribute, newValue);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool AddAttribute(string newAttribute) {
            bool ret = TelriRaPINVOKE.OECIFCategory_AddAttribute__SWIG_1(swigCPtr, newAttribute);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool AddAttribute(string newAttribute, OEStringVector newValues) {
            bool ret = TelriRaPINVOKE.OECIFCategory_AddAttribute__SWIG_2(swigCPtr, newAttribute, OEStringVector.getCPtr(newValues));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Add a full row to the category data.
        /// 
        /// For non-looped categories the caller is responsible to
        /// make sure no row has already been added and that the initializing
        /// vector has the correct size.
        /// 
        /// For looped categories new rows are initialized with the
        /// specified value. By default the new rows are empty.
        /// </summary>
        public bool AddRow(OEStringVector newValues) {
            bool ret = TelriRaPINVOKE.OECIFCategory_AddRow__SWIG_0(swigCPtr, OEStringVector.getCPtr(newValues));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool AddRow(string init) {
            bool ret = TelriRaPINVOKE.OECIFCategory_AddRow__SWIG_1(swigCPtr, init);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool AddRow() {
            bool ret = TelriRaPINVOKE.OECIFCategory_AddRow__SWIG_2(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Get a row of the category data.
        /// 
        /// The flag raw indicates whether to retrieve raw strings. Retrieving
        /// raw strings is faster as parsing using the formatted CIF string
        /// requires parsing.
        /// </summary>
        public OEStringVector GetRow(uint row, bool raw) {
            OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFCategory_GetRow__SWIG_0(swigCPtr, row, raw), true);
            return ret;
        }
        public OEStringVector GetRow(uint row) {
            OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFCategory_GetRow__SWIG_1(swigCPtr, row), true);
            return ret;
        }
        /// <summary>
        /// Get a range of rows.
        /// 
        /// Note, the range must be in range, otherwise the behavior
        /// of the function is undefined.
        /// </summary>
        public OEStringVectorVector GetRows(int beginRow, int endRow, bool raw) {
            OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFCategory_GetRows__SWIG_0(swigCPtr, beginRow, endRow, raw), true);
            return ret;
        }
        public OEStringVectorVector GetRows(int beginRow, int endRow) {
            OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFCategory_GetRows__SWIG_1(swigCPtr, beginRow, endRow), true);
            return ret;
        }
        /// <summary>
        /// Get all rows.
        /// 
        /// For non-looped categories the caller is responsible to
        /// make sure that also enough validity checks are performed
        /// to make sure that there is a least a single row.
        /// </summary>
        public OEStringVectorVector GetRows(bool raw) {
            OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFCategory_GetRows__SWIG_2(swigCPtr, raw), true);
            return ret;
        }
        public OEStringVectorVector GetRows() {
            OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFCategory_GetRows__SWIG_3(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Get indices of all rows matching a given attribute value.
        /// </summary>
        public OEUIntVector GetRowIndices(string attribute, string matchValue) {
            OEUIntVector ret = new OEUIntVector(TelriRaPINVOKE.OECIFCategory_GetRowIndices(swigCPtr, attribute, matchValue), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Return a vector of all values of the given attribute in the category.
        /// The values are a copy of those in the category and can be modified
        /// independent of the category.
        /// 
        /// Note, you can only retrieve string values here independent of the
        /// value types stored in the category.  
        /// 
        /// If the attribute is found but has no values an empty vector is returned.
        /// 
        /// Note, this function raises an assertion in OEThrow if the attribute is not
        /// defined in the category at all.
        /// </summary>
        public OEStringVector GetAttributeValues(string attribute, bool raw) {
            OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFCategory_GetAttributeValues__SWIG_0(swigCPtr, attribute, raw), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public OEStringVector GetAttributeValues(string attribute) {
            OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFCategory_GetAttributeValues__SWIG_1(swigCPtr, attribute), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Return the value of an attribute for the current row. 
        /// 
        /// The current row is the last row added to the data set. This only
        /// returns a copy of the value.
        /// 
        /// If raw is set to true, then the raw string is returned. Raw are mostly
        /// faster. Raw strings are not decorated with single quotes.
        /// 
        /// If raw is false, then the formatted copy of the string is returned. The
        /// formatted return value is a copy of the raw value with all delimiter preserving
        /// single quotes added.
        /// </summary>
        public string GetAttributeValue(string attribute, bool raw) {
            string ret = TelriRaPINVOKE.OECIFCategory_GetAttributeValue__SWIG_0(swigCPtr, attribute, raw);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public string GetAttributeValue(string attribute) {
            string ret = TelriRaPINVOKE.OECIFCategory_GetAttributeValue__SWIG_1(swigCPtr, attribute);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Return the value of an attribute at the given row.
        /// 
        /// This function must not be confused with the const reference versions
        /// returning a const reference to the data.
        /// </summary>
        public string GetAttributeValue(string attribute, uint row, bool raw) {
            string ret = TelriRaPINVOKE.OECIFCategory_GetAttributeValue__SWIG_2(swigCPtr, attribute, row, raw);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public string GetAttributeValue(string attribute, uint row) {
            string ret = TelriRaPINVOKE.OECIFCategory_GetAttributeValue__SWIG_3(swigCPtr, attribute, row);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Return the index of a given attribute.
        /// 
        /// If the attribute was not found a negative value is returned
        /// (specifically -1).
        /// </summary>
        public int GetAttributeIndex(string attribute) {
            // Returns -1 when the attribute is absent, so test for a negative value before using
            // the result as an index.
            int ret = TelriRaPINVOKE.OECIFCategory_GetAttributeIndex(swigCPtr, attribute);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Get all values of an attribute from the category as floats.
        ///      
        /// For non-parsable values, i.e. where the value is unknown, an empty value
        /// is returned.
        /// 
        /// This function fails if the attribute does not exist in the category or one
        /// of the values cannot be converted to a number. 
        /// </summary>
        public bool GetNumericAttributeValues(string attribute, OEFloatVector vals) {
            // The results are written into vals, which the caller supplies. The bool return
            // reports failure for a missing attribute or a value that cannot be converted.
            bool ret = TelriRaPINVOKE.OECIFCategory_GetNumericAttributeValues__SWIG_0(swigCPtr, attribute, OEFloatVector.getCPtr(vals));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Get all values of an attribute from the category as integers.
        ///      
        /// For non-parsable values, i.e. where the value is unknown, an empty value
        /// is returned.
        /// 
        /// This function fails if the attribute does not exist in the category or one
        /// of the values cannot be converted to a number. 
        /// </summary>
        public bool GetNumericAttributeValues(string attribute, OEIntVector vals) {
            bool ret = TelriRaPINVOKE.OECIFCategory_GetNumericAttributeValues__SWIG_1(swigCPtr, attribute, OEIntVector.getCPtr(vals));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Get a single value for an attribute.
        /// 
        /// Notice that the value here is stored in a copy and can hence
        /// be modified independently of the category, i.e. to bring
        /// it into a proper range.
        /// </summary>
        public bool GetNumericAttributeValue(string attribute, SWIGTYPE_p_float val) {
            // The value is returned through the native pointer wrapped by val, which must point to
            // valid storage for the duration of the call.
            bool ret = TelriRaPINVOKE.OECIFCategory_GetNumericAttributeValue__SWIG_0(swigCPtr, attribute, SWIGTYPE_p_float.getCPtr(val));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool GetNumericAttributeValue(string attribute, SWIGTYPE_p_int val) {
            bool ret = TelriRaPINVOKE.OECIFCategory_GetNumericAttributeValue__SWIG_1(swigCPtr, attribute, SWIGTYPE_p_int.getCPtr(val));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Get a single value for an attribute at a given row.
        /// 
        /// Notice that the value here is stored in a copy and can hence
        /// be modified independently of the category, i.e. to bring
        /// it into a proper range.
        /// </summary>
        public bool GetNumericAttributeValue(string attribute, uint row, SWIGTYPE_p_float val) {
            bool ret = TelriRaPINVOKE.OECIFCategory_GetNumericAttributeValue__SWIG_2(swigCPtr, attribute, row, SWIGTYPE_p_float.getCPtr(val));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool GetNumericAttributeValue(string attribute, uint row, SWIGTYPE_p_int val) {
            bool ret = TelriRaPINVOKE.OECIFCategory_GetNumericAttributeValue__SWIG_3(swigCPtr, attribute, row, SWIGTYPE_p_int.getCPtr(val));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Set a value for a given attribute.
        /// 
        /// For previously uninitialized data the checks described under AddAttribute() apply.
        /// </summary>
        public bool SetData(string attribute, string newValue) {
            bool ret = TelriRaPINVOKE.OECIFCategory_SetData__SWIG_0(swigCPtr, attribute, newValue);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Set a new value for an attribute of a given row.
        /// 
        /// For previously uninitialized data the checks from AddAttribute() must pass, otherwise the category is lost
        /// and left in an invalid state.
        /// For looped categories: if more columns were added by previous modifications, this function will initialize 
        /// new entries with the initialization. By default, new entries are left empty.
        /// </summary>
        public bool SetData(string attribute, uint row, string newValue, string init) {
            bool ret = TelriRaPINVOKE.OECIFCategory_SetData__SWIG_1(swigCPtr, attribute, row, newValue, init);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool SetData(string attribute, uint row, string newValue) {
            bool ret = TelriRaPINVOKE.OECIFCategory_SetData__SWIG_2(swigCPtr, attribute, row, newValue);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Replace an entire vector of values for a given attribute.<para />
        /// 
        /// For previously unintialized attributes a value must be supplied. The number of supplied values
        /// must match the number of rows in the category.<para />
        /// For non-looped categories this is made sure by the caller.<para />
        /// For looped categories the caller is responsible
        /// to supply enough initializers such that all previously unset rows
        /// are initialized properly. If the values vector is longer than the total number of rows, the latter
        /// are increased appropriately such that the loop remains in rectangular form.
        /// </summary>
        public bool SetData(string attribute, OEStringVector newValues) {
            bool ret = TelriRaPINVOKE.OECIFCategory_SetData__SWIG_3(swigCPtr, attribute, OEStringVector.getCPtr(newValues));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Set an entire vector of data for a given row.
        /// 
        /// This function must only be used on looped categories
        /// where the number of rows, i.e. GetNumRows() must be larger than the row parameter.
        /// The caller is responsible to check this, otherwise the call will have changed the category inadvertently. 
        /// </summary>
        public bool SetData(uint row, OEStringVector newValues, string init) {
            // Any entries that must be created beyond the existing ones are filled with init.
            // Calling this on a row that does not exist changes the category.
            bool ret = TelriRaPINVOKE.OECIFCategory_SetData__SWIG_4(swigCPtr, row, OEStringVector.getCPtr(newValues), init);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool SetData(uint row, OEStringVector newValues) {
            bool ret = TelriRaPINVOKE.OECIFCategory_SetData__SWIG_5(swigCPtr, row, OEStringVector.getCPtr(newValues));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Delete a single attribute and its data.
        /// 
        /// If the attribute does not exists, no action happens
        /// and false is returned.
        /// </summary>
        public bool DeleteAttribute(string attribute) {
            // A missing attribute leaves the category unchanged and returns false, not an
            // exception.
            bool ret = TelriRaPINVOKE.OECIFCategory_DeleteAttribute(swigCPtr, attribute);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Delete a single row.
        /// 
        /// For performance reasons no validity checks are performed. 
        /// The caller is responsible to make sure this is a valid
        /// thing to do, i.e. by checking from which part of the CIF the
        /// category was loaded and by checking if the category only has
        /// a single row visiting fewer rows.
        /// 
        /// CAUTION: for looped categories this will delete the entire row and thus
        /// render the loop non-rectangular. The caller must guarantee by other ways
        /// that no incorrect loop results.
        /// </summary>
        public bool DeleteRow(uint row) {
            // No checks are made. On a loop this can leave the columns with unequal lengths, so
            // IsValid may report false afterwards.
            bool ret = TelriRaPINVOKE.OECIFCategory_DeleteRow(swigCPtr, row);
            return ret;
        }
        /// <summary>
        /// Delete all rows in a loop matching the given value of the given attribute.
        /// 
        /// Note, this function only works for loops and for rows
        /// matching the values. It is a bit slow as it must search
        /// through the entire attribute value pool.
        /// </summary>
        public bool DeleteRowValues(string attribute, string matchValue) {
            // This works only on loops and searches every value of the attribute, so its cost
            // grows with the row count.
            bool ret = TelriRaPINVOKE.OECIFCategory_DeleteRowValues(swigCPtr, attribute, matchValue);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Sort all rows of a loop using the attribute value for reordering.
        /// 
        /// This function only works for looped input.
        /// </summary>
        public void SortByAttribute(string attribute) {
            // This works only on looped categories. Errors show up only as a pending exception,
            // because the method returns void.
            TelriRaPINVOKE.OECIFCategory_SortByAttribute(swigCPtr, attribute);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
