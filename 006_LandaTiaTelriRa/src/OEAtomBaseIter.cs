/*
 * Wraps a native atom iterator handle and exposes it to foreach through a private enumerator that
 * drives the same native cursor. Each enumerator rewinds the cursor on creation, advances it on
 * every MoveNext after the first, and reads Target only while IsValid holds. Because all
 * enumerators share one native cursor, two enumerations running at once move each other. Dispose
 * frees the native iterator only when this wrapper owns it.
 */
namespace LandaTia.TelriRa {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native iterator over OEAtomBase; foreach walks it from the first element.
/// </summary>
public class OEAtomBaseIter : IEnumerable<OEAtomBase>, IDisposable {

  private class OEAtomBaseIterEnumerator : IEnumerator<OEAtomBase> {
    bool _first;
    OEAtomBaseIter _iter;

    public OEAtomBaseIterEnumerator(OEAtomBaseIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call only tests the position ToFirst left, so an empty iterator yields nothing;
    /// later calls step once, then test. Three atoms give true, true, true, false.
    /// </summary>
    public bool MoveNext() {
      if (!_first) _iter.Increment();
      _first = false;
      return _iter.IsValid();
    }

    public void Reset() {
      _iter.ToFirst();
      _first = true;
    }

    public OEAtomBase Current {
      get {
        if (!_iter.IsValid())
          throw new InvalidOperationException("Enumeration invalid.");
        // Target returns a non-owning wrapper, or null for a zero pointer, so the atom is not
        // freed through it.
        return _iter.Target();
      }
    }

    object IEnumerator.Current {
      get { return Current; }
    }

    public void Dispose() {
      // Only drops the reference; the native iterator stays alive and owned by the outer wrapper.
      _iter = null;
    }
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEAtomBaseIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomBaseIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OEAtomBaseIter() {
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
          TelriRaPINVOKE.delete_OEAtomBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OEAtomBase> GetEnumerator() {
    return new OEAtomBaseIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEAtomBaseIterEnumerator(this);
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEAtomBaseIter_ToFirst(swigCPtr);
  }

  public bool IsValid() {
    return TelriRaPINVOKE.OEAtomBaseIter_IsValid(swigCPtr);
  }

  public OEAtomBase Target() {
    IntPtr cPtr = TelriRaPINVOKE.OEAtomBaseIter_Target(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
  }

  public void Increment() {
    TelriRaPINVOKE.OEAtomBaseIter_Increment(swigCPtr);
  }

  public void SetGenericRef(string tag, object o) {
    _refs[tag] = o;
  }

  /// <summary>
  /// Objects the iterator must keep alive, such as the molecule it walks, by tag.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
}

}
