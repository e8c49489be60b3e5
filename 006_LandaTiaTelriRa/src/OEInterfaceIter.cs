/*
 * Wraps a native iterator over interfaces and exposes it as IEnumerable<OEInterface>. The nested
 * enumerator drives the native cursor itself through ToFirst, IsValid, Increment and Target. As a
 * result, all enumerators from one iterator share a single position, and starting a new
 * enumeration rewinds it. Yielded interfaces are non-owning wrappers, while the iterator deletes
 * its native object on disposal when it owns it. Three molecule slots and a tagged dictionary hold
 * managed references next to the handle.
 */
namespace LandaTia.TelriRa;

using System;
using System.Collections;
using System.Collections.Generic;
using LandaTia;

public class OEInterfaceIter : System.Collections.Generic.IEnumerable<OEInterface>, System.IEquatable<OEInterfaceIter>, System.IDisposable
{
  public OEInterfaceIter(System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEInterfaceIter? obj)
  {
    return (obj is null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal exactly when both wrappers hold the same native pointer. A null argument gives false.
  /// </summary>
  public bool Equals(OEInterfaceIter? right)
  {
    var rv = (right is not null);
    if (!rv) return false;

    rv = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);

    if (!rv) return true;
    else return false;
  }

  /// <summary>
  /// Only an object of the exact runtime type OEInterfaceIter gets past this check.
  /// </summary>
  public override bool Equals(object? right)
  {
    var rv = (right is not null && GetType() == right.GetType());
    if (!rv)
    {
      return false;
    }
    else
    {
      rv = (right.GetType() == typeof(OEInterfaceIter));
      if (rv)
      {
        return Equals(right as OEInterfaceIter);
      }
      else return false;
    }
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal and a single null is unequal. Otherwise pointer equality decides.
  /// </summary>
  public static bool operator ==(OEInterfaceIter left, OEInterfaceIter right)
  {
    return left is null ? right is null : left.Equals(right);
  }

  /// <summary>
  /// Written directly, rather than by negating ==, but it gives the opposite result in every case.
  /// </summary>
  public static bool operator !=(OEInterfaceIter left, OEInterfaceIter right)
  {
      return left is null ? right is not null : !left.Equals(right);
  }
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Each slot keeps one molecule reachable while this iterator is. The add methods below replace
  /// the slot rather than adding to it.
  /// </summary>
  private OEMolBase? molRef;
  private OEMolBase? leftMolRef;
  private OEMolBase? rightMolRef;
  /// <summary>
  /// Tagged references keep other objects reachable. SetGenericRef overwrites an existing tag, and
  /// GetGenericRef returns null both for a missing tag and for a stored null.
  /// </summary>
  private System.Collections.Generic.Dictionary<String, object?> _refs = new();

  public void SetGenericRef(String tag, object? o)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag)
  {
    return _refs.ContainsKey(tag);
  }

  public object? GetGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }

    return null;
  }

  public void ClearGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }
  ~OEInterfaceIter()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes concurrent disposals run one after another. Only an owned, non-zero handle is
  /// deleted, and the handle is then zeroed so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != System.IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEInterfaceIter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enumerator wraps this iterator, not a copy. Its constructor calls ToFirst, so asking for a
  /// new enumerator rewinds any enumeration already in progress.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OEInterface> GetEnumerator()
  {
    return new OEInterfaceIter.OEOEInterfaceIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() => new OEOEInterfaceIterEnumerator(this);

  public void addMolRef(OEMolBase? mol)
  {
    molRef = mol;
  }

  public void addLeftReference(OEMolBase? mol)
  {
    leftMolRef = mol;
  }

  public void addRightReference(OEMolBase? mol)
  {
    rightMolRef = mol;
  }

  public OEInterfaceIter() : this(TelriRaPINVOKE.new_OEInterfaceIter__SWIG_0(), true) {
  }

  /// <summary>
  /// The new iterator owns its native copy. A native error raised during copying is rethrown here.
  /// </summary>
  public OEInterfaceIter(OEInterfaceIter rhs) : this(TelriRaPINVOKE.new_OEInterfaceIter__SWIG_1(OEInterfaceIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEInterfaceIter iter) {
    TelriRaPINVOKE.OEInterfaceIter_Push(swigCPtr, OEInterfaceIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the predicate's handle. A pending native exception from the sort is rethrown.
  /// </summary>
  public void Sort(OEBinaryInterfacePred sort_criterion) {
    TelriRaPINVOKE.OEInterfaceIter_Sort(swigCPtr, OEBinaryInterfacePred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEInterfaceIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEInterfaceIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool rv = TelriRaPINVOKE.OEInterfaceIter_IsValid(swigCPtr);
    return rv;
  }

  /// <summary>
  /// Unlike the other accessors, this one has no zero-pointer check, so a wrapper is always
  /// returned. It never owns the native interface.
  /// </summary>
  public OEInterface Target() {
    OEInterface rv = new OEInterface(TelriRaPINVOKE.OEInterfaceIter_Target(swigCPtr), false);
    return rv;
  }

  public void Increment() {
    TelriRaPINVOKE.OEInterfaceIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEInterfaceIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEInterfaceIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEInterfaceIter_Decrement__SWIG_1(swigCPtr, i);
  }

  /// <summary>
  /// An adapter that maps IEnumerator onto the native cursor. _first marks that the first MoveNext
  /// after Reset must not advance.
  /// </summary>
  private sealed class OEOEInterfaceIterEnumerator : IEnumerator<LandaTia.TelriRa.OEInterface>
  {
    private OEOEInterfaceIterEnumerator() {}
    public OEOEInterfaceIterEnumerator(OEInterfaceIter iter)
    {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call only tests the position that ToFirst set, and each later call advances first
    /// and then tests it. Over two children, the calls return true, true, then false after the
    /// second Increment. After Dispose, _iter is null and MoveNext returns false.
    /// </summary>
    public bool MoveNext()
    {
      if (_iter is not null)
      {
        if (!_first)
          _iter.Increment();
        _first = false;
        return (_iter.IsValid());
      }

      return false;
    }

    /// <summary>
    /// Rewinds the shared native cursor, not a private copy.
    /// </summary>
    public void Reset()
    {
      if (_iter is not null)
      {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Reading Current at an invalid position throws InvalidOperationException. Each read builds a
    /// new non-owning wrapper.
    /// </summary>
    public OEInterface Current {
      get {
        if(!_iter!.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object IEnumerator.Current => Current;

    /// <summary>
    /// Only detaches from the iterator. The native iterator itself stays alive and is not disposed.
    /// </summary>
    public void Dispose() { _iter = null; }

    private bool _first;
    private OEInterfaceIter? _iter = null;
  }
}
