/*
 * Wraps a native cursor over a sequence of headers, which can be walked by explicit calls
 * (ToFirst, IsValid, Target, Increment) or by foreach. The nested enumerator drives those same
 * calls on the one native cursor, so every enumeration moves the single position this wrapper
 * holds. A tag-keyed reference table and three molecule slots keep managed objects reachable while
 * the iterator lives. Disposal deletes the native cursor only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEHeaderIter : System.Collections.Generic.IEnumerable<OEHeader>, System.Collections.IEnumerable, IEquatable<OEHeaderIter>, IDisposable {
  public OEHeaderIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHeaderIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call neither Dispose nor the finalizer deletes the native cursor; they still zero
  /// the handle, and freeing the cursor becomes other code's task.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEHeaderIter right) {
    bool equal = false;
    if (!object.ReferenceEquals(right, null) && (swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
      equal = true;
    return equal;
  }

  public override bool Equals(Object right) {
    bool equal = false;
    if ( object.ReferenceEquals(right, null) || (GetType() != right.GetType()) )
      return false;

    if (right.GetType() == typeof(OEHeaderIter)) {
      return Equals(right as OEHeaderIter);
    }
    return equal;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHeaderIter left, OEHeaderIter right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEHeaderIter left, OEHeaderIter right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }


  /** Attach a dictionary of reference object to the class.
      This is useful when interfacing to scripting languages
      where otherwise the references to the attached objects
      are lost and the objects are implicitly freed  */
  public void SetGenericRef( string tag, object o ) {
    // An existing tag is overwritten, so each tag holds at most one object. A null tag makes the
    // dictionary throw ArgumentNullException.
    if ( _refs.ContainsKey(tag) ) {
      _refs[tag] = o;
    } else {
      _refs.Add( tag, o);
    }
  }

  public bool HasGenericRef( string tag ) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef( string tag ) {
    // Returns null for a missing tag, which cannot be told apart from a stored null; HasGenericRef
    // can tell them apart.
    if ( _refs.ContainsKey(tag) ) {
      return (object) _refs[tag];
    } else return null;
  }

  public void ClearGenericRef( string tag ) {
    if ( _refs.ContainsKey(tag) ) {
      _refs.Remove(tag);
    }
  }

  ~OEHeaderIter() {
    // Runs only if Dispose() was never called, because Dispose() suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle is zeroed after it, so repeated
        // disposal skips the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHeaderIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public System.Collections.Generic.IEnumerator<OEHeader> GetEnumerator() {
    // Every enumerator rewinds this same native cursor, so starting a second enumeration, even a
    // nested one, resets the first.
    return new OEOEHeaderIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEHeaderIterEnumerator(this);
  }
  public void addMolRef(OEMolBase mol) {
    // Each slot keeps one molecule referenced by this wrapper; a later call replaces the earlier
    // molecule.
    molRef = mol;
  }
  public void addLeftReference(OEMolBase mol) {
    leftMolRef = mol;
  }
  public void addRightReference(OEMolBase mol) {
    rightMolRef = mol;
  }

  private class OEOEHeaderIterEnumerator : System.Collections.Generic.IEnumerator<OEHeader> {
    private OEOEHeaderIterEnumerator() {}
    public OEOEHeaderIterEnumerator(OEHeaderIter iter) {
      _iter = iter;
      Reset();
    }
    public bool MoveNext() {
      if ( _iter != null ) {
        // The first MoveNext after Reset leaves the cursor where ToFirst put it, and later calls
        // advance first. With two headers: call 1 yields header 0, call 2 increments to header 1,
        // and call 3 moves past the end, so IsValid returns false.
        if ( !_first ) _iter.Increment();
          _first = false;
          return _iter.IsValid();
      } else return false;
    }
    public void Reset() {
      if ( _iter != null ) {
        _iter.ToFirst();
        _first = true;
      }
    }
    public OEHeader Current {
      get {
        // Reading Current when the cursor is not on a valid header throws instead of wrapping an
        // invalid target.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }
    object System.Collections.IEnumerator.Current {
      get {
        return (object) Current;
      }
    }
    public void Dispose() {
      // With the reference dropped, later MoveNext calls return false.
      _iter = null;
    }
    private bool _first;
    private OEHeaderIter _iter=null;
  }

  public OEHeaderIter() : this(TelriRaPINVOKE.new_OEHeaderIter__SWIG_0(), true) {
  }

  public OEHeaderIter(OEHeaderIter rhs) : this(TelriRaPINVOKE.new_OEHeaderIter__SWIG_1(OEHeaderIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEHeaderIter iter) {
    TelriRaPINVOKE.OEHeaderIter_Push(swigCPtr, OEHeaderIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryHeaderPred sort_criterion) {
    TelriRaPINVOKE.OEHeaderIter_Sort(swigCPtr, OEBinaryHeaderPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEHeaderIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEHeaderIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEHeaderIter_IsValid(swigCPtr);
    return ret;
  }

  public OEHeader Target() {
    // The returned header does not own its native object, so disposing it leaves the header in the
    // sequence untouched.
    OEHeader ret = new OEHeader(TelriRaPINVOKE.OEHeaderIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEHeaderIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEHeaderIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEHeaderIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEHeaderIter_Decrement__SWIG_1(swigCPtr, i);
  }

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  protected bool swigCMemOwn;
  private OEMolBase molRef = null;
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;
  private HandleRef swigCPtr;
}

}
