/*
 * Holds the result of building a matched-pair index in a native object: a validity flag and counts
 * of molecules and matched pairs. Setters store values and the Add methods step counters, all
 * through native calls on the handle, so nothing is cached in managed fields. Wrappers compare
 * equal when they share a native pointer, and the native object is deleted only by an owning
 * wrapper on Dispose or finalization.
 */
namespace LandaTia.OEMedChem
{
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OECreateMMPIndexStatus : IDisposable, IEquatable<OECreateMMPIndexStatus> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Lets callers tie managed objects to this wrapper's lifetime by tag; nothing in this class
  /// reads it.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// This constructor serves both objects this wrapper creates, which it owns, and pointers passed
  /// in from elsewhere; the ownership flag decides whether Dispose deletes.
  /// </summary>
  public OECreateMMPIndexStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OECreateMMPIndexStatus obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer leave the native object alone, so whoever took the
  /// pointer must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OECreateMMPIndexStatus right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    // The exact type check means a subclass instance never equals a base instance here, even when
    // both hold the same pointer.
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OECreateMMPIndexStatus)) {
      return Equals(right as OECreateMMPIndexStatus);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OECreateMMPIndexStatus left, OECreateMMPIndexStatus right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OECreateMMPIndexStatus left, OECreateMMPIndexStatus right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs[tag]=o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false and still deletes an owned native object if Dispose was never
  /// called.
  /// </summary>
  ~OECreateMMPIndexStatus() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OECreateMMPIndexStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of the three native constructors (explicit validity flag, no arguments, or copy of
  /// another status) produces an owned object.
  /// </summary>
  public OECreateMMPIndexStatus(bool valid) : this(OEMedChemPINVOKE.new_OECreateMMPIndexStatus__SWIG_0(valid), true) {
  }

  public OECreateMMPIndexStatus() : this(OEMedChemPINVOKE.new_OECreateMMPIndexStatus__SWIG_1(), true) {
  }

  public OECreateMMPIndexStatus(OECreateMMPIndexStatus rhs) : this(OEMedChemPINVOKE.new_OECreateMMPIndexStatus__SWIG_2(OECreateMMPIndexStatus.getCPtr(rhs)), true) {
    // Any error raised by the native copy is pending after the call and is rethrown here.
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValid(bool valid) {
    OEMedChemPINVOKE.OECreateMMPIndexStatus_SetValid(swigCPtr, valid);
  }

  public bool IsValid() {
    bool ret = OEMedChemPINVOKE.OECreateMMPIndexStatus_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the value the native counter step gives back; the count itself is kept natively.
  /// </summary>
  public uint AddUnindexedMol() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexStatus_AddUnindexedMol(swigCPtr);
    return ret;
  }

  public void SetUnindexedMols(uint unindexed) {
    OEMedChemPINVOKE.OECreateMMPIndexStatus_SetUnindexedMols(swigCPtr, unindexed);
  }

  public uint GetUnindexedMols() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexStatus_GetUnindexedMols(swigCPtr);
    return ret;
  }

  public uint AddIndexedMol() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexStatus_AddIndexedMol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets the count directly, replacing whatever value earlier AddIndexedMol calls built up.
  /// </summary>
  public void SetNumMols(uint nummols) {
    OEMedChemPINVOKE.OECreateMMPIndexStatus_SetNumMols(swigCPtr, nummols);
  }

  public uint GetNumMols() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexStatus_GetNumMols(swigCPtr);
    return ret;
  }

  public uint GetTotalMols() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexStatus_GetTotalMols(swigCPtr);
    return ret;
  }

  public void SetNumMatchedPairs(uint nummmps) {
    OEMedChemPINVOKE.OECreateMMPIndexStatus_SetNumMatchedPairs(swigCPtr, nummmps);
  }

  public uint GetNumMatchedPairs() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexStatus_GetNumMatchedPairs(swigCPtr);
    return ret;
  }

}

}
