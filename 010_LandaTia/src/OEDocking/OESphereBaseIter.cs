/*
 * Wraps a native iterator over sphere objects and adapts it to foreach with a private enumerator
 * that drives this same iterator through ToFirst, Increment and IsValid. The enumerator keeps no
 * position of its own, so any enumeration rewinds and advances the shared iterator, and other code
 * calling Increment or ToFirst during a foreach changes what the loop sees next. Items come back
 * as non-owning OESphereBase wrappers, and the iterator's own native object is deleted on Dispose
 * only while it owns it.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OESphereBaseIter : System.Collections.Generic.IEnumerable<OESphereBase>, System.Collections.IEnumerable, IEquatable<OESphereBaseIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These references keep the given molecules reachable by the garbage collector for the
  /// iterator's lifetime.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OESphereBaseIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESphereBaseIter obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESphereBaseIter right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if( (right == null) || (GetType() != right.GetType()) ) { return false; }
    if (right.GetType() == typeof(OESphereBaseIter)) {
      return Equals(right as OESphereBaseIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OESphereBaseIter left, OESphereBaseIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OESphereBaseIter left, OESphereBaseIter right) {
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


  ~OESphereBaseIter() {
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
          OEDockingPINVOKE.delete_OESphereBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new enumerator per call, but every one rewinds this shared iterator to its first item.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OESphereBase> GetEnumerator() {
    return new OEOESphereBaseIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOESphereBaseIterEnumerator(this);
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

  public OESphereBaseIter() : this(OEDockingPINVOKE.new_OESphereBaseIter__SWIG_0(), true) {
  }

  public OESphereBaseIter(OESphereBaseIter rhs) : this(OEDockingPINVOKE.new_OESphereBaseIter__SWIG_1(OESphereBaseIter.getCPtr(rhs)), true) {
    // A pending exception recorded by the native copy is thrown only after the wrapper for the
    // copy exists.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEDockingPINVOKE.OESphereBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEDockingPINVOKE.OESphereBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEDockingPINVOKE.OESphereBaseIter_IsValid(swigCPtr);
    return ret;
  }

  public OESphereBase Target() {
    // Built through the OESphereBase constructor, which also hands the upcast pointer to OESphere;
    // ownership false keeps OESphereBase.Dispose from deleting the native sphere.
    OESphereBase ret = new OESphereBase(OEDockingPINVOKE.OESphereBaseIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEDockingPINVOKE.OESphereBaseIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEDockingPINVOKE.OESphereBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEDockingPINVOKE.OESphereBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEDockingPINVOKE.OESphereBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }


  private class OEOESphereBaseIterEnumerator : System.Collections.Generic.IEnumerator<OESphereBase>, IDisposable { // not thread-safe

    public OEOESphereBaseIterEnumerator(OESphereBaseIter iter) {
      _iter = iter;
      // Rewinds at construction so the first MoveNext tests the first item without moving.
      Reset();
    }

    /// <summary>
    /// Steps only from the second call on. For three spheres: calls one to three return true at
    /// items 0, 1 and 2, the fourth steps past the end and returns false; an empty range gives
    /// false at once.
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

    public OESphereBase Current {
      get {
        // Throws InvalidOperationException once the iterator is off the end; each read wraps the
        // target in a fresh object.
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
      // Releases the iterator reference only; after this MoveNext returns false and the iterator
      // keeps its position.
      _iter = null;
    }

    private OEOESphereBaseIterEnumerator() {}

    /// <summary>
    /// Tells MoveNext whether it is on its first call and must skip the Increment.
    /// </summary>
    private bool _first;
    private OESphereBaseIter _iter = null;
  }

}
}
