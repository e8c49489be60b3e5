/*
 * Wraps a native cursor over a sequence of 2D bond displays and adapts it to foreach. The native
 * iterator holds a single current position, which ToFirst, IsValid, Target and Increment move and
 * read. The nested enumerator drives only those calls, so every enumerator made from one iterator
 * shares and rewinds the same position. Target wraps each element without ownership and stores
 * this iterator on it, while the molecule fields and the tag table keep other managed objects
 * reachable from the iterator. Disposal, whether through Dispose or the finalizer, deletes the
 * native iterator only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OE2DBondDisplayIter : global::System.Collections.Generic.IEnumerable<OE2DBondDisplay>, System.Collections.IEnumerable, IEquatable<OE2DBondDisplayIter>, IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OE2DBondDisplayIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DBondDisplayIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer leave the native iterator alone and only clear the
  /// handle.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

#region IEquatable<OE2DBondDisplayIter>

  public bool Equals(OE2DBondDisplayIter right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equality is by wrapped pointer alone, so two wrappers over one native iterator are equal.
    if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    else
      return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OE2DBondDisplayIter))
    {
      return Equals(right as OE2DBondDisplayIter);
    }
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OE2DBondDisplayIter left, OE2DBondDisplayIter right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DBondDisplayIter left, OE2DBondDisplayIter right) {
    return !(left == right);
  }

#endregion

  /// <summary>
  /// Tag-keyed managed references; an object stored here stays reachable for as long as this
  /// wrapper is.
  /// </summary>
  private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();

  public void SetGenericRef(string tag, object o) {
    // An existing tag is overwritten, so each tag holds at most one object; a null tag makes the
    // dictionary throw.
    if (_refs.ContainsKey(tag))
    {
         _refs[tag] = o;
    }
    else
    {
         _refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  public object GetGenericRef(string tag) {
    // Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
    // two apart.
    if (_refs.ContainsKey(tag))
    {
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

  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~OE2DBondDisplayIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so later calls do nothing; the owned
      // flag is cleared before the native delete so the delete runs at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DBondDisplayIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::System.Collections.Generic.IEnumerator<OE2DBondDisplay> GetEnumerator() {
    // Each call creates a new enumerator, and its constructor rewinds this iterator to the first
    // element.
    return new OEOE2DBondDisplayIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOE2DBondDisplayIterEnumerator(this);
  }

  private class OEOE2DBondDisplayIterEnumerator : global::System.Collections.Generic.IEnumerator<OE2DBondDisplay> {
    private OEOE2DBondDisplayIterEnumerator() : base() { }
    public OEOE2DBondDisplayIterEnumerator(OE2DBondDisplayIter iter) { 
      _iter = iter;
      Reset();
    }
    /// <summary>
    /// Reset has already placed the iterator on the first element, so the first MoveNext only
    /// checks validity and later calls advance first. With three elements, calls one to three
    /// return true; the fourth steps past the end and returns false.
    /// </summary>
    public bool MoveNext() {
      if(_iter!=null) {
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      } else {
        return false;
      }
    }
    public void Reset() { 
      if(_iter!=null) {
        _iter.ToFirst();
        _first = true;
      }
    }
    public OE2DBondDisplay Current
    {
      get {
        // After the end this throws instead of wrapping an invalid target; before the first
        // MoveNext it returns the first element, because Reset has already positioned the
        // iterator.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid."); return _iter.Target();
      }
    }
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
    /// <summary>
    /// Only drops the reference: the iterator stays undisposed where enumeration stopped, and
    /// MoveNext then returns false.
    /// </summary>
    public void Dispose() { _iter = null; }
    private bool _first;
    private OE2DBondDisplayIter _iter = null;
  }
  /// <summary>
  /// Kept only as managed references, so molecules passed to the add methods are not collected
  /// while this iterator is reachable.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    rightMolRef = mol;
  }

  /// <summary>
  /// Creates a new native iterator owned by this wrapper.
  /// </summary>
  public OE2DBondDisplayIter() : this(OEDepictPINVOKE.new_OE2DBondDisplayIter__SWIG_0(), true) {
  }

  public OE2DBondDisplayIter(OE2DBondDisplayIter rhs) : this(OEDepictPINVOKE.new_OE2DBondDisplayIter__SWIG_1(OE2DBondDisplayIter.getCPtr(rhs)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OE2DBondDisplayIter iter) {
    OEDepictPINVOKE.OE2DBondDisplayIter_Push(swigCPtr, OE2DBondDisplayIter.getCPtr(iter));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OE2DBondDisplaySortPredicate sort_criterion) {
    // A null predicate reaches the native side as a zero handle through getCPtr; any exception
    // recorded during the sort is rethrown here.
    OEDepictPINVOKE.OE2DBondDisplayIter_Sort(swigCPtr, OE2DBondDisplaySortPredicate.getCPtr(sort_criterion));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEDepictPINVOKE.OE2DBondDisplayIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEDepictPINVOKE.OE2DBondDisplayIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OE2DBondDisplayIter_IsValid(swigCPtr);
    return ret;
  }

  public OE2DBondDisplay Target() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DBondDisplayIter_Target(swigCPtr);
    // The element is wrapped without ownership, so disposing it never deletes the native display;
    // a zero pointer yields null.
    OE2DBondDisplay ret = (cPtr == IntPtr.Zero) ? null : new OE2DBondDisplay(cPtr, false);
    // Storing this iterator on the element keeps the iterator, and with it its finalizer, from
    // being collected while the element wrapper is still reachable.
    if (cPtr != IntPtr.Zero) ret.SetGenericRef("__iter_parent__",this);
    return ret;
  }

  public void Increment() {
    OEDepictPINVOKE.OE2DBondDisplayIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEDepictPINVOKE.OE2DBondDisplayIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEDepictPINVOKE.OE2DBondDisplayIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEDepictPINVOKE.OE2DBondDisplayIter_Decrement__SWIG_1(swigCPtr, i);
  }
}

}
