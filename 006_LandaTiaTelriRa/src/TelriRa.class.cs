/*
 * Wraps native iterator, container and options objects in managed classes. Each class keeps the
 * native address in a HandleRef and forwards every call through TelriRaPINVOKE. A wrapper whose
 * swigCMemOwn flag is set deletes its native object once, from Dispose or the finalizer, and then
 * zeroes the handle. The three iterator classes turn their native cursor (ToFirst, IsValid,
 * Target, Increment) into IEnumerable through a nested enumerator. That enumerator drives the
 * shared native cursor, so two enumerators over one iterator move the same position. Equality and
 * hashing compare native addresses; OEContourStyle and OECounts only hold uint constants.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {
/// <summary>
/// Iterator over native matches. Enumerating it moves this object's own native cursor, so its
/// position after a foreach is wherever the loop stopped.
/// </summary>
public class OEConstMatchBaseIter : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OEMatchBase>, global::System.Collections.IEnumerable, global::System.IEquatable<OEConstMatchBaseIter>  {
  /// <summary>
  /// Native address of the wrapped iterator. Passing a HandleRef that names this wrapper keeps the
  /// wrapper from being collected while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and ReleaseOwnership clear it.
  /// </summary>
  protected bool swigCMemOwn;

// Generate generic reference handling methods
private Dictionary<string,object> _refs = new Dictionary<string,object>();
/// <summary>
/// Overwrites the value for an existing tag instead of throwing. A stored object stays reachable
/// for as long as this wrapper is, which keeps managed data alive alongside the native object.
/// </summary>
public void SetGenericRef(string tag, object o) {
	if (_refs.ContainsKey(tag)) {
		_refs[tag] = o;
	} else {
		_refs.Add(tag, o);
	}
}

public bool HasGenericRef(string tag) {
	return _refs.ContainsKey(tag);
}

/// <summary>
/// Returns null both for a missing tag and for a tag stored with null; use HasGenericRef to tell
/// the two apart.
/// </summary>
public object GetGenericRef(string tag) {
	if (_refs.ContainsKey(tag)) {
		return _refs[tag];
	}
	return null;
}

/// <summary>
/// Removing a tag that is not present does nothing.
/// </summary>
public void ClearGenericRef(string tag) {
	if (_refs.ContainsKey(tag)) {
		_refs.Remove(tag);
	}
}

  /// <summary>
  /// Only reached when Dispose was never called, so the native delete then runs on the finalizer
  /// thread.
  /// </summary>
  ~OEConstMatchBaseIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already freed the native object, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposals. The zero-handle check makes every call after the
  /// first a no-op. The disposing flag does not change what is done.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later pass can delete the same native
          // object a second time.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConstMatchBaseIter(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a zero pointer rather than the old address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  // Maintain any reference to Object that C++ may need
  private OEMolBase molRef = null;
  /// <summary>
  /// Only the add methods below assign these fields. Holding the given molecules keeps them from
  /// being collected while this wrapper lives.
  /// </summary>
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;

  /// <summary>
  /// Each call builds a new enumerator, and that enumerator calls ToFirst on this iterator.
  /// Starting a second enumeration therefore rewinds any enumeration already in progress.
  /// </summary>
  public IEnumerator<OEMatchBase> GetEnumerator() {
    return new OEOEConstMatchBaseIterEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEConstMatchBaseIterEnumerator(this);
  }

  /// <summary>
  /// Replaces any previous reference; passing null drops it.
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

  /// <summary>
  /// The _first flag lets the first MoveNext test the position set by ToFirst without advancing
  /// past it.
  /// </summary>
  private sealed class OEOEConstMatchBaseIterEnumerator : IEnumerator<OEMatchBase> {
    private OEConstMatchBaseIter _iter = null;
    private OEOEConstMatchBaseIterEnumerator() {
    }

    public OEOEConstMatchBaseIterEnumerator(OEConstMatchBaseIter iter) {
      _iter = iter;
      Reset();
    }

    private bool _first;

    /// <summary>
    /// For a native range of two matches, the calls go: MoveNext returns true at the first, the
    /// next MoveNext increments and returns true, and a third increments and returns false. On an
    /// empty range the first call returns false, and after Dispose every call returns false.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null) {
        if (!_first) _iter.Increment();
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

    public OEMatchBase Current {
      get {
        // Validity is checked on every read. Each read builds a new wrapper through Target.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Only detaches from the iterator; the native iterator stays under the outer wrapper's
    /// ownership.
    /// </summary>
    public void Dispose() { // Needed for IEnumerator.
      _iter = null;
    }
  }

  /// <summary>
  /// cMemoryOwn decides whether this wrapper deletes the native object on disposal.
  /// </summary>
  public OEConstMatchBaseIter(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstMatchBaseIter obj)
  {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (object)obj == null ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only zero the handle, and the native object has to
  /// be freed elsewhere.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEConstMatchBaseIter right)
  {
    if((object)right == null) return false;
    // Equal only when both wrappers hold the same native address; two disposed wrappers both hold
    // zero and compare equal.
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    // Accepts only objects whose runtime type is exactly OEConstMatchBaseIter, so an instance of a
    // derived type is never equal through this overload.
    if (!(right is OEConstMatchBaseIter) || !this.GetType().Equals(right.GetType()) || right.GetType() != typeof(OEConstMatchBaseIter)) return false;
    return Equals(right as OEConstMatchBaseIter);
  }

  public override int GetHashCode()
  {
    // Derived from the same address Equals compares, so equal wrappers hash alike.
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEConstMatchBaseIter left, OEConstMatchBaseIter right)
  {
    // A null left side is handled here, so null == null is true and null == x is false.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEConstMatchBaseIter left, OEConstMatchBaseIter right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Creates a new native iterator that this wrapper owns.
  /// </summary>
  public OEConstMatchBaseIter() : this(TelriRaPINVOKE.new_OEConstMatchBaseIter__SWIG_0(), true) {
  }

  public OEConstMatchBaseIter(OEConstMatchBaseIter rhs) : this(TelriRaPINVOKE.new_OEConstMatchBaseIter__SWIG_1(OEConstMatchBaseIter.getCPtr(rhs)), true) {
    // An error raised during the native copy is held as pending and rethrown here as a managed
    // exception.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConstMatchBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEConstMatchBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConstMatchBaseIter_IsValid(swigCPtr);
    return ret;
  }

  public OEMatchBase Target() {
    // The wrapper is created without ownership, so disposing it never deletes the native match.
    OEMatchBase ret = new OEMatchBase(TelriRaPINVOKE.OEConstMatchBaseIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEConstMatchBaseIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Moves the native cursor i steps in a single call.
  /// </summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OEConstMatchBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEConstMatchBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEConstMatchBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}

namespace LandaTia.TelriRa {
/// <summary>
/// Iterator over native molecules. Lifecycle, ownership and enumeration follow the same scheme as
/// the match iterator above, but it yields OEMolBase wrappers.
/// </summary>
public class OEConstMolBaseIter : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OEMolBase>, global::System.Collections.IEnumerable, global::System.IEquatable<OEConstMolBaseIter>  {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

// Generate generic reference handling methods
private Dictionary<string,object> _refs = new Dictionary<string,object>();
public void SetGenericRef(string tag, object o) {
	if (_refs.ContainsKey(tag)) {
		_refs[tag] = o;
	} else {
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

  ~OEConstMolBaseIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native iterator only while owned and the handle is non-zero, then zeroes the
  /// handle so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConstMolBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  // Maintain any reference to Object that C++ may need
  private OEMolBase molRef = null;
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;

  public IEnumerator<OEMolBase> GetEnumerator() {
    return new OEOEConstMolBaseIterEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEConstMolBaseIterEnumerator(this);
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

  private sealed class OEOEConstMolBaseIterEnumerator : IEnumerator<OEMolBase> {
    private OEConstMolBaseIter _iter = null;
    private OEOEConstMolBaseIterEnumerator() {
    }

    public OEOEConstMolBaseIterEnumerator(OEConstMolBaseIter iter) {
      _iter = iter;
      Reset();
    }

    private bool _first;

    /// <summary>
    /// Advances only after the first call, then reports the native IsValid; returns false once the
    /// enumerator is disposed.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null) {
        if (!_first) _iter.Increment();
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

    public OEMolBase Current {
      get {
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public void Dispose() { // Needed for IEnumerator.
      _iter = null;
    }
  }

  public OEConstMolBaseIter(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstMolBaseIter obj)
  {
    return (object)obj == null ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEConstMolBaseIter right)
  {
    if((object)right == null) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    // Exact-type check: a wrapper of a derived type is never equal through this overload.
    if (!(right is OEConstMolBaseIter) || !this.GetType().Equals(right.GetType()) || right.GetType() != typeof(OEConstMolBaseIter)) return false;
    return Equals(right as OEConstMolBaseIter);
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEConstMolBaseIter left, OEConstMolBaseIter right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEConstMolBaseIter left, OEConstMolBaseIter right)
  {
    return !(left == right);
  }

  public OEConstMolBaseIter() : this(TelriRaPINVOKE.new_OEConstMolBaseIter__SWIG_0(), true) {
  }

  public OEConstMolBaseIter(OEConstMolBaseIter rhs) : this(TelriRaPINVOKE.new_OEConstMolBaseIter__SWIG_1(OEConstMolBaseIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConstMolBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEConstMolBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConstMolBaseIter_IsValid(swigCPtr);
    return ret;
  }

  public OEMolBase Target() {
    // Returns a non-owning molecule wrapper, so disposing it leaves the native molecule intact.
    OEMolBase ret = new OEMolBase(TelriRaPINVOKE.OEConstMolBaseIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEConstMolBaseIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEConstMolBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEConstMolBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEConstMolBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}

namespace LandaTia.TelriRa {
/// <summary>
/// Iterator over native unsigned values. Elements come back as plain uint copies, so no element
/// wrapper depends on the native data's lifetime.
/// </summary>
public class OEConstUnsignedIter : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<uint>, global::System.Collections.IEnumerable, global::System.IEquatable<OEConstUnsignedIter>  {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

// Generate generic reference handling methods
private Dictionary<string,object> _refs = new Dictionary<string,object>();
public void SetGenericRef(string tag, object o) {
	if (_refs.ContainsKey(tag)) {
		_refs[tag] = o;
	} else {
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

  ~OEConstUnsignedIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEConstUnsignedIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  // Maintain any reference to Object that C++ may need
  private OEMolBase molRef = null;
  private OEMolBase leftMolRef = null;
  private OEMolBase rightMolRef = null;

  public IEnumerator<uint> GetEnumerator() {
    return new OEOEConstUnsignedIterEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEConstUnsignedIterEnumerator(this);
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

  private sealed class OEOEConstUnsignedIterEnumerator : IEnumerator<uint> {
    private OEConstUnsignedIter _iter = null;
    private OEOEConstUnsignedIterEnumerator() {
    }

    public OEOEConstUnsignedIterEnumerator(OEConstUnsignedIter iter) {
      _iter = iter;
      Reset();
    }

    private bool _first;

    public bool MoveNext() {
      if (_iter != null) {
        // The first call keeps the position set by ToFirst; each later call increments before
        // testing IsValid.
        if (!_first) _iter.Increment();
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

    public uint Current {
      get {
        // Each read copies the current native value; reading after the range ends throws.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public void Dispose() { // Needed for IEnumerator.
      _iter = null;
    }
  }

  public OEConstUnsignedIter(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstUnsignedIter obj)
  {
    return (object)obj == null ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEConstUnsignedIter right)
  {
    if((object)right == null) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (!(right is OEConstUnsignedIter) || !this.GetType().Equals(right.GetType()) || right.GetType() != typeof(OEConstUnsignedIter)) return false;
    return Equals(right as OEConstUnsignedIter);
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEConstUnsignedIter left, OEConstUnsignedIter right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEConstUnsignedIter left, OEConstUnsignedIter right)
  {
    return !(left == right);
  }

  public OEConstUnsignedIter() : this(TelriRaPINVOKE.new_OEConstUnsignedIter__SWIG_0(), true) {
  }

  public OEConstUnsignedIter(OEConstUnsignedIter rhs) : this(TelriRaPINVOKE.new_OEConstUnsignedIter__SWIG_1(OEConstUnsignedIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEConstUnsignedIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEConstUnsignedIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEConstUnsignedIter_IsValid(swigCPtr);
    return ret;
  }

  public uint Target() {
    // The value is returned by copy, with no wrapper or ownership involved.
    uint ret = TelriRaPINVOKE.OEConstUnsignedIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEConstUnsignedIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEConstUnsignedIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEConstUnsignedIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEConstUnsignedIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// These forward to native methods. The nested enumerator does not use them; it relies on
  /// ToFirst, Increment and IsValid instead.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEConstUnsignedIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEConstUnsignedIter_Reset(swigCPtr);
  }

}
}

namespace LandaTia.TelriRa {
/// <summary>
/// Wrapper for a native container. It keeps its own handle to the derived native pointer, while the
/// base OEBase receives an upcast pointer.
/// </summary>
public class OEContainer : OEBase, global::System.IDisposable, global::System.IEquatable<OEContainer>  {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted to the base class before the base constructor runs, because the base
  /// address can differ from the derived one. The ownership flag passed here is the swigCMemOwn
  /// that Dispose below reads.
  /// </summary>
  public OEContainer(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEContainer obj) {
    return (object)obj == null ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEContainer right) {
    if((object)right == null) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Unlike the iterator classes, this only requires both sides to have the same runtime type, so
    // two instances of one derived type can compare equal.
    if (!(right is OEContainer) || !this.GetType().Equals(right.GetType())) return false;
    return Equals(right as OEContainer);
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEContainer left, OEContainer right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEContainer left, OEContainer right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through the container's own delete call and clears swigCMemOwn before base.Dispose
  /// runs, so the base sees the object as not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEContainer() : this(TelriRaPINVOKE.new_OEContainer__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a container from any OEBase. A native failure comes back as a pending exception and is
  /// thrown here.
  /// </summary>
  public OEContainer(OEBase rhs) : this(TelriRaPINVOKE.new_OEContainer__SWIG_1(OEBase.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEContainer(OEContainer arg0) : this(TelriRaPINVOKE.new_OEContainer__SWIG_2(OEContainer.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEContainer_GetDataType(swigCPtr);
    // A zero pointer yields null; otherwise the returned wrapper does not own the type data.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEContainer_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEContainer_CreateCopy(swigCPtr);
    // The copy is returned as an owning OEBase, so the caller is responsible for disposing it. A
    // zero pointer from native yields null.
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

}

}

namespace LandaTia.TelriRa {
/// <summary>
/// Style codes only; the private constructor prevents instances. BEGIN and Hidden share 0, and END
/// is one past Cloud, so BEGIN &lt;= x &lt; END covers the four styles.
/// </summary>
public class OEContourStyle {
  public const uint BEGIN = 0;
  public const uint Hidden = 0;
  public const uint Solid = 1;
  public const uint Mesh = 2;
  public const uint Cloud = 3;
  public const uint END = 4;

  private OEContourStyle() {
  }

}

}

namespace LandaTia.TelriRa {
/// <summary>
/// Count kind codes from 0 to 5; the private constructor prevents instances.
/// </summary>
public class OECounts {
  public const uint Undefined = 0;
  public const uint Atoms = 1;
  public const uint Bonds = 2;
  public const uint Conformers = 3;
  public const uint Poses = 4;
  public const uint Rotors = 5;

  private OECounts() {
  }

}

}

namespace LandaTia.TelriRa {
/// <summary>
/// Options for building a substructure search database. It uses the same ownership and disposal
/// scheme as the iterators, with settings read and written straight on the native object.
/// </summary>
public class OECreateSubSearchDatabaseOptions : global::System.IDisposable, global::System.IEquatable<OECreateSubSearchDatabaseOptions>  {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

// Generate generic reference handling methods
private Dictionary<string,object> _refs = new Dictionary<string,object>();
public void SetGenericRef(string tag, object o) {
	if (_refs.ContainsKey(tag)) {
		_refs[tag] = o;
	} else {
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

  ~OECreateSubSearchDatabaseOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OECreateSubSearchDatabaseOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OECreateSubSearchDatabaseOptions(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OECreateSubSearchDatabaseOptions obj)
  {
    return (object)obj == null ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OECreateSubSearchDatabaseOptions right)
  {
    if((object)right == null) return false;
    if(!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (!(right is OECreateSubSearchDatabaseOptions) || !this.GetType().Equals(right.GetType()) || right.GetType() != typeof(OECreateSubSearchDatabaseOptions)) return false;
    return Equals(right as OECreateSubSearchDatabaseOptions);
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OECreateSubSearchDatabaseOptions left, OECreateSubSearchDatabaseOptions right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OECreateSubSearchDatabaseOptions left, OECreateSubSearchDatabaseOptions right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Apart from the raw-pointer constructor, this is the only way to build the options. It creates
  /// an owned native object and does not check for a pending native exception.
  /// </summary>
  public OECreateSubSearchDatabaseOptions(OESubSearchScreenTypeBase arg0) : this(TelriRaPINVOKE.new_OECreateSubSearchDatabaseOptions(OESubSearchScreenTypeBase.getCPtr(arg0)), true) {
  }

  public OESubSearchScreenTypeBase GetScreenType() {
    IntPtr cPtr = TelriRaPINVOKE.OECreateSubSearchDatabaseOptions_GetScreenType(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper does not own the screen type, which stays
    // tied to this options object.
    OESubSearchScreenTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OESubSearchScreenTypeBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The value goes straight to the native object; any range check is done there.
  /// </summary>
  public void SetNumProcessors(uint arg0) {
    TelriRaPINVOKE.OECreateSubSearchDatabaseOptions_SetNumProcessors(swigCPtr, arg0);
  }

  public uint GetNumProcessors() {
    uint ret = TelriRaPINVOKE.OECreateSubSearchDatabaseOptions_GetNumProcessors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stored natively and read back through GetKeepTitle.
  /// </summary>
  public void SetKeepTitle(bool keep) {
    TelriRaPINVOKE.OECreateSubSearchDatabaseOptions_SetKeepTitle(swigCPtr, keep);
  }

  public bool GetKeepTitle() {
    bool ret = TelriRaPINVOKE.OECreateSubSearchDatabaseOptions_GetKeepTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stored natively and read back through GetSortByBitCounts.
  /// </summary>
  public void SetSortByBitCounts(bool sort) {
    TelriRaPINVOKE.OECreateSubSearchDatabaseOptions_SetSortByBitCounts(swigCPtr, sort);
  }

  public bool GetSortByBitCounts() {
    bool ret = TelriRaPINVOKE.OECreateSubSearchDatabaseOptions_GetSortByBitCounts(swigCPtr);
    return ret;
  }

}

}
