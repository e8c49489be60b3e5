/*
 * Lets foreach walk a native OEConfBase iterator. Each enumerator rewinds the native iterator with
 * ToFirst, then each MoveNext advances it with Increment and checks IsValid. Every enumerator
 * drives the same native position, so two enumerations of one iterator running at once disturb
 * each other. SetGenericRef keeps managed objects reachable for as long as this wrapper lives.
 */
namespace LandaTia.TelriRa {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native iterator over OEConfBase; foreach walks it from the first element.
/// </summary>
public class OEConfBaseIter : IEnumerable<OEConfBase>, IDisposable {

  private class OEConfBaseIterEnumerator : IEnumerator<OEConfBase> {
    /// <summary>
    /// True until the first MoveNext, which must not step past the element that ToFirst already
    /// selected.
    /// </summary>
    bool _first;
    OEConfBaseIter _iter;

    public OEConfBaseIterEnumerator(OEConfBaseIter iter) {
      _iter = iter;
      Reset();
    }

    public bool MoveNext() {
      // For two elements, the first call skips Increment and returns true, the second increments
      // and returns true, and the third increments and returns false.
      if (!_first) _iter.Increment();
      _first = false;
      return _iter.IsValid();
    }

    public void Reset() {
      _iter.ToFirst();
      _first = true;
    }

    public OEConfBase Current {
      get {
        // Throws on an empty iterator, or once the walk has gone past the last element.
        if (!_iter.IsValid())
          throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current {
      get { return Current; }
    }

    public void Dispose() {
      // Only drops the reference: the native iterator is neither disposed nor rewound.
      _iter = null;
    }
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEConfBaseIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConfBaseIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEConfBaseIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native iterator.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConfBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OEConfBase> GetEnumerator() {
    return new OEConfBaseIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEConfBaseIterEnumerator(this);
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConfBaseIter_ToFirst(swigCPtr);
  }

  public bool IsValid() {
    return TelriRaPINVOKE.OEConfBaseIter_IsValid(swigCPtr);
  }

  public OEConfBase Target() {
    IntPtr cPtr = TelriRaPINVOKE.OEConfBaseIter_Target(swigCPtr);
    // The conformer wrapper does not own the native object, and a zero target pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new OEConfBase(cPtr, false);
  }

  public void Increment() {
    TelriRaPINVOKE.OEConfBaseIter_Increment(swigCPtr);
  }

  public void SetGenericRef(string tag, object o) {
    // A second call with the same tag replaces the object stored before.
    _refs[tag] = o;
  }

  /// <summary>
  /// Objects the iterator must keep alive, such as the molecule it walks, by tag.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
}

}
