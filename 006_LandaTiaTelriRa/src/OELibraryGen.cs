/*
 * Holds a native library-generation object through a handle and forwards each call to a native
 * function in TelriRaPINVOKE, with the handle as the first argument. Callers create or Init it
 * from a string or a query molecule, register starting material per reactant index, and use Call
 * and GetProducts, while paired Set and Get methods pass boolean and string settings to the native
 * object. A managed dictionary of tagged objects lives beside the native state for as long as this
 * wrapper does. Dispose or the finalizer deletes the native object only while this wrapper owns
 * it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OELibraryGen : System.IDisposable, System.IEquatable<OELibraryGen> {
  /// <summary>
  /// Native address; it becomes zero once disposed, and getCPtr then hands that zero address to any
  /// native call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; every public constructor creates a new
  /// native object and sets it true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed managed objects; the dictionary keeps each stored object reachable while this
  /// wrapper is reachable.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OELibraryGen(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the address so the wrapper stays reachable for the length of
    // each native call that receives it.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OELibraryGen obj) {
    // A null wrapper maps to a zero address, so native code receives a null pointer rather than
    // this method throwing.
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this, Dispose still zeroes the handle but no longer deletes the native object, leaving
    // its lifetime to other code.
    swigCMemOwn = false;
  }

  public bool Equals(OELibraryGen right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Runtime types must match and be exactly OELibraryGen, so a derived instance compares false
    // through this overload.
    if (right == null || base.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OELibraryGen))
      return Equals(right as OELibraryGen);
    return false;
  }

  public override int GetHashCode() {
    // Hashes the native address, matching Equals, so two wrappers of one native object get the
    // same hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OELibraryGen left, OELibraryGen right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OELibraryGen left, OELibraryGen right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, Object o) {
    // Replaces the entry for an existing tag or adds a new one; a null tag throws from the
    // dictionary lookup.
    if (_refs.ContainsKey(tag))
    {
        _refs[tag] = o;
    }
    else
    {
        _refs.Add(tag,o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a stored null; HasGenericRef tells the two apart.
  /// </summary>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)){
        return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag))
    {
        _refs.Remove(tag);
    }
  }

  ~OELibraryGen() {
    // Finalizer path; it deletes the native object only if ownership was neither released nor
    // already used by an earlier Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this was already disposed, so later calls do nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a second pass cannot delete again; lock(this) keeps
          // concurrent Dispose calls from interleaving.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OELibraryGen(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OELibraryGen() : this(TelriRaPINVOKE.new_OELibraryGen__SWIG_0(), true) {
  }

  public OELibraryGen(OELibraryGen rhs) : this(TelriRaPINVOKE.new_OELibraryGen__SWIG_1(OELibraryGen.getCPtr(rhs)), true) {
    // A native failure is left as a pending exception; checking right after the call rethrows it
    // on the managed side.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OELibraryGen(string arg0, bool strictSmirks) : this(TelriRaPINVOKE.new_OELibraryGen__SWIG_2(arg0, strictSmirks), true) {
  }

  public OELibraryGen(string arg0) : this(TelriRaPINVOKE.new_OELibraryGen__SWIG_3(arg0), true) {
  }

  public bool Init(string c, bool strictSmirks) {
    bool ret = TelriRaPINVOKE.OELibraryGen_Init__SWIG_0(swigCPtr, c, strictSmirks);
    return ret;
  }

  public bool Init(string c) {
    bool ret = TelriRaPINVOKE.OELibraryGen_Init__SWIG_1(swigCPtr, c);
    return ret;
  }

  /// <summary>
  /// The query molecule is passed by address only; a null one reaches native code as a zero
  /// pointer, and any failure it reports is rethrown below.
  /// </summary>
  public bool Init(OEQMolBase arg0, bool strictSmirks) {
    bool ret = TelriRaPINVOKE.OELibraryGen_Init__SWIG_2(swigCPtr, OEQMolBase.getCPtr(arg0), strictSmirks);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(OEQMolBase arg0) {
    bool ret = TelriRaPINVOKE.OELibraryGen_Init__SWIG_3(swigCPtr, OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OELibraryGen_IsValid(swigCPtr);
    return ret;
  }

  public bool Call(OEMolBase arg0) {
    bool ret = TelriRaPINVOKE.OELibraryGen_Call(swigCPtr, OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NumReactants() {
    uint ret = TelriRaPINVOKE.OELibraryGen_NumReactants(swigCPtr);
    return ret;
  }

  public uint NumPossibleProducts() {
    uint ret = TelriRaPINVOKE.OELibraryGen_NumPossibleProducts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// reacnum selects which reactant the material is for; Set and Add reach different native
  /// functions, and the uint result is passed back unchanged.
  /// </summary>
  public uint SetStartingMaterial(OEMolBaseIter arg0, uint reacnum, bool umatch) {
    uint ret = TelriRaPINVOKE.OELibraryGen_SetStartingMaterial__SWIG_0(swigCPtr, OEMolBaseIter.getCPtr(arg0), reacnum, umatch);
    return ret;
  }

  public uint SetStartingMaterial(OEMolBaseIter arg0, uint reacnum) {
    uint ret = TelriRaPINVOKE.OELibraryGen_SetStartingMaterial__SWIG_1(swigCPtr, OEMolBaseIter.getCPtr(arg0), reacnum);
    return ret;
  }

  public uint AddStartingMaterial(OEMolBaseIter arg0, uint reacnum, bool umatch) {
    uint ret = TelriRaPINVOKE.OELibraryGen_AddStartingMaterial__SWIG_0(swigCPtr, OEMolBaseIter.getCPtr(arg0), reacnum, umatch);
    return ret;
  }

  public uint AddStartingMaterial(OEMolBaseIter arg0, uint reacnum) {
    uint ret = TelriRaPINVOKE.OELibraryGen_AddStartingMaterial__SWIG_1(swigCPtr, OEMolBaseIter.getCPtr(arg0), reacnum);
    return ret;
  }

  /// <summary>
  /// The single-molecule overloads check for a pending native exception; the iterator overloads
  /// above do not.
  /// </summary>
  public uint SetStartingMaterial(OEMolBase mol, uint reacnum, bool umatch) {
    uint ret = TelriRaPINVOKE.OELibraryGen_SetStartingMaterial__SWIG_2(swigCPtr, OEMolBase.getCPtr(mol), reacnum, umatch);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStartingMaterial(OEMolBase mol, uint reacnum) {
    uint ret = TelriRaPINVOKE.OELibraryGen_SetStartingMaterial__SWIG_3(swigCPtr, OEMolBase.getCPtr(mol), reacnum);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddStartingMaterial(OEMolBase mol, uint reacnum, bool umatch) {
    uint ret = TelriRaPINVOKE.OELibraryGen_AddStartingMaterial__SWIG_2(swigCPtr, OEMolBase.getCPtr(mol), reacnum, umatch);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddStartingMaterial(OEMolBase mol, uint reacnum) {
    uint ret = TelriRaPINVOKE.OELibraryGen_AddStartingMaterial__SWIG_3(swigCPtr, OEMolBase.getCPtr(mol), reacnum);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearStartingMaterial(uint reacnum) {
    TelriRaPINVOKE.OELibraryGen_ClearStartingMaterial(swigCPtr, reacnum);
  }

  /// <summary>
  /// The returned iterator is created as owner of its native object, so disposing it deletes that
  /// object; a zero address yields null.
  /// </summary>
  public OEMolBaseIter GetStartingMaterial(uint rnum) {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OELibraryGen_GetStartingMaterial(swigCPtr, rnum);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Same rule as GetStartingMaterial: an owning iterator, or null for a zero address.
  /// </summary>
  public OEMolBaseIter GetProducts() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OELibraryGen_GetProducts(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  public bool SetValenceCorrection(bool arg0) {
    // Each setter returns the native boolean result, and each getter reads its setting back from
    // the native object.
    bool ret = TelriRaPINVOKE.OELibraryGen_SetValenceCorrection(swigCPtr, arg0);
    return ret;
  }

  public bool GetValenceCorrection() {
    bool ret = TelriRaPINVOKE.OELibraryGen_GetValenceCorrection(swigCPtr);
    return ret;
  }

  public bool SetExplicitHydrogens(bool arg0) {
    bool ret = TelriRaPINVOKE.OELibraryGen_SetExplicitHydrogens(swigCPtr, arg0);
    return ret;
  }

  public bool GetExplicitHydrogens() {
    bool ret = TelriRaPINVOKE.OELibraryGen_GetExplicitHydrogens(swigCPtr);
    return ret;
  }

  public bool SetRemoveUnmappedFragments(bool arg0) {
    bool ret = TelriRaPINVOKE.OELibraryGen_SetRemoveUnmappedFragments(swigCPtr, arg0);
    return ret;
  }

  public bool GetRemoveUnmappedFragments() {
    bool ret = TelriRaPINVOKE.OELibraryGen_GetRemoveUnmappedFragments(swigCPtr);
    return ret;
  }

  public bool SetAssignMapIdx(bool arg0) {
    bool ret = TelriRaPINVOKE.OELibraryGen_SetAssignMapIdx(swigCPtr, arg0);
    return ret;
  }

  public bool GetAssignMapIdx() {
    bool ret = TelriRaPINVOKE.OELibraryGen_GetAssignMapIdx(swigCPtr);
    return ret;
  }

  public bool SetValidateKekule(bool arg0) {
    bool ret = TelriRaPINVOKE.OELibraryGen_SetValidateKekule(swigCPtr, arg0);
    return ret;
  }

  public bool GetValidateKekule() {
    bool ret = TelriRaPINVOKE.OELibraryGen_GetValidateKekule(swigCPtr);
    return ret;
  }

  public bool SetClearCoordinates(bool arg0) {
    bool ret = TelriRaPINVOKE.OELibraryGen_SetClearCoordinates(swigCPtr, arg0);
    return ret;
  }

  public bool GetClearCoordinates() {
    bool ret = TelriRaPINVOKE.OELibraryGen_GetClearCoordinates(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The separator is passed to native code as is; no check is made on the managed side.
  /// </summary>
  public bool SetTitleSeparator(string c) {
    bool ret = TelriRaPINVOKE.OELibraryGen_SetTitleSeparator(swigCPtr, c);
    return ret;
  }

  public string GetTitleSeparator() {
    string ret = TelriRaPINVOKE.OELibraryGen_GetTitleSeparator(swigCPtr);
    return ret;
  }

}

}
