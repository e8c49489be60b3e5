/*
 * Wraps a native iterator over OEBaseData and lets managed code walk it either by hand (ToFirst,
 * IsValid, Target, Increment) or with foreach. The enumerator drives the same native iterator and
 * does not copy it, so enumeration rewinds the iterator and moves its position. Each item from
 * Target is a non-owning wrapper that keeps a reference back to this iterator. The iterator's own
 * native object is deleted on Dispose or finalization only while the iterator owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {
public class OEBaseDataIter : IEnumerable<OEBaseData>, System.Collections.IEnumerable, IEquatable<OEBaseDataIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  Dictionary<string, object> _refs = new Dictionary<string, object>( );
  /// <summary>
  /// These fields hold molecules as plain managed references so that they stay reachable as long as
  /// the iterator does.
  /// </summary>
  OEMolBase molRef;
  OEMolBase leftMolRef;
  OEMolBase rightMolRef;

  public OEBaseDataIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBaseDataIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBaseDataIter right) {
    bool flag = (object)right != null;
    if (!flag) return false;
    flag = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!flag) return true;
    return false;
  }
  public override bool Equals(object right) {
    bool flag = right != null && GetType() == right.GetType();
    if (!flag) { return false; } else {
      flag = right.GetType() != typeof(OEBaseDataIter);
      if (!flag) { return Equals(right as OEBaseDataIter); } else
      return false;
    }
  }
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
	public static bool operator ==(OEBaseDataIter left, OEBaseDataIter right) {
	  return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}
	public static bool operator !=(OEBaseDataIter left, OEBaseDataIter right) {
	  return !(left == right);
	}




	public void SetGenericRef( string tag, object o ) {
		if (_refs.ContainsKey( tag )) {
			_refs[tag] = o;
		} else {
			_refs.Add( tag, o );
		}
	}
	public bool HasGenericRef( string tag ) {
		return _refs.ContainsKey( tag );
	}
	public object GetGenericRef( string tag ) {
		if ( _refs.ContainsKey( tag ) ) {
			return _refs[tag];
		}
		return null;
	}
	public void ClearGenericRef( string tag ) {
		if ( _refs.ContainsKey( tag ) ) {
			_refs.Remove( tag );
		}
	}

  ~OEBaseDataIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBaseDataIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OEBaseData> GetEnumerator() {
    // Each enumerator rewinds this shared iterator when it is created. Two enumerators in use at
    // once therefore move the same position.
    return new OEOEBaseDataIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEBaseDataIterEnumerator(this);
  }

  /// <summary>
  /// Each add method replaces any molecule stored before, so only the latest one of each kind is
  /// held.
  /// </summary>
  public void addMolRef( OEMolBase mol ) {
    molRef = mol;
  }
  public void addLeftReference( OEMolBase mol ) {
    leftMolRef = mol;
  }
  public void addRightReference( OEMolBase mol ) {
    rightMolRef = mol;
  }

  /// <summary>
  /// Creates and owns a fresh native iterator.
  /// </summary>
  public OEBaseDataIter() : this(TelriRaPINVOKE.new_OEBaseDataIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native iterator from rhs that this wrapper owns. A null rhs goes through as a
  /// zero pointer.
  /// </summary>
  public OEBaseDataIter(OEBaseDataIter rhs) : this(TelriRaPINVOKE.new_OEBaseDataIter__SWIG_1(OEBaseDataIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEBaseDataIter iter) {
    // Passes the other iterator by pointer. Any native error is rethrown after the call.
    TelriRaPINVOKE.OEBaseDataIter_Push(swigCPtr, OEBaseDataIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryBaseDataPred sort_criterion) {
    // Native code orders the items using the given predicate. A recorded native exception is
    // rethrown here.
    TelriRaPINVOKE.OEBaseDataIter_Sort(swigCPtr, OEBinaryBaseDataPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEBaseDataIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEBaseDataIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEBaseDataIter_IsValid(swigCPtr);
    return ret;
  }

  public OEBaseData Target() {
    IntPtr cPtr = TelriRaPINVOKE.OEBaseDataIter_Target(swigCPtr);
    OEBaseData ret = null;
    if (cPtr != IntPtr.Zero) {
      // The wrapper does not own the item, so disposing it leaves the native data in place.
      ret = new OEBaseData(cPtr, false);
      // Storing this iterator in the item's references keeps the iterator reachable while the item
      // wrapper is in use.
      ret.SetGenericRef( "__iter_parent__", this );
    }
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEBaseDataIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEBaseDataIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEBaseDataIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEBaseDataIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// Adapts the native iterator to IEnumerator. It relies on ToFirst already leaving the iterator
  /// on the first item.
  /// </summary>
  private class OEOEBaseDataIterEnumerator : IEnumerator<OEBaseData> {
    private bool _first;
    private OEBaseDataIter _iter = null;

    private OEOEBaseDataIterEnumerator() { }

    public OEOEBaseDataIterEnumerator(OEBaseDataIter iter) {
      _iter = iter;
      // Rewinding here means the first MoveNext must not advance.
      Reset();
    }

    public bool MoveNext() {
      if (_iter != null) {
        // Example with two items: the first call skips Increment and reports item 1, the second
        // increments to item 2, and the third increments past the end so IsValid is false.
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

    public OEBaseData Current {
      get {
        // Reading Current before the first MoveNext or after the end throws
        // InvalidOperationException instead of wrapping a null item.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        // Each read returns a new non-owning wrapper for the same position.
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public void Dispose() {
      // Releasing the iterator makes later MoveNext calls return false and Reset do nothing. The
      // iterator itself is not disposed.
      _iter = null;
    }
  }

}
}
