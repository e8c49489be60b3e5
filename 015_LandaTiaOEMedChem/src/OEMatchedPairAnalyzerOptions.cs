/*
 * Wraps a native options object for the analyzer: processor type, atom and fragmentation limits, a
 * heavy-atom percentage range for indexable fragments, and a uint flag mask. Every getter and
 * setter passes the stored handle to OEMedChemPINVOKE and returns the native result unchanged,
 * with setters reporting success as a bool. Ownership, pointer equality, the generic reference
 * table and locked disposal follow the same pattern as the analyzer wrapper. Only the copy
 * constructor checks for a pending native exception.
 */
namespace LandaTia.OEMedChem {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEMatchedPairAnalyzerOptions : IDisposable, IEquatable<OEMatchedPairAnalyzerOptions> {
  /// <summary>
  /// Native handle, zeroed on disposal; a zeroed wrapper still compares equal to any other wrapper
  /// holding IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Pass true only when this wrapper should delete the native object; GetOptions on the analyzer
  /// passes false.
  /// </summary>
  public OEMatchedPairAnalyzerOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatchedPairAnalyzerOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrap the same native address; a null argument gives false.
  /// </summary>
  public bool Equals(OEMatchedPairAnalyzerOptions right)  {
    bool check = !object.ReferenceEquals(right, null);
    if(!check) return false;
    check = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!check) return true;
    return false;
  }

  /// <summary>
  /// A subclass instance fails the exact type test and returns false before any pointer comparison.
  /// </summary>
  public override bool Equals(Object right)  {
    bool check = ( right != null) && ( GetType() == right.GetType() );
    if(!check) {
      return false;
    }

    check = !(right.GetType() == typeof(OEMatchedPairAnalyzerOptions));
    if(!check){
      return Equals(right as OEMatchedPairAnalyzerOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMatchedPairAnalyzerOptions left, OEMatchedPairAnalyzerOptions right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEMatchedPairAnalyzerOptions left, OEMatchedPairAnalyzerOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Overwrites any existing entry for tag rather than throwing on a duplicate key.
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

  ~OEMatchedPairAnalyzerOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, the flag cleared before the delete and the zeroed handle together make a second
  /// Dispose or a later finalizer run do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEMatchedPairAnalyzerOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native options object owned by this wrapper; processorType is not checked on the
  /// managed side.
  /// </summary>
  public OEMatchedPairAnalyzerOptions(uint processorType)
    : this(OEMedChemPINVOKE.new_OEMatchedPairAnalyzerOptions__SWIG_0(processorType), true) {
  }

  public OEMatchedPairAnalyzerOptions()
    : this(OEMedChemPINVOKE.new_OEMatchedPairAnalyzerOptions__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies rhs into a new native object owned by this wrapper; a null rhs passes a zero handle,
  /// and a native error is rethrown here.
  /// </summary>
  public OEMatchedPairAnalyzerOptions(OEMatchedPairAnalyzerOptions rhs)
    : this(OEMedChemPINVOKE.new_OEMatchedPairAnalyzerOptions__SWIG_2(OEMatchedPairAnalyzerOptions.getCPtr(rhs)), true) {
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetProcessorType(uint processorType) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_SetProcessorType__SWIG_0(swigCPtr, processorType);
    return ret;
  }

  /// <summary>
  /// The parameterless form leaves the choice of processor type to native code.
  /// </summary>
  public bool SetProcessorType() {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_SetProcessorType__SWIG_1(swigCPtr);
    return ret;
  }

  public uint GetProcessorType() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_GetProcessorType(swigCPtr);
    return ret;
  }

  public bool SetMaxAtomFilter(uint numAtoms) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_SetMaxAtomFilter(swigCPtr, numAtoms);
    return ret;
  }

  public uint GetMaxAtomFilter() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_GetMaxAtomFilter(swigCPtr);
    return ret;
  }

  public bool SetFragmentationLimit(uint limit) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_SetFragmentationLimit(swigCPtr, limit);
    return ret;
  }

  public uint GetFragmentationLimit() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_GetFragmentationLimit(swigCPtr);
    return ret;
  }

  public bool HasIndexableFragmentHeavyAtomRange() {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_HasIndexableFragmentHeavyAtomRange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both bounds are heavy-atom percentages passed as floats without managed-side checks; the bool
  /// is the native result.
  /// </summary>
  public bool SetIndexableFragmentRange(float minHeavyAtomPercent, float maxHeavyAtomPercent) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_SetIndexableFragmentRange(swigCPtr, minHeavyAtomPercent, maxHeavyAtomPercent);
    return ret;
  }

  public float GetIndexableFragmentRangeMin() {
    float ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_GetIndexableFragmentRangeMin(swigCPtr);
    return ret;
  }

  public float GetIndexableFragmentRangeMax() {
    float ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_GetIndexableFragmentRangeMax(swigCPtr);
    return ret;
  }

  public void ClearIndexableFragmentRange() {
    OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_ClearIndexableFragmentRange(swigCPtr);
  }

  /// <summary>
  /// SetOptions replaces the whole mask, while ModifyOptions takes one mask of bits to add and
  /// another to remove.
  /// </summary>
  public bool SetOptions(uint opts) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_SetOptions(swigCPtr, opts);
    return ret;
  }

  public uint GetOptions() {
    uint ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_GetOptions(swigCPtr);
    return ret;
  }

  public bool ModifyOptions(uint addopts, uint delopts) {
    bool ret = OEMedChemPINVOKE.OEMatchedPairAnalyzerOptions_ModifyOptions(swigCPtr, addopts, delopts);
    return ret;
  }

}

}
