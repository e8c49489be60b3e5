/*
 * Wraps a native iterator over OESubSearch items and exposes it as a managed IEnumerable. The
 * nested enumerator drives this same iterator through ToFirst, Increment, IsValid and Target, so
 * enumeration moves this object's position rather than a copy's. Ownership, disposal and
 * pointer-based equality mirror OESubSearchDatabase, with delete_OESubSearchIter called only while
 * the wrapper owns its pointer. Three OEMolBase fields and a tag dictionary hold managed
 * references alongside the iterator.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

  public class OESubSearchIter : global::System.Collections.Generic.IEnumerable<OESubSearch>, global::System.Collections.IEnumerable, IEquatable<OESubSearchIter>, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set by addMolRef, addLeftReference and addRightReference; each holds one molecule, which the
    /// next call replaces, and keeps it reachable while this wrapper is.
    /// </summary>
    private OEMolBase molRef = null;
    private OEMolBase leftMolRef = null;
    private OEMolBase rightMolRef = null;
    private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

    public OESubSearchIter(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OESubSearchIter obj) {
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Equality is by native pointer; disposed wrappers all hold IntPtr.Zero and so compare equal.
    /// </summary>
    public bool Equals(OESubSearchIter right) {
      if (Object.ReferenceEquals(right, null)) return false;
      if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
      return false;
    }

    /// <summary>
    /// Any runtime type other than exactly OESubSearchIter gives false.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(OESubSearchIter)) {
        return Equals(right as OESubSearchIter);
      }
      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator == (OESubSearchIter left, OESubSearchIter right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator != (OESubSearchIter left, OESubSearchIter right) {
      return !(left == right);
    }

    public void SetGenericRef(string tag, object o) {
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

    public object GetGenericRef(string tag) {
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
    ~OESubSearchIter() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The flag is cleared before delete_OESubSearchIter, and the handle is zeroed even when the
    /// pointer was not owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OESubSearchIter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creating an enumerator rewinds this iterator with ToFirst, so starting a foreach resets the
    /// shared position, and two live enumerators move one native cursor.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<OESubSearch> GetEnumerator() {
      return new OEOESubSearchIterEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new OEOESubSearchIterEnumerator(this);
    }

    private class OEOESubSearchIterEnumerator : global::System.Collections.Generic.IEnumerator<OESubSearch> {
      /// <summary>
      /// True between Reset and the first MoveNext, so that first call tests the item ToFirst
      /// already reached instead of skipping it.
      /// </summary>
      bool _first;
      OESubSearchIter _iter = null;

      private OEOESubSearchIterEnumerator() : base() { }

      public OEOESubSearchIterEnumerator(OESubSearchIter iter) {
        _iter = iter;
        Reset();
      }

      /// <summary>
      /// With two items, the first call skips Increment and returns true on item 0. The second
      /// increments to item 1 and returns true. The third increments past the end, and IsValid
      /// gives false.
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
      /// Throws InvalidOperationException once the iterator is past the end; each read builds a
      /// fresh non-owning OESubSearch wrapper.
      /// </summary>
      public OESubSearch Current {
        get {
          if (!_iter.IsValid())
            throw new System.InvalidOperationException("Enumeration invalid.");
          return _iter.Target();
        }
      }

      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Only drops the reference: the iterator stays undisposed at its current position, and later
      /// MoveNext calls return false.
      /// </summary>
      public void Dispose() {
        _iter = null;
      }

    }

    public void addMolRef(OEMolBase mol) {
      molRef = mol;
    }

    public void addLeftReference(OEMolBase mol) {
      leftMolRef = mol;
    }

    public void addRightReference(OEMolBase mol) {
      rightMolRef = mol;
    }

    public OESubSearchIter() : this(TelriRaPINVOKE.new_OESubSearchIter__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies by passing rhs's handle to a native constructor; this wrapper owns the new pointer.
    /// </summary>
    public OESubSearchIter(OESubSearchIter rhs) : this(TelriRaPINVOKE.new_OESubSearchIter__SWIG_1(OESubSearchIter.getCPtr(rhs)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Push(OESubSearchIter iter) {
      TelriRaPINVOKE.OESubSearchIter_Push(swigCPtr, OESubSearchIter.getCPtr(iter));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Sort(OEBinarySubSearchPred sort_criterion) {
      TelriRaPINVOKE.OESubSearchIter_Sort(swigCPtr, OEBinarySubSearchPred.getCPtr(sort_criterion));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ToFirst() {
      TelriRaPINVOKE.OESubSearchIter_ToFirst(swigCPtr);
    }

    public void ToLast() {
      TelriRaPINVOKE.OESubSearchIter_ToLast(swigCPtr);
    }

    public bool IsValid() {
      bool ret = TelriRaPINVOKE.OESubSearchIter_IsValid(swigCPtr);
      return ret;
    }

    /// <summary>
    /// No zero-pointer check: a non-owning wrapper is always created.
    /// </summary>
    public OESubSearch Target() {
      OESubSearch ret = new OESubSearch(TelriRaPINVOKE.OESubSearchIter_Target(swigCPtr), false);
      return ret;
    }

    public void Increment() {
      TelriRaPINVOKE.OESubSearchIter_Increment__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// The overloads with i pass the step count to separate native entry points.
    /// </summary>
    public void Increment(int i) {
      TelriRaPINVOKE.OESubSearchIter_Increment__SWIG_1(swigCPtr, i);
    }

    public void Decrement() {
      TelriRaPINVOKE.OESubSearchIter_Decrement__SWIG_0(swigCPtr);
    }

    public void Decrement(int i) {
      TelriRaPINVOKE.OESubSearchIter_Decrement__SWIG_1(swigCPtr, i);
    }

  }

}
