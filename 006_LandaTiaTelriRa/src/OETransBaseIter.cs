/*
 * Wraps a native iterator over transforms and exposes it as an IEnumerable<OETransBase>. The
 * nested enumerator drives the wrapped iterator directly: Reset calls ToFirst, MoveNext calls
 * Increment and then IsValid, and Current returns Target. Because every enumerator moves the same
 * native position, starting a second foreach rewinds any enumeration already in progress.
 * Ownership, disposal, pointer-based equality and the tag dictionary follow the same pattern as
 * the transform wrapper.
 */
namespace LandaTia.TelriRa {
public class OETransBaseIter : global::System.Collections.Generic.IEnumerable<OETransBase>, global::System.Collections.IEnumerable, System.IEquatable<OETransBaseIter>, System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set by addMolRef, addLeftReference and addRightReference; each setter replaces the earlier
  /// value, and holding it keeps that molecule wrapper reachable for as long as this iterator is.
  /// </summary>
  private OEMolBase molRef = null;
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;
  
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  
  public OETransBaseIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OETransBaseIter obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
    public void ReleaseOwnership()
    {
      swigCMemOwn = false;
    }
  
    public bool Equals(OETransBaseIter right)
    {
       if (object.ReferenceEquals(right, null))
          return false;
       if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
          return true;
      return false;
    }
    public override bool Equals(object right)
    {
      if (right == null || GetType() != right.GetType())
      {
         return false;
      }
      if (right.GetType() == typeof(OETransBaseIter))
      {
         return Equals(right as OETransBaseIter);
      }
      return false;
    }
  
    public override int GetHashCode()
    {
      return (int)swigCPtr.Handle.GetHashCode();
    }
    
    public static bool operator ==(OETransBaseIter left, OETransBaseIter right)
    {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }
    
    public static bool operator !=(OETransBaseIter left, OETransBaseIter right)
    {
      return !(left == right);
    }
  
  public void SetGenericRef(string tag, object o) {
    if( _refs.ContainsKey(tag) )
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }
  public bool HasGenericRef(string tag) {
    return( _refs.ContainsKey(tag) );
  }
  public object GetGenericRef(string tag) {
    if( _refs.ContainsKey(tag) ) return( _refs[tag] );
      return null;
  }
  public void ClearGenericRef(string tag) {
    if( _refs.ContainsKey(tag) )
      _refs.Remove( tag );
  }
  
  ~OETransBaseIter() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Locking and zeroing the handle make a repeated Dispose or a later finalizer a no-op; the
  /// native delete runs only while this wrapper owns the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OETransBaseIter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call builds a fresh enumerator whose constructor calls Reset, which moves this shared
  /// iterator back to its first position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<OETransBase> GetEnumerator() {
    return new OEOETransBaseIterEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OEOETransBaseIterEnumerator(this);
  }
  
  public void addMolRef(OEMolBase mol) {
    this.molRef = mol;
  }
  
  public void addLeftReference(OEMolBase mol) {
    this.leftMolRef = mol;
  }
  
  public void addRightReference(OEMolBase mol) {
    this.rightMolRef = mol;
  }
  
  private class OEOETransBaseIterEnumerator : global::System.Collections.Generic.IEnumerator<OETransBase>, System.IDisposable
  {
    /// <summary>
    /// True from Reset until the first MoveNext, so that call reports the position ToFirst set
    /// instead of stepping past it.
    /// </summary>
    private bool _first;
    private OETransBaseIter _iter = null;
    
    private OEOETransBaseIterEnumerator() { }
    
    public OEOETransBaseIterEnumerator(OETransBaseIter iter)
    {
      _iter = iter;
      Reset();
    }
    
    /// <summary>
    /// The first call after Reset skips Increment so the first position is not lost; every later
    /// call advances once and then returns IsValid, so enumeration stops at the first invalid
    /// position. A null _iter yields false.
    /// </summary>
    public bool MoveNext()
    {
       if (_iter != null)
      {
          if (!_first)
             _iter.Increment();
          _first = false;
          return _iter.IsValid();
      }
      return false;
    }
    
    public void Reset()
    {
      if(_iter != null)
      {
          _iter.ToFirst();
          _first = true;
      }
    }
    
    /// <summary>
    /// Throws InvalidOperationException when the iterator is not valid, for example after MoveNext
    /// has returned false.
    /// </summary>
    public OETransBase Current
    {
        get
        {
          if (!_iter.IsValid())
            throw new global::System.InvalidOperationException("Enumeration invalid.");
          return _iter.Target();
        }
    }
  
    object global::System.Collections.IEnumerator.Current
    {
        get
        {
            return Current;
        }
    }
    
    /// <summary>
    /// Only drops the reference; the native iterator stays with its OETransBaseIter, and MoveNext
    /// afterwards returns false.
    /// </summary>
    public void Dispose()
    {
        _iter = null;
    }
  }
  

  /// <summary>
  /// Creates a native iterator owned by this wrapper, so disposing it deletes that iterator.
  /// </summary>
  public OETransBaseIter() : this(TelriRaPINVOKE.new_OETransBaseIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native iterator from rhs and rethrows any native error raised while doing
  /// so.
  /// </summary>
  public OETransBaseIter(OETransBaseIter rhs) : this(TelriRaPINVOKE.new_OETransBaseIter__SWIG_1(OETransBaseIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OETransBaseIter iter) {
    TelriRaPINVOKE.OETransBaseIter_Push(swigCPtr, OETransBaseIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryTransBasePred sort_criterion) {
    TelriRaPINVOKE.OETransBaseIter_Sort(swigCPtr, OEBinaryTransBasePred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OETransBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OETransBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OETransBaseIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it leaves the native transform in
  /// place.
  /// </summary>
  public OETransBase Target() {
    OETransBase ret = new OETransBase(TelriRaPINVOKE.OETransBaseIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OETransBaseIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OETransBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OETransBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OETransBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}
}
