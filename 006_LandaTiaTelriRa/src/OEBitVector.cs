/*
 * Wraps a native bit vector. The constructors create or copy a native vector owned by this
 * wrapper, and every bit operation passes the stored handle to a TelriRaPINVOKE entry point. Each
 * instance also keeps a string-keyed dictionary of managed objects, which stay reachable as long
 * as the wrapper does and are never passed to native code. Disposal, whether explicit or by the
 * finalizer, deletes the native vector only while the wrapper still owns it, and ReleaseOwnership
 * turns that ownership off.
 */
namespace LandaTia.TelriRa;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public  class OEBitVector  : IDisposable, IEquatable<OEBitVector>
{
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native vector; it is protected so derived wrappers can read
  /// and clear it.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string,Object> _refs = new Dictionary<string, Object>();

  public OEBitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBitVector obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    // After this call, Dispose only zeroes the handle and leaves the native vector for another
    // owner to delete.
    swigCMemOwn = false;
  }

  public bool Equals(OEBitVector  right )
  {
    if (object.ReferenceEquals(right , null) )
      return false;
    // Equality compares native addresses, so separate wrappers of the same vector are equal, and
    // GetHashCode hashes that same address.
    if ( swigCPtr.Handle.Equals(right.swigCPtr.Handle ) )
      return true;
    return false;
  }

  public override bool Equals(object  right )
  {
    // The exact runtime type must match and must be OEBitVector itself, so instances of a derived
    // class never compare equal through this overload.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if ( right.GetType() == typeof ( OEBitVector ) )
      return Equals(right as OEBitVector);
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBitVector  left, OEBitVector  right )
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ( left.Equals(right) );
  }

  public static bool operator!=(OEBitVector  left, OEBitVector  right)
  {
    return !(left == right);
  }

  /*
   * SetGenericRef add a generic object reference to our dictionary.
   */
  public void SetGenericRef(string  tag , Object  o )
  {
    // Adds or overwrites, so a repeated tag keeps only the latest object; a null tag makes the
    // Dictionary throw ArgumentNullException.
    if ( _refs.ContainsKey(tag) ) {
       _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }


  /*
   * HasGenericRef check whether a reference is in our dictionary.
   */
  public bool HasGenericRef(string  tag )
  {
    return _refs.ContainsKey(tag);
  }

  /*
   * GetGenericRef get the generic object reference in our dictionary.
   */
  public Object  GetGenericRef(string  tag )
  {
    if( _refs.ContainsKey(tag) ) {
      return _refs[tag];
    }
    // A missing tag and a tag stored with null both return null; HasGenericRef tells the two
    // apart.
    return null;
  }


  /*
   * ClearGenericRef clears the mapping in our dictionary.
   */
  public void ClearGenericRef(string  tag )
  {
    // Clearing a tag that is absent does nothing.
    if( _refs.ContainsKey(tag) ) {
       _refs.Remove(tag);
    }
  }

  ~OEBitVector() {
    // The finalizer passes false, but the disposing flag is not otherwise read, so both paths
    // release the native vector the same way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose prevents a later, redundant
    // Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBitVector(swigCPtr);
        }
        // The zeroed handle turns any later Dispose into a no-op and leaves the wrapper pointing
        // at nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEBitVector() : this(TelriRaPINVOKE.new_OEBitVector__SWIG_0(), true) {
  }
  public OEBitVector(byte[] data, uint  size ) : this(TelriRaPINVOKE.new_OEBitVector__SWIG_1(data, size), true) {
  }
  public OEBitVector(uint  size ) : this(TelriRaPINVOKE.new_OEBitVector__SWIG_2(size), true) {
  }
  public OEBitVector(OEBitVector  src ) : this(TelriRaPINVOKE.new_OEBitVector__SWIG_3(OEBitVector.getCPtr(src)), true) {
    // Only the copy constructor checks for a pending native error; getCPtr turns a null source
    // into a zero handle.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = TelriRaPINVOKE.OEBitVector_GetSize(swigCPtr);
    return ret;
  }

  public void SetData(byte[] data, uint  nbits ) {
    TelriRaPINVOKE.OEBitVector_SetData(swigCPtr, data, nbits);
  }

  public void SetSize(uint  bits ) {
    TelriRaPINVOKE.OEBitVector_SetSize(swigCPtr, bits);
  }

  public bool IsEmpty() {
    bool ret = TelriRaPINVOKE.OEBitVector_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsBitOn(uint  bit ) {
    bool ret = TelriRaPINVOKE.OEBitVector_IsBitOn(swigCPtr, bit);
    return ret;
  }

  public void SetBitOn(uint  bit ) {
    TelriRaPINVOKE.OEBitVector_SetBitOn(swigCPtr, bit);
  }

  public void SetBitOff(uint  bit ) {
    TelriRaPINVOKE.OEBitVector_SetBitOff(swigCPtr, bit);
  }

  public void SetRangeOn(uint  start , uint  end ) {
    TelriRaPINVOKE.OEBitVector_SetRangeOn(swigCPtr, start, end);
  }

  public void SetRangeOff(uint  start , uint  end ) {
    TelriRaPINVOKE.OEBitVector_SetRangeOff(swigCPtr, start, end);
  }

  public void ToggleBit(uint  bit ) {
    TelriRaPINVOKE.OEBitVector_ToggleBit(swigCPtr, bit);
  }

  public void ClearBits() {
    TelriRaPINVOKE.OEBitVector_ClearBits(swigCPtr);
  }

  public void NegateBits() {
    TelriRaPINVOKE.OEBitVector_NegateBits(swigCPtr);
  }

  public uint CountBits() {
    uint ret = TelriRaPINVOKE.OEBitVector_CountBits(swigCPtr);
    return ret;
  }

  public uint CountRangeBits(uint  start , uint  end ) {
    uint ret = TelriRaPINVOKE.OEBitVector_CountRangeBits(swigCPtr, start, end);
    return ret;
  }

  /// <summary>
  /// These return int while bit positions are passed in as uint, so a negative result cast back to
  /// uint would wrap to a very large index.
  /// </summary>
  public int FirstBit() {
    int ret = TelriRaPINVOKE.OEBitVector_FirstBit(swigCPtr);
    return ret;
  }

  public int PrevBit(uint  arg0 ) {
    int ret = TelriRaPINVOKE.OEBitVector_PrevBit(swigCPtr, arg0);
    return ret;
  }

  public int NextBit(uint  arg0 ) {
    int ret = TelriRaPINVOKE.OEBitVector_NextBit(swigCPtr, arg0);
    return ret;
  }

  public int LastBit() {
    int ret = TelriRaPINVOKE.OEBitVector_LastBit(swigCPtr);
    return ret;
  }

  public void ToHexString(string  bvs ) {
    TelriRaPINVOKE.OEBitVector_ToHexString__SWIG_0(swigCPtr, bvs);
    // Unlike FromHexString and the parameterless ToHexString, this overload checks for a pending
    // native exception after the call.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FromHexString(string  bvs ) {
    TelriRaPINVOKE.OEBitVector_FromHexString(swigCPtr, bvs);
  }

  public string ToHexString() {
    string ret = TelriRaPINVOKE.OEBitVector_ToHexString__SWIG_1(swigCPtr);
    return ret;
  }

}
