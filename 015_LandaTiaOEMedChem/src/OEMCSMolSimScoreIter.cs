/*
 * Wraps a native cursor over a sequence of maximum-common-substructure similarity scores and lets
 * C# code walk it with foreach. Every navigation call (ToFirst, Increment, IsValid, Target and the
 * rest) forwards the held handle to OEMedChemPINVOKE. The position therefore lives on the native
 * side and is shared by every enumerator made from one instance. The nested enumerator rewinds
 * with ToFirst, then alternates Increment and IsValid, and Target hands out score wrappers that do
 * not own their native objects. Dispose or the finalizer deletes the native cursor only when this
 * wrapper owns it; the tag dictionary and molecule fields just hold managed objects alongside it.
 */
namespace LandaTia.OEMedChem {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


using System.Collections.Generic;
using LandaTia.TelriRa;

using MolBase = LandaTia.TelriRa.OEMolBase;

public class OEMCSMolSimScoreIter : IEnumerable<OEMCSMolSimScore> , IEquatable<OEMCSMolSimScoreIter>, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; it becomes a zero handle after Dispose, which makes
  /// later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Strong references set by addMolRef, addLeftReference and addRightReference keep the given
  /// molecules from being garbage-collected while this wrapper is reachable; nothing here reads
  /// them.
  /// </summary>
  private MolBase molRef;
  private MolBase leftMolRef;
  private MolBase rightMolRef;

  public OEMCSMolSimScoreIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMCSMolSimScoreIter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMCSMolSimScoreIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Identity is the native address, so two distinct C# wrappers around one native cursor are
    // equal, and GetHashCode hashes the same address to stay consistent with this.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMCSMolSimScoreIter))
      return Equals(right as OEMCSMolSimScoreIter);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right one under ==, and != is its negation.
  /// </summary>
  public static bool operator ==(OEMCSMolSimScoreIter left, OEMCSMolSimScoreIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMCSMolSimScoreIter left, OEMCSMolSimScoreIter right) {
    return !(left == right);
  }

  /// <summary>
  /// Tag-keyed store for arbitrary objects; a null tag makes the dictionary calls throw
  /// ArgumentNullException.
  /// </summary>
  Dictionary<string, object> _refs = new Dictionary<string, object>();

  public void SetGenericRef(string tag, object o)
  {
      // An existing tag has its value replaced, so SetGenericRef never fails on a duplicate tag.
      if (_refs.ContainsKey(tag))
      {
          _refs[tag] = o;
      }
      else
      {
          _refs.Add(tag, o);
      }
  }

  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }


  public object GetGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      // A missing tag and a stored null both return null; HasGenericRef tells them apart.
      return null;
  }

  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  ~OEMCSMolSimScoreIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises the check-and-clear of ownership, so the native delete cannot run twice
    // for one wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEMCSMolSimScoreIter(swigCPtr);
        }
      // The handle is cleared even when the wrapper does not own the object, so a second Dispose
      // skips everything.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

// Add IEnumerable support
public IEnumerator<OEMCSMolSimScore> GetEnumerator() {
    return new OEOEMCSMolSimScoreIterEnumerator(this);
}

IEnumerator IEnumerable.GetEnumerator() {
    return new OEOEMCSMolSimScoreIterEnumerator(this);
}

// Helper class to wrap the underlying iteration
private class OEOEMCSMolSimScoreIterEnumerator : IEnumerator<OEMCSMolSimScore>, IDisposable {
    private OEMCSMolSimScoreIter _iter = null;
    /// <summary>
    /// True between Reset and the first MoveNext, so the first MoveNext tests the element ToFirst
    /// landed on instead of skipping past it.
    /// </summary>
    bool _first;
    private OEOEMCSMolSimScoreIterEnumerator() {
    }

    public OEOEMCSMolSimScoreIterEnumerator(OEMCSMolSimScoreIter iter) {
        _iter = iter;
        Reset();
    }

    public bool MoveNext() {
        if (_iter != null) {
            // For two scores, the first call tests item 1 (true), the second increments to item 2
            // (true), and the third increments past the end, where IsValid returns false.
            if (!_first) _iter.Increment();
            _first=false;
            return (_iter.IsValid());
        }
        return false;
    }

    public void Reset()
    {
        if (_iter != null) 
        {
            // This rewinds the shared native cursor, so resetting one enumerator also moves any
            // other enumerator over the same iterator.
            _iter.ToFirst();
            _first=true;
        }
    }

    public OEMCSMolSimScore Current {
        get {
            if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
            // The returned score wrapper does not own its native object, so disposing it frees
            // nothing.
            return _iter.Target();
        }
    }

    object IEnumerator.Current {
        get {
            return Current;
        }
    }

    public void Dispose()
    {
        // This only drops the link; the iterator stays alive and undisposed, and MoveNext returns
        // false from then on.
        _iter = null;
    }
}


  
public void addMolRef(MolBase mol)
{
    molRef = mol;
}

public void addLeftReference(MolBase mol)
{
    leftMolRef = mol;
}

public void addRightReference(MolBase mol)
{
    rightMolRef = mol;
}

public OEMCSMolSimScoreIter() : this(OEMedChemPINVOKE.new_OEMCSMolSimScoreIter__SWIG_0(), true) {
}

public OEMCSMolSimScoreIter(OEMCSMolSimScoreIter rhs) : this(OEMedChemPINVOKE.new_OEMCSMolSimScoreIter__SWIG_1(OEMCSMolSimScoreIter.getCPtr(rhs)), true) {
  // Native errors are queued during the call and rethrown here as managed exceptions once the
  // wrapper exists.
  if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
}

public void Push(OEMCSMolSimScoreIter iter) {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_Push(swigCPtr, OEMCSMolSimScoreIter.getCPtr(iter));
  if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The predicate is an opaque native handle passed through unchanged.
/// </summary>
public void Sort(SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t sort_criterion) {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_Sort(swigCPtr, SWIGTYPE_p_OESystem__OEBinaryPredicateT_OEMedChem__OEMCSMolSimScore_OEMedChem__OEMCSMolSimScore_t.getCPtr(sort_criterion));
  if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
}

public void ToFirst() {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_ToFirst(swigCPtr);
}

public void ToLast() {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_ToLast(swigCPtr);
}

public bool IsValid() {
  bool ret = OEMedChemPINVOKE.OEMCSMolSimScoreIter_IsValid(swigCPtr);
  return ret;
}

public OEMCSMolSimScore Target() {
  OEMCSMolSimScore ret = new OEMCSMolSimScore(OEMedChemPINVOKE.OEMCSMolSimScoreIter_Target(swigCPtr), false);
  return ret;
}

public void Increment() {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_Increment__SWIG_0(swigCPtr);
}

public void Increment(int i) {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_Increment__SWIG_1(swigCPtr, i);
}

public void Decrement() {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_Decrement__SWIG_0(swigCPtr);
}

public void Decrement(int i) {
  OEMedChemPINVOKE.OEMCSMolSimScoreIter_Decrement__SWIG_1(swigCPtr, i);
}

}

}
