/*
 * Represents one matched pair of molecules held in a native object: from and to indexes, optional
 * SMILES strings, and SD data tags that each carry a from value and a to value. Constructors
 * either create and own a new native pair or copy an existing one. Accessors and SD data methods
 * forward through the handle, and the SD data methods rethrow any pending native exception.
 * Equality, hashing and disposal follow the native pointer, and the tag dictionary only keeps
 * managed objects alive.
 */
namespace LandaTia.OEMedChem
{
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEMatchedPair : IDisposable, IEquatable<OEMatchedPair> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed-only store; nothing in it is passed to native code.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing pointer; pass true only when this wrapper should delete the native object on
  /// Dispose.
  /// </summary>
  public OEMatchedPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMatchedPair obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality compares pointer identity, not the pair's contents, so two separate native pairs with
  /// the same indexes and SMILES are unequal.
  /// </summary>
  public bool Equals(OEMatchedPair right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMatchedPair)) {
      return Equals(right as OEMatchedPair);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Left is checked for null first so that left == null does not call Equals on a null reference;
  /// two nulls are equal.
  /// </summary>
  public static bool operator == (OEMatchedPair left, OEMatchedPair right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEMatchedPair left, OEMatchedPair right) {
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

  /// <summary>
  /// A missing tag gives null instead of throwing.
  /// </summary>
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

  ~OEMatchedPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Once the handle is zero, later calls skip everything, and an unowned pointer is dropped
  /// without a delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEMatchedPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Copies rhs into a new owned native pair; an error from the native copy comes back as a pending
  /// exception and is thrown here.
  /// </summary>
  public OEMatchedPair(OEMatchedPair rhs) : this(OEMedChemPINVOKE.new_OEMatchedPair__SWIG_0(OEMatchedPair.getCPtr(rhs)), true) {
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads drop arguments from the end, so a to SMILES needs a from SMILES, and either
  /// SMILES needs both indexes.
  /// </summary>
  public OEMatchedPair(uint fromIndex, uint toIndex, string fromSmiles, string toSmiles) : this(OEMedChemPINVOKE.new_OEMatchedPair__SWIG_1(fromIndex, toIndex, fromSmiles, toSmiles), true) {
  }

  public OEMatchedPair(uint fromIndex, uint toIndex, string fromSmiles) : this(OEMedChemPINVOKE.new_OEMatchedPair__SWIG_2(fromIndex, toIndex, fromSmiles), true) {
  }

  public OEMatchedPair(uint fromIndex, uint toIndex) : this(OEMedChemPINVOKE.new_OEMatchedPair__SWIG_3(fromIndex, toIndex), true) {
  }

  public OEMatchedPair(uint fromIndex) : this(OEMedChemPINVOKE.new_OEMatchedPair__SWIG_4(fromIndex), true) {
  }

  public OEMatchedPair() : this(OEMedChemPINVOKE.new_OEMatchedPair__SWIG_5(), true) {
  }

  /// <summary>
  /// Unlike the copy constructor, a zero pointer from the native side gives null here rather than a
  /// wrapper around nothing.
  /// </summary>
  public OEMatchedPair CreateCopy() {
    IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPair_CreateCopy(swigCPtr);
    OEMatchedPair ret = (cPtr == IntPtr.Zero) ? null : new OEMatchedPair(cPtr, true);
    return ret;
  }

  public uint FromIndex() {
    uint ret = OEMedChemPINVOKE.OEMatchedPair_FromIndex(swigCPtr);
    return ret;
  }

  public string FromSmiles() {
    string ret = OEMedChemPINVOKE.OEMatchedPair_FromSmiles(swigCPtr);
    return ret;
  }

  public uint ToIndex() {
    uint ret = OEMedChemPINVOKE.OEMatchedPair_ToIndex(swigCPtr);
    return ret;
  }

  public string ToSmiles() {
    string ret = OEMedChemPINVOKE.OEMatchedPair_ToSmiles(swigCPtr);
    return ret;
  }

  public uint NumDataTags() {
    uint ret = OEMedChemPINVOKE.OEMatchedPair_NumDataTags(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEStringIter GetDataTags() {
    IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPair_GetDataTags(swigCPtr);
    // The returned iterator wrapper owns its native iterator, so disposing it frees that iterator;
    // a zero pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }

  public void ClearSDData() {
    OEMedChemPINVOKE.OEMatchedPair_ClearSDData(swigCPtr);
  }

  /// <summary>
  /// The SD data methods check for a pending native exception after each call and throw it before
  /// returning any result.
  /// </summary>
  public bool HasSDData(string tag) {
    bool ret = OEMedChemPINVOKE.OEMatchedPair_HasSDData(swigCPtr, tag);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSDData(string tag, string fromValue, string toValue) {
    bool ret = OEMedChemPINVOKE.OEMatchedPair_GetSDData(swigCPtr, tag, fromValue, toValue);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetFromSDData(string tag) {
    string ret = OEMedChemPINVOKE.OEMatchedPair_GetFromSDData(swigCPtr, tag);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetToSDData(string tag) {
    string ret = OEMedChemPINVOKE.OEMatchedPair_GetToSDData(swigCPtr, tag);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from the native call, and any native error is rethrown after
  /// the call returns.
  /// </summary>
  public bool AddSDData(string tag, string fromValue, string toValue) {
    bool ret = OEMedChemPINVOKE.OEMatchedPair_AddSDData(swigCPtr, tag, fromValue, toValue);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
