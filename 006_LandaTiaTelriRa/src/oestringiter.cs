/*
 * Exposes a native string cursor as a C# enumerable. The cursor methods each forward to one native
 * call on the held pointer, and the nested enumerator drives those same methods to support
 * foreach. GetEnumerator hands the enumerator this very object, not a copy. Every enumeration
 * therefore rewinds and advances one shared native cursor, so nested or overlapping loops over the
 * same instance move each other's position. The native cursor is freed on Dispose or finalization
 * only when this wrapper owns it.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEStringIter : System.Collections.Generic.IEnumerable<string>, System.Collections.IEnumerable, IEquatable<OEStringIter>, IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Set by the add methods below. Holding the OEMolBase here keeps it reachable by the garbage
  /// collector for as long as this iterator is.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;

  /// <summary>
  /// Tag-keyed managed objects, touched only by the GenericRef methods.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,Object> _refs =  new System.Collections.Generic.Dictionary<string,Object>();

  public OEStringIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a null dereference.
  /// </summary>
  public static HandleRef getCPtr(OEStringIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    this.swigCMemOwn = false;
  }

  public bool Equals(OEStringIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Identity is the native pointer, so separate wrappers of one cursor are equal.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEStringIter)) {
      return this.Equals(right as OEStringIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEStringIter left, OEStringIter right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }

  public static bool operator !=(OEStringIter left, OEStringIter right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(string tag, object o) {
    // Overwrites an existing tag instead of throwing on a duplicate key.
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag,o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    // A missing tag and a tag stored with null both return null.
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEStringIter() {
    this.Dispose(false);
  }

  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zeroed handle makes a second Dispose a no-op, and the native delete runs only while
    // ownership is held.
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEStringIter(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public System.Collections.Generic.IEnumerator<string> GetEnumerator() {
     // The enumerator receives this instance, and its constructor immediately calls ToFirst on it,
     // discarding any position set beforehand.
     return new OEOEStringIterEnumerator(this);
  }

  // Explicit interface required by classes implementing IEnumerable<T>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
     return new OEOEStringIterEnumerator(this);
  }

  public void addMolRef(OEMolBase mol) {
    // Only the latest OEMolBase is kept: a new call replaces it, and passing null releases it.
    molRef = mol;
  }
  public void addLeftReference(OEMolBase mol) {
    leftMolRef = mol;
  }
  public void addRightReference(OEMolBase mol) {
    rightMolRef = mol;
  }

  public OEStringIter() : this(TelriRaPINVOKE.new_OEStringIter__SWIG_0(), true) {
  }

  public OEStringIter(OEStringIter rhs) : this(TelriRaPINVOKE.new_OEStringIter__SWIG_1(OEStringIter.getCPtr(rhs)), true) {
    // A native copy failure is rethrown here as a managed exception.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEStringIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEStringIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEStringIter_IsValid(swigCPtr);
    return ret;
  }

  public string Target() {
    string ret = TelriRaPINVOKE.OEStringIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEStringIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEStringIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEStringIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEStringIter_Decrement__SWIG_1(swigCPtr, i);
  }


  class OEOEStringIterEnumerator : System.Collections.Generic.IEnumerator<string> {
    public OEOEStringIterEnumerator(OEStringIter iter) {
      // Calling Reset here moves the shared cursor to the first element and marks that no
      // Increment is due yet.
      _iter = iter;
      Reset();
    }
     // MoveNext returns true if Current is valid for use; otherwise, it returns false 
    public bool MoveNext() {
      if (_iter != null) {
        // The first call inspects the element ToFirst already selected, and each later call
        // advances one step. With three strings, calls one to three return true at elements 0, 1
        // and 2. The fourth call moves past the end and returns false.
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      else {
        // Once Dispose has cleared _iter, every call reports the end.
        return false;
      }
    }

    // Reset Iterator to the first element
    public void Reset() {
      // A null _iter, after Dispose or from the private constructor, makes Reset do nothing.
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    // Current only returns valid results until the next call to
    // MoveNext or Reset is performed.
    public string Current {
      get {
        // Checking IsValid first turns a read past the end into InvalidOperationException instead
        // of a native read at an invalid position.
        if (!_iter.IsValid()) throw new 
        InvalidOperationException("Enumeration invalid.");
        // Each read queries native code again, so the value follows the cursor's current position,
        // including moves made directly on the OEStringIter.
        return _iter.Target();
      }
    }

    // Explicit interface required by classes implementing IEnumerator<T>
    object System.Collections.IEnumerator.Current {
      get {return Current;}
    }

    // Dispose is required by classes implementing IEnumerator<T>
    public void Dispose() {
      // Only the link is dropped; the OEStringIter and its native cursor are neither freed nor
      // rewound.
      _iter = null;
    }
   

  // Private stuff
    private OEOEStringIterEnumerator() {}
    /// <summary>
    /// This flag is true only between Reset and the next MoveNext, and tells MoveNext to skip its
    /// Increment once.
    /// </summary>
    private bool _first;
    private OEStringIter _iter = null;
  } // End of class OEOEStringIterEnumerator
}
}
