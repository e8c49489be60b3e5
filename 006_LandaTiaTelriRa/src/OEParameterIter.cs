/*
 * Wraps a native iterator over OEParameter objects and adapts it to foreach through a nested
 * enumerator that drives the same native cursor. Unlike the other wrappers it keeps its own
 * ownership flag, a finalizer and a tag-keyed dictionary of managed references, which Target uses
 * to keep the iterator reachable while a returned parameter is. Enumeration calls ToFirst, then
 * IsValid, Increment and Target in turn, so every enumerator moves this one shared position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEParameterIter : System.Collections.Generic.IEnumerable<OEParameter>, System.Collections.IEnumerable, global::System.IEquatable<OEParameterIter>, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEParameterIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEParameterIter obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, Dispose and the finalizer leave the native iterator undeleted; something else must
  /// free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

public bool Equals(OEParameterIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
}

public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEParameterIter)) {
      return Equals(right as OEParameterIter);
    }
    return false;
}

public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
}

public static bool operator==(OEParameterIter left, OEParameterIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

public static bool operator!=(OEParameterIter left, OEParameterIter right) {
    return !(left == right);
}

/// <summary>
/// Stored objects stay reachable as long as this wrapper does; a repeated tag replaces the earlier
/// object.
/// </summary>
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

/// <summary>
/// Returns null both for a missing tag and for a tag stored with null.
/// </summary>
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
private Dictionary<string, object> _refs = new Dictionary<string, object>();

  ~OEParameterIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit release stops the finalizer from running Dispose
    // a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEParameterIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OEParameter> GetEnumerator() {
    return new OEOEParameterIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOEParameterIterEnumerator(this);
  }

  private class OEOEParameterIterEnumerator : IEnumerator<OEParameter> {
    private OEParameterIter _iter = null;
    private bool _first;

    private OEOEParameterIterEnumerator() { }

    public OEOEParameterIterEnumerator(OEParameterIter iter) {
      _iter = iter;
      // Reset rewinds the shared native iterator, so starting a new enumeration restarts any other
      // enumeration over this iterator.
      Reset();
    }

    public bool MoveNext() {
      if (_iter != null) {
        // The first MoveNext stays on the element ToFirst reached; later calls advance. With three
        // parameters the calls return true, true, true, then false once Increment passes the end
        // and IsValid fails.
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

    public OEParameter Current {
      get {
        // Reading Current after MoveNext returned false throws rather than wrapping an invalid
        // position.
        if (!_iter.IsValid())
          throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current {
      get {
          return Current;
      }
    }

    public void Dispose() {
      // Dropping the reference makes MoveNext return false afterwards; the native iterator itself
      // is not released here.
      _iter = null;
    }
  }

  /// <summary>
  /// Holds the molecule in a field so it stays reachable for this wrapper's lifetime.
  /// </summary>
  public void addMolRef(OEMolBase mol) {
    molRef = mol;
  }
  public void addLeftReference(OEMolBase mol) {
    leftMolRef = mol;
  }
  public void addRightReference(OEMolBase mol) {
    rightMolRef = mol;
  }
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;

  public OEParameterIter() : this(TelriRaPINVOKE.new_OEParameterIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separate owned native iterator from rhs's handle; a pending native exception is
  /// rethrown.
  /// </summary>
  public OEParameterIter(OEParameterIter rhs) : this(TelriRaPINVOKE.new_OEParameterIter__SWIG_1(OEParameterIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEParameterIter iter) {
    TelriRaPINVOKE.OEParameterIter_Push(swigCPtr, OEParameterIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sort runs in native code with the predicate's handle; a native error becomes a managed
  /// exception.
  /// </summary>
  public void Sort(OEBinaryParameterPred sort_criterion) {
    TelriRaPINVOKE.OEParameterIter_Sort(swigCPtr, OEBinaryParameterPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEParameterIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEParameterIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEParameterIter_IsValid(swigCPtr);
    return ret;
  }

  public OEParameter Target() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEParameterIter_Target(swigCPtr);
    OEParameter ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      // The returned wrapper borrows the native object and does not delete it on dispose.
      ret = new OEParameter(cPtr, false);
      ret.SetGenericRef("__iter_parent__", this);  // keep parent alive
    }
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEParameterIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEParameterIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEParameterIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEParameterIter_Decrement__SWIG_1(swigCPtr, i);
  }

}
}
