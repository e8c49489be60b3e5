/*
 * Wraps a native results object that scores can be added to, cleared from and read through an
 * iterator. GetScores returns an owning iterator, and its overloads also pass a sorter predicate
 * and an nbest count. Each returned iterator stores this wrapper under a tag in its own table, so
 * the results stay reachable while the iterator is. Ownership, equality by native address and
 * locked disposal follow the same pattern as the overlay wrapper.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEBestOverlayResults : System.IDisposable, System.IEquatable<OEBestOverlayResults> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Objects stored here stay reachable for as long as this wrapper does.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// The wrapper takes the pointer as given; cMemoryOwn true makes disposal delete it.
  /// </summary>
  public OEBestOverlayResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBestOverlayResults obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, disposal never deletes the native results, so another holder must free them.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBestOverlayResults right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Equality is the native address, and GetHashCode hashes the same address, so the two stay
    // consistent.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true; else return false;
    }

  public override bool Equals(Object right) {
    // Only an object whose runtime type is exactly OEBestOverlayResults gets past this test to the
    // address comparison.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEBestOverlayResults))
    return Equals(right as OEBestOverlayResults);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBestOverlayResults left, OEBestOverlayResults right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEBestOverlayResults left, OEBestOverlayResults right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    // Replaces the object for an existing tag; a null tag throws from the Dictionary.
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
    // A missing tag and a tag stored with null both give null.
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

  ~OEBestOverlayResults() {
    // The finalizer and Dispose run the same body, because the disposing flag is never read.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock lets only one caller see the nonzero handle; clearing the flag before the delete
    // stops a second delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEBestOverlayResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEBestOverlayResults() : this(ZalneVikPINVOKE.new_OEBestOverlayResults__SWIG_0(), true) {
  }

  /// <summary>
  /// A null rhs is sent to native code as a zero handle; the copy is owned by the new wrapper.
  /// </summary>
  public OEBestOverlayResults(OEBestOverlayResults rhs) : this(ZalneVikPINVOKE.new_OEBestOverlayResults__SWIG_1(OEBestOverlayResults.getCPtr(rhs)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBestOverlayScoreIter GetScores() {
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayResults_GetScores__SWIG_0(swigCPtr);
    OEBestOverlayScoreIter ret = null;
    // A zero pointer gives null; otherwise the iterator owns its pointer and holds this results
    // object under the tag.
    if (cPtr != IntPtr.Zero) {
      ret = new OEBestOverlayScoreIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEBestOverlayScoreIter GetScores(OEBestOverlayScoreSorterPred sorter, int nbest) {
    // nbest is a signed int passed unchecked, so negative values reach native code as they are.
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayResults_GetScores__SWIG_1(swigCPtr, OEBestOverlayScoreSorterPred.getCPtr(sorter), nbest);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    OEBestOverlayScoreIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBestOverlayScoreIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEBestOverlayScoreIter GetScores(OEBestOverlayScoreSorterPred sorter) {
    // This overload passes only the sorter; the keep-alive tag is set in the same way.
    IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayResults_GetScores__SWIG_2(swigCPtr, OEBestOverlayScoreSorterPred.getCPtr(sorter));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    OEBestOverlayScoreIter ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEBestOverlayScoreIter(cPtr, true);
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public bool AddScore(OEBestOverlayScore sc) {
    // The bool comes from native code; a pending native error is thrown instead of returning.
    bool ret = ZalneVikPINVOKE.OEBestOverlayResults_AddScore(swigCPtr, OEBestOverlayScore.getCPtr(sc));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Clear() {
    // Clear returns the native bool and does no pending-error check.
    bool ret = ZalneVikPINVOKE.OEBestOverlayResults_Clear(swigCPtr);
    return ret;
  }
}
}
