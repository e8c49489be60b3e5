/*
 * Exposes a native cursor over string pairs as a C# enumerable. The cursor methods each forward
 * one native call on the held pointer, and the nested enumerator drives them to support foreach.
 * GetEnumerator passes this same object to the enumerator, so all enumerations share and move one
 * native cursor. Each element comes back as a fresh OEStringPair that does not own its native
 * pair, so disposing elements never frees them. This wrapper frees its own cursor on Dispose or
 * finalization only when it owns it.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEStringPairIter : System.Collections.Generic.IEnumerable<OEStringPair>, System.Collections.IEnumerable, IEquatable<OEStringPairIter>, IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Filled by the add methods. Holding the OEMolBase here keeps it reachable by the garbage
  /// collector while this iterator is.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;

  /// <summary>
  /// Tag-keyed managed objects for the GenericRef methods only.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,Object> _refs =  new System.Collections.Generic.Dictionary<string,Object>();

  public OEStringPairIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEStringPairIter obj) {
    // Null becomes a zero handle for native calls.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    this.swigCMemOwn = false;
  }

  public bool Equals(OEStringPairIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Identity is the native pointer value, so two wrappers of one cursor are equal.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEStringPairIter)) {
      return this.Equals(right as OEStringPairIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEStringPairIter left, OEStringPairIter right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }

  public static bool operator !=(OEStringPairIter left, OEStringPairIter right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  public void SetGenericRef(string tag, object o) {
    // An existing tag is overwritten rather than causing a duplicate-key exception.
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
    // Returns null for an absent tag and for a tag stored with null alike.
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

  ~OEStringPairIter() {
    this.Dispose(false);
  }

  public void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zeroed handle make repeat calls harmless; the native delete needs the
    // ownership flag.
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEStringPairIter(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public System.Collections.Generic.IEnumerator<OEStringPair> GetEnumerator() {
     // The enumerator is given this instance, and its constructor calls ToFirst on it, so an
     // enumeration always restarts the shared cursor.
     return new OEOEStringPairIterEnumerator(this);
  }

  // Explicit interface required by classes implementing IEnumerable<T>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
     return new OEOEStringPairIterEnumerator(this);
  }

  public void addMolRef(OEMolBase mol) {
    // Keeps only the latest OEMolBase; a later call, or null, replaces it.
    molRef = mol;
  }
  public void addLeftReference(OEMolBase mol) {
    leftMolRef = mol;
  }
  public void addRightReference(OEMolBase mol) {
    rightMolRef = mol;
  }

  public OEStringPairIter() : this(TelriRaPINVOKE.new_OEStringPairIter__SWIG_0(), true) {
  }

  public OEStringPairIter(OEStringPairIter rhs) : this(TelriRaPINVOKE.new_OEStringPairIter__SWIG_1(OEStringPairIter.getCPtr(rhs)), true) {
    // A native failure during the copy is rethrown here as a managed exception.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEStringPairIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEStringPairIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEStringPairIter_IsValid(swigCPtr);
    return ret;
  }

  public OEStringPair Target() {
    // Each call builds a new OEStringPair with ownership false around the pointer native code
    // returns. Disposing it therefore leaves the element in place. Two calls give distinct objects
    // that compare equal when their pointers match.
    OEStringPair ret = new OEStringPair(TelriRaPINVOKE.OEStringPairIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEStringPairIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEStringPairIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEStringPairIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEStringPairIter_Decrement__SWIG_1(swigCPtr, i);
  }


  class OEOEStringPairIterEnumerator : System.Collections.Generic.IEnumerator<OEStringPair> {
    public OEOEStringPairIterEnumerator(OEStringPairIter iter) {
      // Reset here rewinds the shared cursor to the first pair and marks that the first MoveNext
      // must not advance.
      _iter = iter;
      Reset();
    }
     // MoveNext returns true if Current is valid for use; otherwise, it returns false 
    public bool MoveNext() {
      if (_iter != null) {
        // The first call uses the pair ToFirst selected, and later calls step once each. For two
        // pairs, calls one and two return true at pairs 0 and 1, and call three moves past the end
        // and returns false.
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      else {
        // After Dispose clears _iter, enumeration is over for good.
        return false;
      }
    }

    // Reset Iterator to the first element
    public void Reset() {
      // With _iter null, Reset leaves everything unchanged.
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    // Current only returns valid results until the next call to
    // MoveNext or Reset is performed.
    public OEStringPair Current {
      get {
        // A cursor past the end raises InvalidOperationException here instead of a native Target
        // call on an invalid position.
        if (!_iter.IsValid()) throw new 
        InvalidOperationException("Enumeration invalid.");
        // Every read of Current makes a new non-owning wrapper, so repeated reads give separate
        // objects that are equal by pointer.
        return _iter.Target();
      }
    }

    // Explicit interface required by classes implementing IEnumerator<T>
    object System.Collections.IEnumerator.Current {
      get {return Current;}
    }

    // Dispose is required by classes implementing IEnumerator<T>
    public void Dispose() {
      // Only the reference is dropped; the OEStringPairIter keeps its native cursor and position.
      _iter = null;
    }
   

  // Private stuff
    private OEOEStringPairIterEnumerator() {}
    /// <summary>
    /// This flag is true from Reset until the next MoveNext, which then skips one Increment.
    /// </summary>
    private bool _first;
    private OEStringPairIter _iter = null;
  } // End of class OEOEStringPairIterEnumerator
}
}
