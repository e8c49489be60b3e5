/*
 * Wraps an unmanaged iterator over unsigned integers behind a HandleRef and lets foreach walk it.
 * The nested enumerator calls the wrapper's ToFirst, Increment, IsValid and Target in that order,
 * so the enumerator and any direct caller share one cursor position. Whether the wrapper owns the
 * unmanaged object is set at construction, and ReleaseOwnership can drop it. Dispose or the
 * finalizer deletes the object only while it is owned. Equality and hashing follow the raw pointer
 * value, not which wrapper object holds it.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace LandaTia.TelriRa {

public class OEUnsignedIter : IEnumerable<uint>, IEnumerable, IEquatable<OEUnsignedIter>
   , IDisposable
{
  /// <summary>
  /// The handle also carries this wrapper, so the wrapper stays reachable while a native call that
  /// uses the pointer is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the unmanaged iterator; when false, some other owner must free it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// These three fields hold strong references set by addMolRef, addLeftReference and
  /// addRightReference, so those molecules stay reachable for as long as this wrapper does.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  /// <summary>
  /// A per-wrapper store of managed objects keyed by tag; every Dictionary call on it throws
  /// ArgumentNullException for a null tag.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OEUnsignedIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to the native entry
  /// points without checking first.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEUnsignedIter obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, neither Dispose nor the finalizer deletes the unmanaged iterator, so whoever
  /// takes it over must free it.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers are equal when they hold the same pointer value. After Dispose the
  /// handle is zero, so two disposed wrappers compare equal.
  /// </summary>
  public bool Equals(OEUnsignedIter right)
  {
    if (object.ReferenceEquals(right,null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // The exact-type test means a subclass instance never equals a plain OEUnsignedIter, even when
    // both hold the same pointer.
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEUnsignedIter)) {
      return Equals(right as OEUnsignedIter);
    }

    return false;
  }
  
  /// <summary>
  /// Hashing the pointer keeps the hash consistent with Equals.
  /// </summary>
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEUnsignedIter left, OEUnsignedIter right)
  {
    // A null left operand is settled here: null == null is true and null == wrapper is false,
    // without calling Equals on null.
    if (object.ReferenceEquals(left,null)) return object.ReferenceEquals(right,null);
    return left.Equals(right);
  }

  public static bool operator!=(OEUnsignedIter left, OEUnsignedIter right) 
  {
    if (object.ReferenceEquals(left,null)) return !object.ReferenceEquals(right,null);
    return !left.Equals(right);
  }
   
   /// <summary>
   /// Replaces the object under an existing tag or adds a new entry, and holds it strongly until it
   /// is cleared.
   /// </summary>
   public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag,o);
    }
   }

   public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
   }

   /// <summary>
   /// A missing tag gives null, which looks the same as a stored null; HasGenericRef tells the two
   /// apart.
   /// </summary>
   public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else return null;
   }

   public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
   }

  ~OEUnsignedIter()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes concurrent Dispose and finalizer runs take turns. The flag is cleared before
  /// the delete and the handle is zeroed afterwards, so every later call is a no-op and the
  /// iterator is deleted at most once. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnsignedIter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }


  /// <summary>
  /// Adapts the cursor to IEnumerator&lt;uint&gt; without copying it, so enumerating moves the
  /// wrapper's own position.
  /// </summary>
  private class OEOEUnsignedIterEnumerator : IEnumerator<uint> 
  {
    private OEUnsignedIter _iter = null;    
    bool _first;
    OEOEUnsignedIterEnumerator() {}

    public OEOEUnsignedIterEnumerator(OEUnsignedIter iter) 
    {
      _iter = iter;
      Reset();
    }
    public bool MoveNext()
    {
      if (_iter != null) 
      {
        // The first MoveNext after Reset stays on the element ToFirst chose, and later calls step
        // forward. With three values the calls return true, true, true, then false once Increment
        // passes the end.
        if (!_first) _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }
    public void Reset() 
    {
      if (_iter != null) {
        // Rewinds with ToFirst, not the wrapper's own Reset method, then marks the next MoveNext
        // as the first.
        _iter.ToFirst();
        _first = true;
      }
    }  
    public uint Current 
    {
      get
      {
        // Reading Current after MoveNext has returned false throws, instead of calling Target on
        // an invalid position.
        if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }
    object IEnumerator.Current 
    {
      get 
      {
        return Current;
      }
    }
    public void Dispose() 
    {
      // Only drops the link to the wrapper; the wrapper and its unmanaged iterator stay alive, and
      // MoveNext returns false from then on.
      _iter = null;
    }
  }

  public IEnumerator<uint> GetEnumerator() 
  {
    return (IEnumerator<uint>)new OEOEUnsignedIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() 
  {
    return (IEnumerator)new OEOEUnsignedIterEnumerator(this);
  }

  public void addMolRef ( OEMolBase mol )
  {
     molRef = mol;
  }
    
  public void addLeftReference ( OEMolBase mol )
  {
     leftMolRef = mol;
  }

  public void addRightReference ( OEMolBase mol )
  {
     rightMolRef = mol;
  }

  public OEUnsignedIter() : this(TelriRaPINVOKE.new_OEUnsignedIter__SWIG_0(), true) {
  }

  public OEUnsignedIter(OEUnsignedIter rhs) : this(TelriRaPINVOKE.new_OEUnsignedIter__SWIG_1(OEUnsignedIter.getCPtr(rhs)), true) {
    // An exception recorded by the native copy call is thrown here, after the wrapper has already
    // taken ownership of whatever pointer came back.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEUnsignedIter iter) {
    // Applies the same pending-exception check as the copy constructor.
    TelriRaPINVOKE.OEUnsignedIter_Push(swigCPtr, OEUnsignedIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryUnsignedPred sort_criterion) {
    TelriRaPINVOKE.OEUnsignedIter_Sort(swigCPtr, OEBinaryUnsignedPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEUnsignedIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEUnsignedIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEUnsignedIter_IsValid(swigCPtr);
    return ret;
  }

  public uint Target() {
    uint ret = TelriRaPINVOKE.OEUnsignedIter_Target(swigCPtr);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEUnsignedIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEUnsignedIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEUnsignedIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEUnsignedIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// These call the native MoveNext and Reset directly. foreach does not use them, because it goes
  /// through the nested enumerator.
  /// </summary>
  public bool MoveNext() {
    bool ret = TelriRaPINVOKE.OEUnsignedIter_MoveNext(swigCPtr);
    return ret;
  }

  public void Reset() {
    TelriRaPINVOKE.OEUnsignedIter_Reset(swigCPtr);
  }

}

}
