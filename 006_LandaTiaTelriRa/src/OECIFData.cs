/*
 * Wraps a native data object made of named categories, each holding attributes and rows of string
 * values, and it is reached only through a raw handle and the TelriRaPINVOKE entry points. Each
 * instance method passes the handle in swigCPtr to one native function. For most methods that take
 * arguments, it then checks TelriRaPINVOKE.SWIGPendingException and rethrows any exception the
 * native side queued. The handle and the ownership flag decide whether Dispose or the finalizer
 * frees the native object, and Dispose zeroes the handle afterwards. A managed dictionary sits
 * beside the handle so callers can attach arbitrary objects under string tags.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace LandaTia.TelriRa {

/// <summary>
/// Equality and hashing go by the native address, not by managed identity, so two wrappers around
/// the same native object compare equal.
/// </summary>
public class OECIFData : IDisposable, IEquatable<OECIFData> {
  /// <summary>
  /// Holds the native address together with this wrapper. The HandleRef keeps the wrapper reachable
  /// for the length of each native call that receives it. Dispose replaces it with a zero handle,
  /// and every later call then passes IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native memory is left alone and
  /// only the handle is cleared.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects reachable for as long as this wrapper is, under caller-chosen tags. It
  /// plays no part in any native call, equality or disposal.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Adopts an existing native pointer without copying it. cMemoryOwn = true hands responsibility
  /// for deleting it to this wrapper, so the same pointer must not also be owned by another
  /// wrapper, or it would be deleted twice.
  /// </summary>
  public OECIFData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OECIFData obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer stop deleting the native object, but Dispose still
  /// zeroes the handle. The caller must make sure something else frees that memory.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Returns false for null. Otherwise returns true exactly when both wrappers hold the same native
  /// address. Two disposed wrappers both hold IntPtr.Zero and so compare equal.
  /// </summary>
  public bool Equals(OECIFData right) {
    bool r = (!ReferenceEquals(right, null));
    if (!r) return false;
    // r is true when the addresses differ, so the inverted test below returns true only on a
    // match.
    r = (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (!r) return true;
    return false;
  }

  /// <summary>
  /// Accepts only an argument whose runtime type is exactly the same as this one's, then defers to
  /// the typed Equals.
  /// </summary>
  public override bool Equals(Object right) {
    // Null, or any difference in runtime type, yields false before any handle is compared.
    bool r = (right != null && !(this.GetType() != right.GetType()));
    if (!r) { return false;}
    // r becomes false only when right is exactly OECIFData. Only that case reaches the typed
    // comparison; every other type falls through to return false.
    r = (!(right.GetType() == typeof(OECIFData)));
    if (!r) {
      return Equals(right as OECIFData);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native address, so it agrees with Equals. After Dispose the handle is zero and the
  /// hash changes. An instance stored in a hash set or used as a dictionary key before disposal
  /// will no longer be found afterwards.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal, and a null left side equals only a null right side. Otherwise the
  /// comparison is the address-based typed Equals.
  /// </summary>
  public static bool operator ==(OECIFData left, OECIFData right) {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OECIFData left, OECIFData right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the tag or overwrites its previous value, so repeated calls with one tag keep only the
  /// last object. A null tag makes the Dictionary throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  /// <summary>
  /// Reports whether the tag was set, which also tells a stored null apart from an absent tag.
  /// </summary>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null. Use HasGenericRef to tell
  /// those two cases apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing a tag that was never set does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was not called, because Dispose() suppresses finalization. It frees the
  /// native object only when this wrapper still owns it.
  /// </summary>
  ~OECIFData() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object once, then tells the GC to skip the finalizer so no second release is
  /// attempted.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change what happens; both paths release the same native state. A
  /// subclass that overrides this can use the flag to tell explicit disposal apart from
  /// finalization.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, or was built around a null pointer,
      // so there is nothing to release.
      bool r = (swigCPtr.Handle != IntPtr.Zero);
      if (r) {
        r = (swigCMemOwn);
        if (r) {
          // The flag is cleared before the native delete, so a repeated Dispose cannot delete the
          // same pointer twice even if the handle is still set.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OECIFData(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. Later calls then pass
        // IntPtr.Zero instead of an address that may have been freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it. There is no pending-exception check
  /// on this path.
  /// </summary>
  public OECIFData() : this(TelriRaPINVOKE.new_OECIFData__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from the given text and takes ownership of it. A failure queued by
  /// the native side is rethrown here after the wrapper already exists. IsValid can report whether
  /// the parsed content is usable.
  /// </summary>
  public OECIFData(string cifDataBlockAsString) : this(TelriRaPINVOKE.new_OECIFData__SWIG_1(cifDataBlockAsString), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a molecule. A null mol is passed as a zero handle through
  /// OEMolBase.getCPtr.
  /// </summary>
  public OECIFData(OEMolBase mol) : this(TelriRaPINVOKE.new_OECIFData__SWIG_2(OEMolBase.getCPtr(mol)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side whether the object is valid. Unlike most calls that take arguments, this
  /// call checks no pending exception.
  /// </summary>
  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OECIFData_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Copy constructor. It asks the native side for a new object built from cifData's handle and
  /// owns that copy, so disposing either wrapper leaves the other intact. A null cifData is passed
  /// as a zero handle.
  /// </summary>
  public OECIFData(OECIFData cifData) : this(TelriRaPINVOKE.new_OECIFData__SWIG_3(OECIFData.getCPtr(cifData)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetName() {
    string ret = TelriRaPINVOKE.OECIFData_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, unlike the vector results below, so it is
  /// not responsible for freeing the native map it refers to.
  /// </summary>
  public SWIGTYPE_p_std__mapT_std__string_TelriRa__OECIFCategory_t GetCIFMap() {
    SWIGTYPE_p_std__mapT_std__string_TelriRa__OECIFCategory_t ret = new SWIGTYPE_p_std__mapT_std__string_TelriRa__OECIFCategory_t(TelriRaPINVOKE.OECIFData_GetCIFMap(swigCPtr), false);
    return ret;
  }

  public uint GetNumCategories() {
    uint ret = TelriRaPINVOKE.OECIFData_GetNumCategories(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The category name is passed through unchanged, and any native error is rethrown as a managed
  /// exception instead of being returned as a count.
  /// </summary>
  public uint GetNumCategoryRows(string categoryName) {
    uint ret = TelriRaPINVOKE.OECIFData_GetNumCategoryRows(swigCPtr, categoryName);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumCategoryAttributes(string categoryName) {
    uint ret = TelriRaPINVOKE.OECIFData_GetNumCategoryAttributes(swigCPtr, categoryName);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetCIFMap, this returns a wrapper that does not own its native category. Keep this
  /// OECIFData alive and undisposed while the category is in use.
  /// </summary>
  public OECIFCategory GetCategory(string categoryName) {
    OECIFCategory ret = new OECIFCategory(TelriRaPINVOKE.OECIFData_GetCategory(swigCPtr, categoryName), false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result owns its native vector, so it can be disposed independently of this object.
  /// </summary>
  public OEStringVector GetCategoryNames() {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFData_GetCategoryNames(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reports whether the category exists; errors queued by the native call are rethrown.
  /// </summary>
  public bool HasCategoryName(string categoryName) {
    bool ret = TelriRaPINVOKE.OECIFData_HasCategoryName(swigCPtr, categoryName);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a newly owned vector of the category's attribute names; the caller should
  /// dispose it.
  /// </summary>
  public OEStringVector GetAttributes(string categoryName) {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFData_GetAttributes(swigCPtr, categoryName), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasAttribute(string categoryName, string attribute) {
    bool ret = TelriRaPINVOKE.OECIFData_HasAttribute(swigCPtr, categoryName, attribute);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEStringVector GetDataItems(string categoryName) {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFData_GetDataItems(swigCPtr, categoryName), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All AddCategory overloads return the native success flag. A queued native exception takes
  /// precedence, and the flag is then discarded.
  /// </summary>
  public bool AddCategory(OECIFCategory category) {
    bool ret = TelriRaPINVOKE.OECIFData_AddCategory__SWIG_0(swigCPtr, OECIFCategory.getCPtr(category));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// attributes and newValues are passed as two separate native vectors; a null vector arrives as a
  /// zero handle.
  /// </summary>
  public bool AddCategory(string categoryName, OEStringVector attributes, OEStringVector newValues) {
    bool ret = TelriRaPINVOKE.OECIFData_AddCategory__SWIG_1(swigCPtr, categoryName, OEStringVector.getCPtr(attributes), OEStringVector.getCPtr(newValues));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddCategory(string categoryName, OEStringVector attributes) {
    bool ret = TelriRaPINVOKE.OECIFData_AddCategory__SWIG_2(swigCPtr, categoryName, OEStringVector.getCPtr(attributes));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddCategory(string categoryName, string attribute, OEStringVector newValues) {
    bool ret = TelriRaPINVOKE.OECIFData_AddCategory__SWIG_3(swigCPtr, categoryName, attribute, OEStringVector.getCPtr(newValues));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddCategory(string categoryName, string attribute, string newValue) {
    bool ret = TelriRaPINVOKE.OECIFData_AddCategory__SWIG_4(swigCPtr, categoryName, attribute, newValue);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddCategory(string categoryName) {
    bool ret = TelriRaPINVOKE.OECIFData_AddCategory__SWIG_5(swigCPtr, categoryName);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads are told apart by whether values arrive as a vector, a single string, or not at
  /// all. Each reaches its own native entry point.
  /// </summary>
  public bool AddData(string categoryName, string attribute, OEStringVector newValuess) {
    bool ret = TelriRaPINVOKE.OECIFData_AddData__SWIG_0(swigCPtr, categoryName, attribute, OEStringVector.getCPtr(newValuess));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddData(string categoryName, string attribute, string newValue) {
    bool ret = TelriRaPINVOKE.OECIFData_AddData__SWIG_1(swigCPtr, categoryName, attribute, newValue);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddData(string categoryName, string attribute) {
    bool ret = TelriRaPINVOKE.OECIFData_AddData__SWIG_2(swigCPtr, categoryName, attribute);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The row's values arrive as a vector; the overloads below pass a single init string, or no
  /// value at all.
  /// </summary>
  public bool AddRow(string categoryName, OEStringVector newValues) {
    bool ret = TelriRaPINVOKE.OECIFData_AddRow__SWIG_0(swigCPtr, categoryName, OEStringVector.getCPtr(newValues));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddRow(string categoryName, string init) {
    bool ret = TelriRaPINVOKE.OECIFData_AddRow__SWIG_1(swigCPtr, categoryName, init);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddRow(string categoryName) {
    bool ret = TelriRaPINVOKE.OECIFData_AddRow__SWIG_2(swigCPtr, categoryName);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites instead of appending, using the category object's handle; the native success flag
  /// comes back unchanged.
  /// </summary>
  public bool SetCategory(OECIFCategory category) {
    bool ret = TelriRaPINVOKE.OECIFData_SetCategory__SWIG_0(swigCPtr, OECIFCategory.getCPtr(category));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetCategory(string categoryName, string attribute, string val) {
    bool ret = TelriRaPINVOKE.OECIFData_SetCategory__SWIG_1(swigCPtr, categoryName, attribute, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetCategory(string categoryName, OEStringVector attributes, OEStringVector vals) {
    bool ret = TelriRaPINVOKE.OECIFData_SetCategory__SWIG_2(swigCPtr, categoryName, OEStringVector.getCPtr(attributes), OEStringVector.getCPtr(vals));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// row is unsigned, so a negative index cannot be expressed here. The returned vector is owned by
  /// the caller.
  /// </summary>
  public OEStringVector GetRow(string categoryName, uint row, bool raw) {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFData_GetRow__SWIG_0(swigCPtr, categoryName, row, raw), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEStringVector GetRow(string categoryName, uint row) {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFData_GetRow__SWIG_1(swigCPtr, categoryName, row), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetRow, the bounds are signed ints and are passed through unchanged, so negative values
  /// reach the native side as they are.
  /// </summary>
  public OEStringVectorVector GetRows(string categoryName, int beginRow, int endRow, bool raw) {
    OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFData_GetRows__SWIG_0(swigCPtr, categoryName, beginRow, endRow, raw), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEStringVectorVector GetRows(string categoryName, int beginRow, int endRow) {
    OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFData_GetRows__SWIG_1(swigCPtr, categoryName, beginRow, endRow), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting the bounds calls a separate native entry point; raw is forwarded as given.
  /// </summary>
  public OEStringVectorVector GetRows(string categoryName, bool raw) {
    OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFData_GetRows__SWIG_2(swigCPtr, categoryName, raw), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEStringVectorVector GetRows(string categoryName) {
    OEStringVectorVector ret = new OEStringVectorVector(TelriRaPINVOKE.OECIFData_GetRows__SWIG_3(swigCPtr, categoryName), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned vector of unsigned row indices for rows where the attribute equals matchValue
  /// as text.
  /// </summary>
  public OEUIntVector GetRowIndices(string categoryName, string attribute, string matchValue) {
    OEUIntVector ret = new OEUIntVector(TelriRaPINVOKE.OECIFData_GetRowIndices(swigCPtr, categoryName, attribute, matchValue), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column-wise counterpart of GetRow, returning one string per row for the attribute; raw is
  /// forwarded unchanged.
  /// </summary>
  public OEStringVector GetAttributeValues(string categoryName, string attribute, bool raw) {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFData_GetAttributeValues__SWIG_0(swigCPtr, categoryName, attribute, raw), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEStringVector GetAttributeValues(string categoryName, string attribute) {
    OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OECIFData_GetAttributeValues__SWIG_1(swigCPtr, categoryName, attribute), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These single-value overloads return a managed string copied from the native result. Errors
  /// show up only as exceptions, never as a special return value.
  /// </summary>
  public string GetAttributeValue(string categoryName, string attribute, bool raw) {
    string ret = TelriRaPINVOKE.OECIFData_GetAttributeValue__SWIG_0(swigCPtr, categoryName, attribute, raw);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAttributeValue(string categoryName, string attribute) {
    string ret = TelriRaPINVOKE.OECIFData_GetAttributeValue__SWIG_1(swigCPtr, categoryName, attribute);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAttributeValue(string categoryName, string attribute, uint row, bool raw) {
    string ret = TelriRaPINVOKE.OECIFData_GetAttributeValue__SWIG_2(swigCPtr, categoryName, attribute, row, raw);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetAttributeValue(string categoryName, string attribute, uint row) {
    string ret = TelriRaPINVOKE.OECIFData_GetAttributeValue__SWIG_3(swigCPtr, categoryName, attribute, row);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a signed index, so the native side can signal a missing attribute with a value that no
  /// valid position could have.
  /// </summary>
  public int GetAttributeIndex(string categoryName, string attribute) {
    int ret = TelriRaPINVOKE.OECIFData_GetAttributeIndex(swigCPtr, categoryName, attribute);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the vector the caller supplies instead of returning a new one. The bool reports native
  /// success, and the contents of vals are only meaningful when it is true.
  /// </summary>
  public bool GetNumericAttributeValues(string categoryName, string attribute, OEFloatVector vals) {
    bool ret = TelriRaPINVOKE.OECIFData_GetNumericAttributeValues__SWIG_0(swigCPtr, categoryName, attribute, OEFloatVector.getCPtr(vals));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the float form, but targets an integer vector and a separate native entry point.
  /// </summary>
  public bool GetNumericAttributeValues(string categoryName, string attribute, OEIntVector vals) {
    bool ret = TelriRaPINVOKE.OECIFData_GetNumericAttributeValues__SWIG_1(swigCPtr, categoryName, attribute, OEIntVector.getCPtr(vals));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the parsed number through the caller's pointer wrapper. Check the bool before reading
  /// that value.
  /// </summary>
  public bool GetNumericAttributeValue(string categoryName, string attribute, SWIGTYPE_p_float val) {
    bool ret = TelriRaPINVOKE.OECIFData_GetNumericAttributeValue__SWIG_0(swigCPtr, categoryName, attribute, SWIGTYPE_p_float.getCPtr(val));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetNumericAttributeValue(string categoryName, string attribute, SWIGTYPE_p_int val) {
    bool ret = TelriRaPINVOKE.OECIFData_GetNumericAttributeValue__SWIG_1(swigCPtr, categoryName, attribute, SWIGTYPE_p_int.getCPtr(val));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row-specific form of the pointer-writing lookup; row is unsigned, and the value goes to the
  /// caller's float slot.
  /// </summary>
  public bool GetNumericAttributeValue(string categoryName, string attribute, uint row, SWIGTYPE_p_float val) {
    bool ret = TelriRaPINVOKE.OECIFData_GetNumericAttributeValue__SWIG_2(swigCPtr, categoryName, attribute, row, SWIGTYPE_p_float.getCPtr(val));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetNumericAttributeValue(string categoryName, string attribute, uint row, SWIGTYPE_p_int val) {
    bool ret = TelriRaPINVOKE.OECIFData_GetNumericAttributeValue__SWIG_3(swigCPtr, categoryName, attribute, row, SWIGTYPE_p_int.getCPtr(val));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SetData overloads differ by whether they target one attribute or a whole row, and by
  /// whether a row index and an init string are given. Each reaches its own native entry point.
  /// </summary>
  public bool SetData(string categoryName, string attribute, string newValue) {
    bool ret = TelriRaPINVOKE.OECIFData_SetData__SWIG_0(swigCPtr, categoryName, attribute, newValue);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetData(string categoryName, string attribute, OEStringVector newValues) {
    bool ret = TelriRaPINVOKE.OECIFData_SetData__SWIG_1(swigCPtr, categoryName, attribute, OEStringVector.getCPtr(newValues));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Carries both a target row and an init string to the native side.
  /// </summary>
  public bool SetData(string categoryName, string attribute, uint row, string newValue, string init) {
    bool ret = TelriRaPINVOKE.OECIFData_SetData__SWIG_2(swigCPtr, categoryName, attribute, row, newValue, init);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetData(string categoryName, string attribute, uint row, string newValue) {
    bool ret = TelriRaPINVOKE.OECIFData_SetData__SWIG_3(swigCPtr, categoryName, attribute, row, newValue);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Addresses a whole row by index with a vector of values and an init string, with no attribute
  /// name.
  /// </summary>
  public bool SetData(string categoryName, uint row, OEStringVector newValues, string init) {
    bool ret = TelriRaPINVOKE.OECIFData_SetData__SWIG_4(swigCPtr, categoryName, row, OEStringVector.getCPtr(newValues), init);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetData(string categoryName, uint row, OEStringVector newValues) {
    bool ret = TelriRaPINVOKE.OECIFData_SetData__SWIG_5(swigCPtr, categoryName, row, OEStringVector.getCPtr(newValues));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deletion reports success as a bool; a queued native exception is thrown instead.
  /// </summary>
  public bool DeleteAttribute(string categoryName, string attribute) {
    bool ret = TelriRaPINVOKE.OECIFData_DeleteAttribute(swigCPtr, categoryName, attribute);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// row is unsigned, so negative indices are rejected at compile time. Whether later row indices
  /// shift is up to the native side.
  /// </summary>
  public bool DeleteRow(string categoryName, uint row) {
    bool ret = TelriRaPINVOKE.OECIFData_DeleteRow(swigCPtr, categoryName, row);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DeleteCategory(string categoryName) {
    bool ret = TelriRaPINVOKE.OECIFData_DeleteCategory(swigCPtr, categoryName);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text as a managed string; no pending exception is checked.
  /// </summary>
  public string GenerateHeader() {
    string ret = TelriRaPINVOKE.OECIFData_GenerateHeader(swigCPtr);
    return ret;
  }

  /// <summary>
  /// maxMismatch is unsigned and passed straight to the native call; the overload without it uses a
  /// separate native entry point.
  /// </summary>
  public bool GeneratePolySeqScheme(OEMolBase mol, uint maxMismatch) {
    bool ret = TelriRaPINVOKE.OECIFData_GeneratePolySeqScheme__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol), maxMismatch);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GeneratePolySeqScheme(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OECIFData_GeneratePolySeqScheme__SWIG_1(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both the molecule and the options handles; null arguments arrive natively as zero
  /// handles.
  /// </summary>
  public bool Update(OEMolBase mol, OECIFOptions opts) {
    bool ret = TelriRaPINVOKE.OECIFData_Update(swigCPtr, OEMolBase.getCPtr(mol), OECIFOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the ValidateMMCIFHeader forms checks for a pending exception, so failures appear only
  /// in the returned bool.
  /// </summary>
  public bool ValidateMMCIFHeader(bool allowErrors, bool strict) {
    bool ret = TelriRaPINVOKE.OECIFData_ValidateMMCIFHeader__SWIG_0(swigCPtr, allowErrors, strict);
    return ret;
  }

  public bool ValidateMMCIFHeader(bool allowErrors) {
    bool ret = TelriRaPINVOKE.OECIFData_ValidateMMCIFHeader__SWIG_1(swigCPtr, allowErrors);
    return ret;
  }

  public bool ValidateMMCIFHeader() {
    bool ret = TelriRaPINVOKE.OECIFData_ValidateMMCIFHeader__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the header validation, molecule validation rethrows queued native exceptions.
  /// </summary>
  public bool ValidateMMCIFMol(OEMolBase mol, bool allowErrors, bool strict) {
    bool ret = TelriRaPINVOKE.OECIFData_ValidateMMCIFMol__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol), allowErrors, strict);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ValidateMMCIFMol(OEMolBase mol, bool allowErrors) {
    bool ret = TelriRaPINVOKE.OECIFData_ValidateMMCIFMol__SWIG_1(swigCPtr, OEMolBase.getCPtr(mol), allowErrors);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ValidateMMCIFMol(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OECIFData_ValidateMMCIFMol__SWIG_2(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two molecule handles and forwards strict unchanged; the two-argument form uses its own
  /// native entry point.
  /// </summary>
  public bool SetMMCIFChemCompData(OEMolBase mol, OEMolBase chemCompMol, bool strict) {
    bool ret = TelriRaPINVOKE.OECIFData_SetMMCIFChemCompData__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol), OEMolBase.getCPtr(chemCompMol), strict);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetMMCIFChemCompData(OEMolBase mol, OEMolBase chemCompMol) {
    bool ret = TelriRaPINVOKE.OECIFData_SetMMCIFChemCompData__SWIG_1(swigCPtr, OEMolBase.getCPtr(mol), OEMolBase.getCPtr(chemCompMol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target molecule is passed by handle and resName as text; the bool is the native success
  /// flag.
  /// </summary>
  public bool ChemCompToMol(OEMolBase cifMol, string resName) {
    bool ret = TelriRaPINVOKE.OECIFData_ChemCompToMol(swigCPtr, OEMolBase.getCPtr(cifMol), resName);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
