/*
 * Wraps a native matched-pair analyzer behind a managed handle, so C# code can build one from
 * options, add molecules, read them back and query counts. Each public call passes the stored
 * HandleRef to a matching entry in OEMedChemPINVOKE. Calls that can raise a native error check
 * SWIGPendingException afterwards and rethrow it. The swigCMemOwn flag decides whether Dispose or
 * the finalizer deletes the native object; a wrapper made without ownership only drops its handle.
 * A string-keyed dictionary lets callers pin other managed objects to this wrapper so they stay
 * reachable as long as it does.
 */
namespace LandaTia.OEMedChem {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEMatchedPairAnalyzer : IDisposable, IEquatable<OEMatchedPairAnalyzer> {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the length of each
  /// interop call, and it is reset to IntPtr.Zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Adopts an existing native pointer; pass true only when this wrapper alone should delete it,
  /// since two owning wrappers would free the same object twice.
  /// </summary>
  public OEMatchedPairAnalyzer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so the native side receives a null pointer instead
  /// of the managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(OEMatchedPairAnalyzer obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, disposal zeroes the handle without deleting the native object, leaving its
  /// lifetime to whoever took it over.
  /// </summary>
  public void ReleaseOwnership()  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is by native pointer: two distinct wrappers around the same address compare equal,
  /// and a null argument gives false.
  /// </summary>
  public bool Equals(OEMatchedPairAnalyzer right)  {
    bool check = !object.ReferenceEquals(right, null);
    if(!check) return false;
    check = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!check) return true;
    return false;
  }

  /// <summary>
  /// Only an object whose runtime type is exactly OEMatchedPairAnalyzer reaches the pointer test; a
  /// subclass instance returns false even with the same pointer.
  /// </summary>
  public override bool Equals(Object right)  {
    bool check = ( right != null) && ( GetType() == right.GetType() );
    if(!check) {
      return false;
    }

    check = !(right.GetType() == typeof(OEMatchedPairAnalyzer));
    if(!check){
      return Equals(right as OEMatchedPairAnalyzer);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native pointer so the result agrees with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal; a null left operand against a non-null right one is not.
  /// </summary>
  public static bool operator ==(OEMatchedPairAnalyzer left, OEMatchedPairAnalyzer right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEMatchedPairAnalyzer left, OEMatchedPairAnalyzer right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the entry or overwrites an existing one for tag; a null tag throws ArgumentNullException
  /// from the dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if( _refs.ContainsKey(tag) ) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag,o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if( _refs.ContainsKey(tag) ) {
      return _refs[tag];
    }

    return null;
  }

  public void ClearGenericRef(string tag) {
    if( _refs.ContainsKey(tag) ) {
      _refs.Remove(tag);
    }
  }

  ~OEMatchedPairAnalyzer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so Dispose and the finalizer cannot both delete the object; the flag is cleared before
  /// the delete and the handle zeroed after it, so a repeat call finds IntPtr.Zero and does
  /// nothing. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEMatchedPairAnalyzer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds the native analyzer from native options; a null opts passes a zero handle, and a native
  /// error is rethrown once construction returns.
  /// </summary>
  public OEMatchedPairAnalyzer(OEMatchedPairAnalyzerOptions opts)
    : this(OEMedChemPINVOKE.new_OEMatchedPairAnalyzer__SWIG_0(OEMatchedPairAnalyzerOptions.getCPtr(opts)), true) {
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMatchedPairAnalyzer()
    : this(OEMedChemPINVOKE.new_OEMatchedPairAnalyzer__SWIG_1(), true) {
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it leaves the native options in
  /// place.
  /// </summary>
  public OEMatchedPairAnalyzerOptions GetOptions() {
    OEMatchedPairAnalyzerOptions ret = new OEMatchedPairAnalyzerOptions(OEMedChemPINVOKE.OEMatchedPairAnalyzer_GetOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Both masks go to native code unchanged, and the bool is its result.
  /// </summary>
  public bool ModifyOptions(uint addopts, uint delopts) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_ModifyOptions(swigCPtr, addopts, delopts);
    return ret;
  }

  public uint GetProcessorType() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_GetProcessorType(swigCPtr);
    return ret;
  }

  public string GetProcessorID() {
    string ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_GetProcessorID(swigCPtr);
    return ret;
  }

  public uint NumMols() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_NumMols(swigCPtr);
    return ret;
  }

  public uint NumIndexNodes() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_NumIndexNodes(swigCPtr);
    return ret;
  }

  public uint NumMatchedPairs() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_NumMatchedPairs(swigCPtr);
    return ret;
  }

  public uint GetMaxMolIdx() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_GetMaxMolIdx(swigCPtr);
    return ret;
  }

  public bool IsIndexed(uint recID) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_IsIndexed(swigCPtr, recID);
    return ret;
  }

  /// <summary>
  /// Fills mol from the stored record recID; the shorter overload omits includeData and leaves its
  /// value to native code.
  /// </summary>
  public bool GetMolecule(LandaTia.TelriRa.OEMolBase mol, uint recID, bool includeData) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_GetMolecule__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), recID, includeData);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMolecule(LandaTia.TelriRa.OEMolBase mol, uint recID) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_GetMolecule__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), recID);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result comes straight from native code; the overload without recID leaves the record
  /// number to the native side.
  /// </summary>
  public int AddMol(LandaTia.TelriRa.OEMolBase inmol, int recID) {
    int ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_AddMol__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(inmol), recID);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddMol(LandaTia.TelriRa.OEMolBase inmol) {
    int ret = OEMedChemPINVOKE.OEMatchedPairAnalyzer_AddMol__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(inmol));
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
