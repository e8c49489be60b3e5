namespace LandaTia.TelriRa;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerates bonds through a native cursor. Every enumerator shares that one cursor, so nested or
/// parallel foreach loops over the same instance disturb each other.
/// </summary>
public  class OEBondBaseIter  :  IEnumerable<OEBondBase> , IEquatable<OEBondBaseIter>,  IDisposable {

  private class OEOEBondBaseIterEnumerator : IEnumerator<OEBondBase> {
    bool _first  ;
    OEBondBaseIter _iter = null;

    OEOEBondBaseIterEnumerator() : base() { }


    public OEOEBondBaseIterEnumerator( OEBondBaseIter  iter ) : base() {
      this._iter = iter;
      // Reset moves the shared native cursor back to the start, which also affects any other
      // active enumerator.
      Reset();
    }


    public bool MoveNext() {
      if( _iter != null ) {
          // The first MoveNext does not advance, because Reset has already placed the cursor on
          // the first bond.
          if( !_first ) _iter.Increment();
           _first = false;
           return _iter.IsValid();
      }
      return false;
    }

    public void Reset() {
      if( _iter != null ) {
          _iter.ToFirst();
            _first = true;
      }
    }


    public OEBondBase Current {
      get {
        // Reading Current after the end, or before the first MoveNext, throws.
        if( ! _iter.IsValid() )
          throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public void Dispose() {
        // Disposal only drops the reference; the cursor and its position are left as they are.
        _iter = null;
    }
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBondBaseIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBondBaseIter obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEBondBaseIter  right )
  {
    if (object.ReferenceEquals(right , null) )
      return false;
    if ( swigCPtr.Handle.Equals(right.swigCPtr.Handle ) )
      return true;
    return false;
  }

  public override bool Equals(object  right )
  {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if ( right.GetType() == typeof ( OEBondBaseIter ) )
      return Equals(right as OEBondBaseIter);
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBondBaseIter  left, OEBondBaseIter  right )
  {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ( left.Equals(right) );
  }

  public static bool operator!=(OEBondBaseIter  left, OEBondBaseIter  right)
  {
    return !(left == right);
  }

  /*
   * SetGenericRef add a generic object reference to our dictionary.
   */
  public void SetGenericRef(string  tag , Object  o )
  {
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
    return null;
  }


  /*
   * ClearGenericRef clears the mapping in our dictionary.
   */
  public void ClearGenericRef(string  tag )
  {
    if( _refs.ContainsKey(tag) ) {
       _refs.Remove(tag);
    }
  }

  /// <summary>
  /// A field initializer runs before the constructor body, so this dictionary exists before any
  /// generic-ref call.
  /// </summary>
  private Dictionary<string,Object> _refs = new Dictionary<string, Object>();

  /// <summary>
  /// Runs only if Dispose was not called; it frees the native iterator when this wrapper owns it.
  /// </summary>
  ~OEBondBaseIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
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
          TelriRaPINVOKE.delete_OEBondBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public IEnumerator<OEBondBase> GetEnumerator() {
    return( new OEBondBaseIter.OEOEBondBaseIterEnumerator(this) );
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return( new OEBondBaseIter.OEOEBondBaseIterEnumerator(this) );
  }

  /**
    Persistent reference to hold a reference to a molecule object. This can
    prevent the mol base object from being gc'd out from under the BondIter
    instance in the case where the only reference a user has is to the bond
    base iter instance as an attribute. The common example of this is in using a
    BondVector object.

    @param[in] a reference to its own OEMolBase instance
 */
  public void addMolRef(OEMolBase mol) {
      molRef = mol;
  }

  /**
    Persistent reference to hold a reference to a molecule object. This can
    prevent the mol base object from being gc'd out from under the BondIter
    instance in the case where the only reference a user has is to the bond
    base iter instance as an attribute. The common example of this is in using a
    BondVector object.

    @param[in] a reference to its own OEMolBase instance
 */
  public void addLeftReference(OEMolBase mol) {
      leftMolRef = mol;
  }
  /**
    Persistent reference to hold a reference to a molecule object. This can
    prevent the mol base object from being gc'd out from under the BondIter
    instance in the case where the only reference a user has is to the bond
    base iter instance as an attribute. The common example of this is in using a
    BondVector object.

    @param[in] a reference to its own OEMolBase instance
 */
  public void addRightReference(OEMolBase mol) {
      rightMolRef = mol;
  }

  /// <summary>
  /// These fields only keep molecules reachable; nothing else in the shown code reads them.
  /// </summary>
  private OEMolBase molRef;     // Persistent reference
  private OEMolBase leftMolRef;  // Persistent reference
  private OEMolBase rightMolRef; // Persistent reference

  public OEBondBaseIter() : this(TelriRaPINVOKE.new_OEBondBaseIter__SWIG_0(), true) {
  }
  public OEBondBaseIter(OEBondBaseIter  rhs ) : this(TelriRaPINVOKE.new_OEBondBaseIter__SWIG_1(OEBondBaseIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEBondBaseIter  iter ) {
    TelriRaPINVOKE.OEBondBaseIter_Push(swigCPtr, OEBondBaseIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

 public void Sort(OEBinaryBondPred sort_criterion) {
    TelriRaPINVOKE.OEBondBaseIter_Sort(swigCPtr, OEBinaryBondPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEBondBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEBondBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEBondBaseIter_IsValid(swigCPtr);
    return ret;
  }

  public OEBondBase Target() {
    IntPtr cPtr = TelriRaPINVOKE.OEBondBaseIter_Target(swigCPtr);
    OEBondBase ret = null;
    if (cPtr == IntPtr.Zero) {
      return null;
    } else {
      // Each bond is borrowed and holds a reference back to this iterator, which keeps the
      // iterator alive while the bond is used.
      ret = new OEBondBase(cPtr, false);
      ret.SetGenericRef("__iter_parent__", this);
      return ret;
    }
  }

  public void Increment() {
    TelriRaPINVOKE.OEBondBaseIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The step count is signed, and any range check is left to the native side.
  /// </summary>
  public void Increment(int  i ) {
    TelriRaPINVOKE.OEBondBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEBondBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int  i ) {
    TelriRaPINVOKE.OEBondBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}
