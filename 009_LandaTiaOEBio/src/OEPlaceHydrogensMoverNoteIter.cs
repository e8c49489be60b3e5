using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using LandaTia.TelriRa;

namespace LandaTia.OEBio {

/// <summary>
/// Native iterator over mover notes. It also keeps molecule references so they stay reachable while
/// it lives.
/// </summary>
public class OEPlaceHydrogensMoverNoteIter : IEnumerable<OEPlaceHydrogensMoverNote>, IEquatable<OEPlaceHydrogensMoverNoteIter>, IDisposable
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<String, Object> _refs = new Dictionary<String, Object>();
  /// <summary>
  /// These fields are only stored, never read; they keep the molecules from being collected while
  /// this iterator exists.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;

  public OEPlaceHydrogensMoverNoteIter(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPlaceHydrogensMoverNoteIter obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OEPlaceHydrogensMoverNoteIter right)
  {
    bool ret;
    ret = !object.ReferenceEquals(right, null);
    if (!ret) return ret;
    // Identity is the native pointer; two wrappers over one iterator are equal and share a
    // position.
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    bool ret;
    ret = (right != null) && (this.GetType() == right.GetType());
    if (!ret) {
      return false;
    } else {
      ret = right.GetType() != typeof(OEPlaceHydrogensMoverNoteIter);
      if (!ret) {
        return this.Equals(right as OEPlaceHydrogensMoverNoteIter);
      }
      return false;
    }
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEPlaceHydrogensMoverNoteIter left, OEPlaceHydrogensMoverNoteIter right)
  {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEPlaceHydrogensMoverNoteIter left, OEPlaceHydrogensMoverNoteIter right)
  {
    return !(left == right);
  }

  /**
   * <summary>This function allows you to set an object reference to an
   * OE object.  The purpose of this call is just to increment the
   * reference count on the o object so that it doesn't get deleted.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <param name="o">The object to keep a reference to.</param>
   */
  public void SetGenericRef(String tag, Object o)
  {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  /**
   * <summary>This function checks that the generic reference has been set.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <returns> true if the reference exists</returns>
   */
  public bool HasGenericRef(String tag)
  {
    return _refs.ContainsKey(tag); 
  }

  /**
   * <summary>This function returns the reference for the key provided.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   * <returns> the generic reference</returns>
   */
  public Object GetGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag)){
      return _refs[tag];
    } else
      return null;
  }

  /**
   * <summary>This function clears the reference.  The purpose of this call
   * is just to decrement the reference count on the o object so that it
   * can get deleted eventually.</summary>
   * <param name="tag">This is a key used to access this reference.</param>
   */
  public void ClearGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    } 
  }

  ~OEPlaceHydrogensMoverNoteIter()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The lock and clearing the flag first give a single native delete across Dispose and the
    // finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEPlaceHydrogensMoverNoteIter(swigCPtr);
        }
        // A zeroed handle turns a later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each enumerator drives this same iterator rather than a copy. Two enumerations at once share
  /// one position, and starting a new one rewinds it.
  /// </summary>
  public IEnumerator<OEPlaceHydrogensMoverNote> GetEnumerator()
  {
    return new OEOEPlaceHydrogensMoverNoteIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new OEOEPlaceHydrogensMoverNoteIterEnumerator(this);
  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol)
  {
    molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol)
  {
    leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol)
  {
    rightMolRef = mol;
  }

  public OEPlaceHydrogensMoverNoteIter() : this(OEBioPINVOKE.new_OEPlaceHydrogensMoverNoteIter__SWIG_0(), true) {
  }

  public OEPlaceHydrogensMoverNoteIter(OEPlaceHydrogensMoverNoteIter rhs) : this(OEBioPINVOKE.new_OEPlaceHydrogensMoverNoteIter__SWIG_1(OEPlaceHydrogensMoverNoteIter.getCPtr(rhs)), true) {
    // A native copy failure appears as a pending exception, checked straight after the call.
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_IsValid(swigCPtr);
    return ret;
  }

  public OEPlaceHydrogensMoverNote Target() {
    // Returns a non-owning note that points into the iterator's native data, so it should not
    // outlive the iterator.
    OEPlaceHydrogensMoverNote ret = new OEPlaceHydrogensMoverNote(OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OEPlaceHydrogensMoverNoteIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// Adapts ToFirst, Increment and IsValid to IEnumerator so foreach works.
  /// </summary>
  private class OEOEPlaceHydrogensMoverNoteIterEnumerator : IEnumerator<OEPlaceHydrogensMoverNote>
  {
    OEPlaceHydrogensMoverNoteIter _iter = null;
    bool _first;

    private OEOEPlaceHydrogensMoverNoteIterEnumerator() {}
    public OEOEPlaceHydrogensMoverNoteIterEnumerator(OEPlaceHydrogensMoverNoteIter iter)
    {
      _iter = iter;
      // Rewinds at once, so a new enumerator always starts from the first note.
      Reset();
    }

    public bool MoveNext()
    {
      if (_iter != null)
      {
        // The first MoveNext must not advance, because Reset already placed the iterator on the
        // first note; advancing would skip it.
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
        // Resetting moves the shared iterator, which affects any other enumerator on it.
        _iter.ToFirst();
        _first = true;
      }
    }

    public OEPlaceHydrogensMoverNote Current
    {
      get
      {
        // Reading Current before the first MoveNext on an empty set, or after the end, throws
        // instead of returning a bad note.
        if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    Object System.Collections.IEnumerator.Current
    {
      get { return (Object) Current; }
    }

    public void Dispose()
    {
      // Only drops the reference; the iterator itself is not disposed and still owns its native
      // handle.
      _iter = null;
    }
  }
}

}
