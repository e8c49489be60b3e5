/*
 * Wraps a native cursor over alt groups and exposes it two ways: through explicit ToFirst,
 * IsValid, Target and Increment calls, and through foreach. The nested enumerator drives this same
 * native cursor, so an enumeration rewinds and advances this object, and two enumerations running
 * at once share one position. Ownership, address equality, tagged references and disposal follow
 * the same pattern as the other wrappers. The three molecule fields only hold managed references.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace LandaTia.OEBio {

public class OEAltGroupIter : IEnumerable<OEAltGroup>, System.Collections.IEnumerable, IEquatable<OEAltGroupIter>, System.IDisposable  {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// This and the next two fields keep the passed molecules reachable for as long as this iterator
  /// is reachable.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OEAltGroupIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null iterator maps to a zero handle, so the copy constructor passes a zero pointer to native
  /// code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEAltGroupIter obj) {
    return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEAltGroupIter right) {
    if ((object)right == null) return false;
    if (!(swigCPtr.Handle.Equals(right.swigCPtr.Handle))) return false;
    return true;
  }

  public override bool Equals( object right ) {
    if( right == null || GetType() != right.GetType() ) {

      return false;
    }

    if (right.GetType() == typeof(OEAltGroupIter))
      return Equals(right as OEAltGroupIter);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls left.Equals unless left is null; a null left operand equals only a null right operand.
  /// </summary>
  public static bool operator==(OEAltGroupIter left, OEAltGroupIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEAltGroupIter left, OEAltGroupIter right) {
    return !(left == right);
  }


     
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEAltGroupIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zeroed handle make repeated Dispose calls, or Dispose followed by the
    // finalizer, delete the native cursor at most once.
    lock(this) {

      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEAltGroupIter(swigCPtr);
          }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
         }
    }  
  }



  /// <summary>
  /// Each call rewinds the shared cursor, because the enumerator's constructor calls Reset.
  /// </summary>
  public IEnumerator<OEAltGroup> GetEnumerator() {
    return new OEOEAltGroupIterEnumerator(this);
  }
  
 IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEAltGroupIterEnumerator(this);
  }
  
  private  class OEOEAltGroupIterEnumerator : IEnumerator<OEAltGroup> {
    /// <summary>
    /// True between Reset and the first MoveNext, so the element chosen by ToFirst is not skipped.
    /// </summary>
    bool _first;
    OEAltGroupIter _iter = null;
      
    private OEOEAltGroupIterEnumerator() {
    }
    public OEOEAltGroupIterEnumerator (OEAltGroupIter iter) {
      _iter = iter;
      Reset();
    }
    
    /// <summary>
    /// Take two groups as an example. Reset rewinds the cursor, and the first MoveNext does not
    /// increment, so it returns true on group 1. The second call increments to group 2. The third
    /// increments past the end, and IsValid returns false.
    /// </summary>
    public bool MoveNext() {
	    if (_iter != null) {
        if (!_first)
	        _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }	
	    return false;
    }
    
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }
    
    /// <summary>
    /// Throws rather than returning null once the cursor is past the end. Each read calls Target
    /// again and gets a new owned wrapper.
    /// </summary>
    public OEAltGroup Current {
      get { 
        if (!_iter.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }
    
    object IEnumerator.Current {
      get { return Current; }
    }

    /// <summary>
    /// Drops only the link to the iterator and leaves the native cursor where it is; MoveNext then
    /// returns false.
    /// </summary>
    public void Dispose() {
      _iter=null;
    }
  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    // keeps a reference to mol; a later call replaces the earlier reference
    molRef = mol;
}
  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    // keeps a reference to mol; a later call replaces the earlier reference
    leftMolRef = mol;
}
  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    // keeps a reference to mol; a later call replaces the earlier reference
    rightMolRef = mol;
}

  public OEAltGroupIter() : this(OEBioPINVOKE.new_OEAltGroupIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native iterator from rhs; a pending native exception is rethrown here.
  /// </summary>
  public OEAltGroupIter(OEAltGroupIter rhs) : this(OEBioPINVOKE.new_OEAltGroupIter__SWIG_1(OEAltGroupIter.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OEAltGroupIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OEAltGroupIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEAltGroupIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the current native group without ownership, then copy-constructs an owned OEAltGroup, so
  /// the caller's wrapper frees its own native object. A zero pointer gives null.
  /// </summary>
  public OEAltGroup Target() {
    IntPtr cPtr = OEBioPINVOKE.OEAltGroupIter_Target(swigCPtr);
    OEAltGroup _theOEAltGroup = (cPtr == IntPtr.Zero) ? null : new OEAltGroup(cPtr, false);
    if((object)_theOEAltGroup == null) return null;
    OEAltGroup _theOEAltGroupRetVal = new OEAltGroup(_theOEAltGroup);
    return _theOEAltGroupRetVal;
  }

  public void Increment() {
    OEBioPINVOKE.OEAltGroupIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEBioPINVOKE.OEAltGroupIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OEAltGroupIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OEAltGroupIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
