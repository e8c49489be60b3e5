/*
 * Wraps a native iterator over pose results and lets foreach walk it through a nested enumerator
 * that moves this iterator itself: ToFirst on creation and Reset, Increment on each MoveNext after
 * the first, IsValid to stop. Since the enumerator holds this object and not a copy, two
 * enumerations over one iterator share a single position, and a finished foreach leaves it past
 * the last item. Lifetime and equality follow the same handle rules as the result wrapper.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESinglePoseResultIter : System.Collections.Generic.IEnumerable<OESinglePoseResult>, System.Collections.IEnumerable, IEquatable<OESinglePoseResultIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Storing a molecule in these fields keeps it reachable by the garbage collector for as long as
  /// this iterator is.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OESinglePoseResultIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESinglePoseResultIter obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESinglePoseResultIter right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if( (right == null) || (GetType() != right.GetType()) ) { return false; }
    if (right.GetType() == typeof(OESinglePoseResultIter)) {
      return Equals(right as OESinglePoseResultIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OESinglePoseResultIter left, OESinglePoseResultIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OESinglePoseResultIter left, OESinglePoseResultIter right) {
    return !(left == right);
  }


  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {_refs[tag] = o;} else {_refs.Add(tag,o);}
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {return _refs[tag];} else {return null;}
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {_refs.Remove(tag);}
  }


  ~OESinglePoseResultIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OESinglePoseResultIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call builds a fresh enumerator but rewinds this same iterator with ToFirst, so calling it
  /// in the middle of a walk restarts that walk.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OESinglePoseResult> GetEnumerator() {
    return new OEOESinglePoseResultIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOESinglePoseResultIterEnumerator(this);
  }


  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    rightMolRef = mol;
  }

  public OESinglePoseResultIter() : this(OEDockingPINVOKE.new_OESinglePoseResultIter__SWIG_0(), true) {
  }

  public OESinglePoseResultIter(OESinglePoseResultIter rhs) : this(OEDockingPINVOKE.new_OESinglePoseResultIter__SWIG_1(OESinglePoseResultIter.getCPtr(rhs)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEDockingPINVOKE.OESinglePoseResultIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEDockingPINVOKE.OESinglePoseResultIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEDockingPINVOKE.OESinglePoseResultIter_IsValid(swigCPtr);
    return ret;
  }

  public OESinglePoseResult Target() {
    // The result is wrapped with ownership false, so disposing it does not delete the native
    // result.
    OESinglePoseResult ret = new OESinglePoseResult(OEDockingPINVOKE.OESinglePoseResultIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEDockingPINVOKE.OESinglePoseResultIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    // Moves by i positions in one native call; the count is passed unchecked to the native side.
    OEDockingPINVOKE.OESinglePoseResultIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEDockingPINVOKE.OESinglePoseResultIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEDockingPINVOKE.OESinglePoseResultIter_Decrement__SWIG_1(swigCPtr, i);
  }


  private class OEOESinglePoseResultIterEnumerator : System.Collections.Generic.IEnumerator<OESinglePoseResult>, IDisposable { // not thread-safe

    public OEOESinglePoseResultIterEnumerator(OESinglePoseResultIter iter) {
      _iter = iter;
      // Puts the iterator on the first item so that the first MoveNext can test it without moving.
      Reset();
    }

    /// <summary>
    /// The first call only checks the current item; later calls step first. With two items: call
    /// one is true at item 0, call two increments to item 1 and is true, call three increments past
    /// the end and returns false; with no items the first call already returns false.
    /// </summary>
    public bool MoveNext() {
      if(_iter == null) return false;
      if (! _first) _iter.Increment();
      _first = false;
      return _iter.IsValid();
    }

    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OESinglePoseResult Current {
      get {
        // Throws when the iterator is not on a valid item, such as after MoveNext has returned
        // false; each read wraps the target anew.
        if (! _iter.IsValid ())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target ();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public void Dispose () {
      // Only drops the reference; the iterator is neither disposed nor rewound, and MoveNext
      // returns false from then on.
      _iter = null;
    }

    private OEOESinglePoseResultIterEnumerator() {}

    /// <summary>
    /// True until the first MoveNext, which must not step past the item ToFirst chose.
    /// </summary>
    private bool _first;
    private OESinglePoseResultIter _iter = null;
  }

}
}
