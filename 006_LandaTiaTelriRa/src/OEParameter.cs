namespace LandaTia.TelriRa {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native parameter object through a handle; identity, equality and hashing all follow the
/// native pointer rather than the managed reference, so two wrappers over one native object compare
/// equal.
/// </summary>
public class OEParameter : IDisposable, IEquatable<OEParameter> {
  /// <summary>
  /// Cleared to a zero handle on dispose, after which calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true this wrapper deletes the native object on dispose; derived wrappers read and clear
  /// it so exactly one delete runs per owned object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Per-instance keep-alive table: objects stored here stay reachable as long as this wrapper
  /// does, which keeps a native owner from being collected while something depends on it.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  /// <summary>
  /// cMemoryOwn must be true only when no other holder will free cPtr, otherwise the native object
  /// is deleted twice.
  /// </summary>
  public OEParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns the native handle of obj, or a null handle if obj is null.
/// </summary>
  public static HandleRef getCPtr(OEParameter obj) {
    // Lets callers pass a null wrapper to native code as a zero pointer instead of raising a null
    // reference error.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call disposal only drops the handle and never deletes the native object, for when
  /// native code has taken over the object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

/// <summary>
/// Checks for equality by pointer.
/// </summary>
  public bool Equals(OEParameter right) {
    // A non-null wrapper never equals null, keeping this consistent with operator ==.
    if (object.ReferenceEquals(right, null)) return false;
    // Two disposed wrappers both hold a zero handle and therefore compare equal.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

/// <summary>
/// Checks for equality by pointer, The classes must be equal but the override accepts object.
/// </summary>
/// <remarks>
/// <para>
/// This operator expects an instance of the class but is defined as accepting the base type object.
/// This is necessary to be able to chain outputs as inputs in the python implmentation.
/// </para>
/// </remarks>
  public override bool Equals(object right) {
    // An exact runtime type match is required, so a base wrapper and a derived wrapper over the
    // same native object are not equal through this overload.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right is OEParameter) {
      return Equals(right as OEParameter);
    }
    return false;
  }

/// <summary>
/// Returns the hash code.
/// </summary>
  public override int GetHashCode() {
    // Hash follows the handle, so it changes once the object is disposed; a disposed wrapper left
    // in a hashed collection can no longer be found under its old hash.
    return swigCPtr.Handle.GetHashCode();
  }

/// <summary>
/// Checks for equality by pointer.
/// </summary>
  public static bool operator ==(OEParameter left, OEParameter right) {
    // Handled first so that null == null holds and left.Equals is never called on null.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

/// <summary>
/// Checks for inequality by pointer.
/// </summary>
  public static bool operator !=(OEParameter left, OEParameter right) {
    // Mirrors operator ==, so != always gives the opposite answer of == for the same arguments,
    // nulls included.
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// Sets generic reference.
  /// </summary>
  /// <param name="tag">The tag.</param>
  /// <param name="o">The object.</param>
  public void SetGenericRef(string tag, object o)
  {
    // Replaces an existing entry instead of calling Add, which would throw on a duplicate tag.
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    } else
    {
      _refs.Add(tag, o);
    }
  }

  /// <summary>
  /// Determines whether this instance has generic reference.
  /// </summary>
  /// <param name="tag">The tag.</param>
  /// <returns>
  ///   <c>true</c> if the specified tag has generic reference; otherwise, <c>false</c>.
  /// </returns>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Gets generic reference.
  /// </summary>
  /// <param name="tag">The tag.</param>
  /// <returns>The stored object, or null if none is stored.</returns>
  public object GetGenericRef(string tag)
  {
    // A tag stored with a null object and a missing tag both return null; use HasGenericRef to
    // tell them apart.
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }

  /// <summary>
  /// Clears the generic reference.
  /// </summary>
  /// <param name="tag">The tag.</param>
  public void ClearGenericRef(string tag)
  {
    // Removing a tag that is absent is a no-op.
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Finalize
  /// </summary>
  ~OEParameter() {
    // Runs on the finalizer thread with disposing false; only native memory is released here,
    // managed state is left alone.
    Dispose(false);
  }

/// <summary>
/// Finalizes the object.
/// </summary>
  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer would find nothing to free, so it is skipped.
    GC.SuppressFinalize(this);
  }


/// <summary>
/// Finalizes the object.
/// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops a concurrent Dispose and finalizer from both seeing the handle
    // non-zero and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a re-entrant or repeated call cannot delete
          // again.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEParameter(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls see a disposed wrapper and a
        // second Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  ///Optional setter for the shorthand name of the parameter.
  ///</summary>
  public bool SetName(string name) {
    bool ret = TelriRaPINVOKE.OEParameter_SetName(swigCPtr, name);
    // Native code may record an error during the call instead of returning one; it is turned into
    // a managed exception here before the result is used.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Optional setter of the brief descriptive string of the parameter, preferably a single line.
  ///</summary>
  public bool SetBrief(string brief) {
    bool ret = TelriRaPINVOKE.OEParameter_SetBrief(swigCPtr, brief);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Optional setter for whether the parameter is required on the command line before proceeding
  ///</summary>
  public bool SetRequired(bool required) {
    // Unlike the string setters, this call does not check for a pending native exception.
    bool ret = TelriRaPINVOKE.OEParameter_SetRequired(swigCPtr, required);
    return ret;
  }

  /// <summary>
  ///Optional setter for an integer value, where @c 0 indicates the parameter is a
  ///key-value pair and @c n > 0 determines the ordered index for which the parameter
  ///will preferentially ingest the corresponding unprefixed item from the command line
  ///<remarks>
  ///For example, if taking two parameters and an auxiliary switch, one might set:
  ///<code>
  ///param->SetKeyless(1);
  ///param2->SetKeyless(2);
  ///param3->SetKeyless(0);
  ///</code>
  /// and expect that a command line like:
  /// <code>
  /// ./exe foo bar -switch val
  /// </code>
  /// info in @c 'param' will have @c val = @c 'foo'; param2 will have @c val = @c 'bar' and param3 will have @c val = switch.
  ///</remarks>
  ///</summary>
  public bool SetKeyless(uint keyless) {
    // For example with keyless 1 and 2 on two parameters, the first and second unprefixed
    // command-line items go to them in that order; 0 means the parameter needs its key.
    bool ret = TelriRaPINVOKE.OEParameter_SetKeyless(swigCPtr, keyless);
    return ret;
  }

  /// <summary>
  ///Optional setter whether a parameter should be displayed by certain GUIs or the help.
  ///<para>Multiple OEParameterVisibility can be logically combined and defaults to @c OEParameterVisibility_Default.</para>
  ///</summary>
  public bool SetVisibility(uint visibility) {
    bool ret = TelriRaPINVOKE.OEParameter_SetVisibility(swigCPtr, visibility);
    return ret;
  }

  /// <summary>
  ///Sets the relative order priority for displaying this parameter.
  ///<para>
  ///Overrides default 10K priority based on the order added and increments by 100.
  ///</para>
  ///</summary>
  ///<param name="order">Greater value corresponds to further display priority.</param>
  public bool SetOrderPriority(int order) {
    // With the default of 10K plus 100 per added parameter, the third added parameter sits at
    // 10200, so an order between two of those values places a parameter between them.
    bool ret = TelriRaPINVOKE.OEParameter_SetOrderPriority(swigCPtr, order);
    return ret;
  }

  /// <summary>
  ///Optional setter for whether a parameter can be passed to an application acting on blocks of input,
  ///generating output incrementally.
  ///<para>Value of @c 1 can only be used for something such as a reference file to be reused while @c chunksize &gt; 1 can be set for another that is ingesting input.
  ///If any one input is of chunk size greater than 1, all input parameters are processed with that common chunk size.</para>
  ///<exception cref="OEInvalidParameterType">thrown when trying to set input &gt; 1 on an unsupported type</exception>
  ///</summary>
  public bool SetInput(uint chunksize) {
    // A chunk size of 1 suits reused input such as a reference file; any input above 1 makes all
    // inputs use that common chunk size.
    bool ret = TelriRaPINVOKE.OEParameter_SetInput(swigCPtr, chunksize);
    return ret;
  }

  /// <summary>
  ///Optional setter for whether a parameter should be treated as an output parameter, with an open file handle or interface.
  ///</summary>
  public bool SetOutput(bool isOutput) {
    bool ret = TelriRaPINVOKE.OEParameter_SetOutput(swigCPtr, isOutput);
    return ret;
  }

  /// <summary>
  ///Expandable description of parameters and usage, to be displayed by GUI and reference documentation and user help facilities.
  ///</summary>
  public bool AddDetail(string detail) {
    bool ret = TelriRaPINVOKE.OEParameter_AddDetail(swigCPtr, detail);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Expandable setter to give the parameter aliases which may also be parsed on the command line.
  ///<para>
  ///The shorthand name is always the default alias. So if alias = @c { "f", "infile" }
  ///the value may be accessed with @c SetValue(while parsing any command line interface) and @c GetStringValue with the shorthand name or with either of the aforementioned aliases.
  ///</para>
  ///</summary>
  public bool AddAlias(string alias) {
    bool ret = TelriRaPINVOKE.OEParameter_AddAlias(swigCPtr, alias);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Optional setter for a concrete TelriRaIsA type that should be used in creating OEMol without interrogating the input.
  ///<para>
  ///The semantics of its use depend on the implementation.
  ///</para>
  ///<para>Typically applied to a parameter such as a reference molecule for value type inheriting from @c OEMolBase to ensure the same type of molecule as expected to be returned by @c GetValue but without introspecting the referenced input.
  ///</para>
  ///</summary>
  public bool SetElement(string element) {
    bool ret = TelriRaPINVOKE.OEParameter_SetElement(swigCPtr, element);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Optional setter for a command that the parameter supports on its value, for example, on file path names, the path to
  /// edit on a reference file to be processed @see OEPathEditor or an output value to have the referenced destination file opened or otherwise handled.
  ///</summary>
  public bool SetCommand(string cmd) {
    bool ret = TelriRaPINVOKE.OEParameter_SetCommand(swigCPtr, cmd);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Optional toggle whether parameter is intended to be accepted as multiple values
  ///using the Get[String]Values[Iter] interface.
  ///<para>Also is set when SetStringValues is called on a parameter with multiple comma delimited values.</para>
  ///<para>When true, GetValues will return iterator over strings derived by splitting the string with comma delimiter, for example.
  ///</para>
  ///</summary>
  public bool SetIsList(bool isList) {
    bool ret = TelriRaPINVOKE.OEParameter_SetIsList(swigCPtr, isList);
    return ret;
  }

  /// <summary>
  ///Returns the name of the parameter.
  ///</summary>
  public string GetName() {
    string ret = TelriRaPINVOKE.OEParameter_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the brief description of the parameter.
  ///</summary>
  public string GetBrief() {
    string ret = TelriRaPINVOKE.OEParameter_GetBrief(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the string representation of the parameter value at a given index.
  ///</summary>
  public string GetStringValue(uint idx) {
    string ret = TelriRaPINVOKE.OEParameter_GetStringValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns the string representation of the parameter value at index 0.
  ///</summary>
  public string GetStringValue() {
    string ret = TelriRaPINVOKE.OEParameter_GetStringValue__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the string representation of the parameter default value at a given index.
  ///</summary>
  public string GetStringDefault(uint idx) {
    string ret = TelriRaPINVOKE.OEParameter_GetStringDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns the string representation of the parameter default value at index 0.
  ///</summary>
  public string GetStringDefault() {
    string ret = TelriRaPINVOKE.OEParameter_GetStringDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns an eager string iterator over the string representation of parameter values.
  ///</summary>
  public OEStringIter GetStringValues() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetStringValues(swigCPtr);  
    // The returned iterator owns its native memory; a null native result becomes a null reference
    // rather than an empty iterator.
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true); 
  }

  /// <summary>
  ///Returns an eager string iterator over the string representation of parameter default values.
  ///</summary>
  public OEStringIter GetStringDefaults() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetStringDefaults(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true); 
  }

  /// <summary>
  ///Returns whether the parameter is required on the command line.
  ///</summary>
  public bool GetRequired() {
    bool ret = TelriRaPINVOKE.OEParameter_GetRequired(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the keyless index of the parameter.
  ///</summary>
  public uint GetKeyless() {
    uint ret = TelriRaPINVOKE.OEParameter_GetKeyless(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the visibility of the parameter.
  ///</summary>
  public uint GetVisibility() {
    uint ret = TelriRaPINVOKE.OEParameter_GetVisibility(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the input chunk size of the parameter.
  ///</summary>
  public uint GetInput() {
    uint ret = TelriRaPINVOKE.OEParameter_GetInput(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns whether the parameter is an output parameter.
  ///</summary>
  public bool GetOutput() {
    bool ret = TelriRaPINVOKE.OEParameter_GetOutput(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the display order priority of the parameter.
  ///</summary>
  public int GetOrderPriority() {
    int ret = TelriRaPINVOKE.OEParameter_GetOrderPriority(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns an eager string iterator over the parameter description lines.
  ///</summary>
  public OEStringIter GetDetail() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetDetail(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true); 
  }

  /// <summary>
  ///Returns an eager string iterator over the command line aliases of this parameter.
  ///</summary>
  public OEStringIter GetAliases() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetAliases(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true); 
  }

  /// <summary>
  ///Returns an eager string iterator over the string representation of explicit legal values.
  ///</summary>
  public OEStringIter GetLegalValues() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetLegalValues(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true); 
  }

  /// <summary>
  ///Returns an eager string iterator over the string representation of explicit illegal values.
  ///</summary>
  public OEStringIter GetIllegalValues() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetIllegalValues(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true); 
  }

  /// <summary>
  ///Returns a pair iterator over contiguous range pairs of string representations of legal values.
  ///<para>The relevant type must implement greater than or equal test and operator less than.</para>
  ///</summary>
  public OEStringPairIter GetLegalRanges() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetLegalRanges(swigCPtr);  
    OEStringPairIter ret = null; 
    if (cPtr != IntPtr.Zero) {
      ret = new OEStringPairIter(cPtr, true);
      // The iterator keeps this parameter reachable through its keep-alive table so the parameter
      // is not finalized while the range pairs are still read.
      ret.SetGenericRef("__iter_owner__", this);   
    }
    return ret; 
  }

  /// <summary>
  ///Returns a pair iterator over contiguous range pairs of string representations of illegal values.
  ///</summary>
  public OEStringPairIter GetIllegalRanges() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetIllegalRanges(swigCPtr);  
    OEStringPairIter ret = null; 
    if (cPtr != IntPtr.Zero) {
      ret = new OEStringPairIter(cPtr, true);
      // Same keep-alive as for legal ranges: the parameter stays reachable as long as the iterator
      // does.
      ret.SetGenericRef("__iter_owner__", this);   
    }
    return ret; 
  }

  /// <summary>
  ///Returns the string representation of the type intended to be used to initialize samples of OEMolBase and derived types.
  ///</summary>
  public string GetElement() {
    string ret = TelriRaPINVOKE.OEParameter_GetElement(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns populated value of the command that has been declared for use for this parameter to process its value in some way.
  ///</summary>
  public string GetCommand() {
    string ret = TelriRaPINVOKE.OEParameter_GetCommand(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns whether the parameter is explicitly set to be used as multiple values.
  ///</summary>
  public bool GetIsList() {
    bool ret = TelriRaPINVOKE.OEParameter_GetIsList(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the values that remain after any normalization passes.
  ///<para>For example, bool will be left as @c 1 or @c 0 to be resolved to true and false, depending on the database, and ranges and pair iterators will be normalized by interval.
  ///</para>
  ///</summary>
  public virtual OEStringIter GetPrettyLegalValues() {  
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_GetPrettyLegalValues(swigCPtr);  
    return (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true); 
  }

  /// <summary>
  ///Returns the first normalized query pattern @see GetPrettyLegalValues at the given index.
  ///</summary>
  public virtual string GetPrettyDefault(uint idx) {
    string ret = TelriRaPINVOKE.OEParameter_GetPrettyDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns the first normalized query pattern @see GetPrettyLegalValues at index 0.
  ///</summary>
  public virtual string GetPrettyDefault() {
    string ret = TelriRaPINVOKE.OEParameter_GetPrettyDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Sets the value of a parameter at position 0, first converting to value type if different.
  ///</summary>
  public virtual bool SetStringValue(string value) {
    bool ret = TelriRaPINVOKE.OEParameter_SetStringValue(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Sets the default value of a parameter at position 0, as above.
  ///</summary>
  public virtual bool SetStringDefault(string value) {
    bool ret = TelriRaPINVOKE.OEParameter_SetStringDefault(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Appends a value of a parameter at the end of a collection of values, first converting to value type if different.
  ///</summary>
  public virtual bool AddStringValue(string value) {
    bool ret = TelriRaPINVOKE.OEParameter_AddStringValue(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Appends a value of a parameter at the end of a collection of defaults, first converting to value type if different.
  ///</summary>
  public virtual bool AddStringDefault(string value) {
    bool ret = TelriRaPINVOKE.OEParameter_AddStringDefault(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Empties the stored values of the value type.
  ///</summary>
  public virtual bool ClearValues() {
    bool ret = TelriRaPINVOKE.OEParameter_ClearValues(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Empties the default values of the value type.
  ///</summary>
  public virtual bool ClearDefaults() {
    bool ret = TelriRaPINVOKE.OEParameter_ClearDefaults(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Appends a value of a parameter at the end of a collection of values, tokenizing on ','.  SetStringValues(""); clears the values.
  ///</summary>
  public virtual bool SetStringValues(string arg0) {
    // An empty string clears the values, and several comma-separated values also mark the
    // parameter as a list.
    bool ret = TelriRaPINVOKE.OEParameter_SetStringValues(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Adds an explicitly accepted value expressable in the OEParameter subclass.
  ///</summary>
  public virtual bool AddLegalValue(string val) {
    bool ret = TelriRaPINVOKE.OEParameter_AddLegalValue(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Adds an explicitly disallowed value, the inverse of AddLegalValue().
  ///</summary>
  public virtual bool AddIllegalValue(string val) {
    bool ret = TelriRaPINVOKE.OEParameter_AddIllegalValue(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Adds a bounded range of values to the list of accepted types.
  ///<para>Implementation of relational operators greater than or equal and less than required for the value type.
  ///</para>
  ///</summary>
  public virtual bool AddLegalRange(string hi, string low) {
    // The upper bound comes first and the lower bound second in the argument order.
    bool ret = TelriRaPINVOKE.OEParameter_AddLegalRange(swigCPtr, hi, low);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Adds a bounded range of values to the list of accepted types, similar to AddLegalRange.
  ///</summary>
  public virtual bool AddIllegalRange(string hi, string low) {
    // Same argument order as AddLegalRange: upper bound first, then lower.
    bool ret = TelriRaPINVOKE.OEParameter_AddIllegalRange(swigCPtr, hi, low);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Checks the string representation of a value for validity.
  ///</summary>
  public virtual bool IsLegalString(string value) {
    bool ret = TelriRaPINVOKE.OEParameter_IsLegalString(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Tests whether a value was set explicitly after parse or by Set(No)StringValue.
  ///</summary>
  public virtual bool IsSetToString(string val) {
    bool ret = TelriRaPINVOKE.OEParameter_IsSetToString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Finalizes a typed parameter after taking all definitions. Called by parse function of @link OEParameter:oparlib Parser @endlink, thereby it typically need not be called explicitly.
  ///</summary>
  public virtual bool Load() {
    // Usually done by the parser, so an explicit call matters only for parameters built and filled
    // outside a parse.
    bool ret = TelriRaPINVOKE.OEParameter_Load(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Polymorphically, derived classes typically load the default value after the values have been loaded.
  ///Value loaded from defaults when there is no value
  ///@note 20-9-2013 In order to ensure consistent state, Load() either restores to defaults for any termination
  ///instead of confirming defaults were already loaded.
  ///</summary>
  public virtual bool LoadValue() {
    bool ret = TelriRaPINVOKE.OEParameter_LoadValue(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Polymorphically, derived classes typically may translate command line defaults into typed values.
  ///Tokenized to defaults and this is called after LoadValue().  If default is otherwise unassigned post parse, default is loaded from defaults.
  ///</summary>
  public virtual bool LoadDefault() {
    bool ret = TelriRaPINVOKE.OEParameter_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns whether the value at the given index was set explicitly.
  ///<para>
  ///Note: For boolean parameters, both @c 'foo' or @c '-foo' as well as @c 'foo true' or @c '-foo true' evaluate to true with this function.
  ///In the first case, no value is stored with the parameter, and <tt>GetStringValue</tt> returns <tt>'0'</tt> (but because <tt>HasValue()</tt> is true,
  ///<tt>GetValue()</tt> will return <tt>true</tt> for such parameters).
  ///</para>
  ///</summary>
  public virtual bool IsSet(uint idx) {
    bool ret = TelriRaPINVOKE.OEParameter_IsSet__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns whether the value at index 0 was set explicitly.
  ///<para>
  ///Note:For boolean parameters, '-foo' as well as '-foo true' evaluates to true with this function, but this does mean that the value is true.
  ///Instead one should test whether the value 1 is present in the parameter with GetValue().
  ///</para>
  ///</summary>
  public virtual bool IsSet() {
    bool ret = TelriRaPINVOKE.OEParameter_IsSet__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns whether a value is present, regardless whether loaded from command line or set explicitly.
  ///</summary>
  public virtual bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.OEParameter_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns whether a value is present, at index 0, regardless whether loaded from command line or set explicitly.
  ///</summary>
  public virtual bool GetHasValue() {
    bool ret = TelriRaPINVOKE.OEParameter_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns whether a default value is present, regardless whether loaded from available defaults or set explicitly.
  ///</summary>
  public virtual bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.OEParameter_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  ///Returns whether a default value is present, at index 0, regardless whether loaded from available defaults or set explicitly.
  ///</summary>
  public virtual bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.OEParameter_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Type return @see OEType::GetType().
  ///</summary>
  public virtual SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_TypedParameterTypeID(swigCPtr);
    // Not owned: the wrapper never frees the pointer, which stays under native control.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  ///Polymorphic type return @see OEClassID.
  ///</summary>
  public virtual string ClassID() {
    string ret = TelriRaPINVOKE.OEParameter_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Write the stored string prop, char* typePtr, and int size
  ///</summary>
  public virtual uint WriteValueAndDefaultBinary(byte[] arg0) {
    // The buffer should be at least ValueAndDefaultBinarySize() bytes; the returned count reports
    // how many were written.
    uint ret = TelriRaPINVOKE.OEParameter_WriteValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  ///Read the stored string prop, char* typePtr, and int size
  ///</summary>
  public virtual uint ReadValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.OEParameter_ReadValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  ///Get byte size as written by WriteValBinary
  ///</summary>
  public virtual uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.OEParameter_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the polymorphic copy constructor.
  ///</summary>
  public virtual OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEParameter_CreateCopy(swigCPtr);
    // Always wrapped as the base type with ownership taken, so disposing the copy deletes it
    // through the base destructor.
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

}

}
