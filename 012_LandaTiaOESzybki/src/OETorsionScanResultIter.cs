/*
 * Presents a native cursor over torsion-scan results as a managed IEnumerable, so foreach walks it
 * through ToFirst, IsValid, Target and Increment. The nested enumerator moves this object's own
 * native cursor, so every enumeration of one instance shares one position. Each result that Target
 * returns is a wrapper that does not own its native object. The three molecule fields and the tag
 * dictionary hold managed references for as long as this wrapper lives.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

// Composite Iterator model
public class OETorsionScanResultIter : System.Collections.Generic.IEnumerable<OETorsionScanResult>, System.Collections.IEnumerable, IEquatable<OETorsionScanResultIter>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Storing the molecule here keeps it reachable from this wrapper; addMolRef replaces the value
  /// on each call.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  /// <summary>
  /// A repeated tag overwrites the earlier entry and a missing tag reads back as null; a null tag
  /// makes the Dictionary calls throw ArgumentNullException.
  /// </summary>
  private Dictionary<string, Object> _refs =
    new Dictionary<string, Object>();

  public OETorsionScanResultIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETorsionScanResultIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal exactly when both handles hold the same native address; a null argument gives false.
  /// </summary>
  public bool Equals(OETorsionScanResultIter right) {
    bool r = !ReferenceEquals(right, null);
    if (!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && this.GetType() == right.GetType();
    if (!r)
    {
        return false;
    }
    r = right.GetType() == typeof(OETorsionScanResultIter);
    if(r) {
      return Equals(right as OETorsionScanResultIter);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OETorsionScanResultIter left, OETorsionScanResultIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OETorsionScanResultIter left, OETorsionScanResultIter right) {
    return !(left == right);
  }

  /// <summary>
  /// Set a reference to a generic object. All references will be canceled when this
  /// OETorsionScanResultIter object is deleted. Object may be referenced by tag.
  /// </summary>
  /// <param name="tag">The name to reference this object by.</param>
  /// <param name="o">Object to be held (to persist) by this object.</param>
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  /// <summary>
  /// Checks whether this OETorsionScanResultIter object has a persistent generic
  /// reference named "tag". Will return true if reference exists.
  /// </summary>
  /// <param name="tag">Tag to be referenced by.</param>
  /// <returns>Whether or not this OETorsionScanResultIter contains a generic
  ///   reference by that name.</returns>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Return the reference to a generic object named "tag". Returns null
  /// if reference is not held.
  /// </summary>
  /// <param name="tag">Tag object is referenced by</param>
  /// <returns>Reference that exists in this object.</returns>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Clears tag from generic reference.
  /// </summary>
  /// <param name="tag">Tag to be referenced by.</param>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false, and the ownership flag in Dispose alone decides whether
  /// delete_OETorsionScanResultIter is called.
  /// </summary>
  ~OETorsionScanResultIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Ownership is cleared before the delete call and the handle is zeroed, so a second Dispose,
    // or the finalizer after an explicit Dispose, does nothing.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OETorsionScanResultIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public System.Collections.Generic.IEnumerator<OETorsionScanResult> GetEnumerator() {
    // Each call builds a new enumerator whose constructor calls ToFirst on the shared cursor, so
    // starting a second foreach rewinds any enumeration already in progress.
    return new OEOETorsionScanResultIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOETorsionScanResultIterEnumerator(this);
  }

  // Enumerator subclass
  private class OEOETorsionScanResultIterEnumerator : System.Collections.Generic.IEnumerator<OETorsionScanResult>, IDisposable, System.Collections.IEnumerator
  {
    /// <summary>
    /// Set to true by Reset, so the first MoveNext tests the position ToFirst left without
    /// advancing, and every later call increments first. Example: if IsValid holds at three
    /// positions, MoveNext returns true three times, then false after the third Increment.
    /// </summary>
    private bool _first;
    OETorsionScanResultIter _iter = null;
    // prevent instantiation without parameters
    private OEOETorsionScanResultIterEnumerator() : base()
    {
    }

    public OEOETorsionScanResultIterEnumerator(OETorsionScanResultIter iter) : base()
    {
      _iter = iter;
      Reset();
    }

    public bool MoveNext()
    {
      // Once Dispose sets _iter to null, MoveNext returns false and Reset does nothing.
      if(_iter != null)
      {
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset()
    {
      if (_iter != null)
      {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OETorsionScanResult Current
    {
      get
      {
        // Validity is checked again on each read, so reading Current past the end throws
        // InvalidOperationException.
        if (!_iter.IsValid())
          throw new InvalidOperationException("Enumeration invalid.");
        // Each read calls Target again and returns a new non-owning wrapper over the current
        // native position.
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public void Dispose()
    {
      // Only the reference is dropped; the parent iterator keeps its native cursor at the current
      // position.
      _iter = null;
    }
  }

  /// <summary>
  /// Any previous molecule is overwritten, and passing null clears the held reference.
  /// </summary>
  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    rightMolRef = mol;
  }

  /// <summary>
  /// The new native iterator is created with ownership true, so Dispose will delete it.
  /// </summary>
  public OETorsionScanResultIter() : this(OESzybkilibPINVOKE.new_OETorsionScanResultIter__SWIG_0(), true) {
  }

  public OETorsionScanResultIter(OETorsionScanResultIter rhs) : this(OESzybkilibPINVOKE.new_OETorsionScanResultIter__SWIG_1(OETorsionScanResultIter.getCPtr(rhs)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OETorsionScanResultIter iter) {
    // The other iterator is passed by handle, and a null argument becomes a zero pointer; any
    // native error is rethrown after the call.
    OESzybkilibPINVOKE.OETorsionScanResultIter_Push(swigCPtr, OETorsionScanResultIter.getCPtr(iter));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryTorsionScanResultPred sort_criterion) {
    // The predicate is passed by handle; any native error is rethrown once the call returns.
    OESzybkilibPINVOKE.OETorsionScanResultIter_Sort(swigCPtr, OEBinaryTorsionScanResultPred.getCPtr(sort_criterion));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OESzybkilibPINVOKE.OETorsionScanResultIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OESzybkilibPINVOKE.OETorsionScanResultIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OESzybkilibPINVOKE.OETorsionScanResultIter_IsValid(swigCPtr);
    return ret;
  }

  public OETorsionScanResult Target() {
    // Ownership is false, so disposing a result obtained here never calls
    // delete_OETorsionScanResult.
    OETorsionScanResult ret = new OETorsionScanResult(OESzybkilibPINVOKE.OETorsionScanResultIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OESzybkilibPINVOKE.OETorsionScanResultIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    // Moves the cursor i steps in one native call, while MoveNext uses only the parameterless
    // form.
    OESzybkilibPINVOKE.OETorsionScanResultIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OESzybkilibPINVOKE.OETorsionScanResultIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OESzybkilibPINVOKE.OETorsionScanResultIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
