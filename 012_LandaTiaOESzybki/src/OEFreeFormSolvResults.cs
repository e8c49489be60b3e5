/*
 * Wraps a native free-form solvation result, read through getters that forward to
 * OESzybkilibPINVOKE with the handle in swigCPtr. It has no base wrapper, so it keeps its own
 * ownership flag, finalizer and Dispose. A string-keyed dictionary lets callers attach managed
 * objects to the wrapper, keeping them reachable for as long as the wrapper is.
 */
namespace LandaTia.OESzybki {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEFreeFormSolvResults : global::System.IDisposable, global::System.IEquatable<OEFreeFormSolvResults> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Entries are managed only and never reach native code; a null tag throws from the dictionary.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEFreeFormSolvResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFreeFormSolvResults obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    // After this call neither Dispose nor the finalizer deletes the native object, so freeing it
    // is left to other code.
    swigCMemOwn = false;
  }

  public bool Equals(OEFreeFormSolvResults right) {
    bool result = object.ReferenceEquals(right, null);
    if ( result )
      return false;
    result = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if ( result )
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool result = right != null && GetType() == right.GetType();
    if ( !result ) {
      return false;
    }
    result = right.GetType() == typeof(OEFreeFormSolvResults);
    if ( result ) {
      return Equals(right as OEFreeFormSolvResults);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFreeFormSolvResults left, OEFreeFormSolvResults right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFreeFormSolvResults left, OEFreeFormSolvResults right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, object o) {
    // An existing tag is replaced rather than raising the duplicate-key exception Add would throw.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    // A missing tag and a stored null both return null; HasGenericRef tells them apart.
    return null;
  }

  public void ClearGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEFreeFormSolvResults() {
    // Runs only when the public Dispose was never called, since that call suppresses finalization;
    // the false argument is not read by Dispose(bool).
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps concurrent calls from deleting the native object twice; clearing the flag
    // first makes repeat calls skip the delete, and the zeroed handle then makes them skip
    // everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEFreeFormSolvResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEFreeFormSolvResults() : this(OESzybkilibPINVOKE.new_OEFreeFormSolvResults__SWIG_0(), true) {
  }

  public OEFreeFormSolvResults(OEFreeFormSolvResults ffr) : this(OESzybkilibPINVOKE.new_OEFreeFormSolvResults__SWIG_1(OEFreeFormSolvResults.getCPtr(ffr)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSolvationFreeEnergy() {
    double ret = OESzybkilibPINVOKE.OEFreeFormSolvResults_GetSolvationFreeEnergy(swigCPtr);
    return ret;
  }

  public double GetElectrostaticSolvationFreeEnergy() {
    double ret = OESzybkilibPINVOKE.OEFreeFormSolvResults_GetElectrostaticSolvationFreeEnergy(swigCPtr);
    return ret;
  }

  public double GetHydrophobicSolvationFreeEnergy() {
    double ret = OESzybkilibPINVOKE.OEFreeFormSolvResults_GetHydrophobicSolvationFreeEnergy(swigCPtr);
    return ret;
  }

  public void GetAtomicPotentials(global::LandaTia.TelriRa.OEDoubleVector apot) {
    // Fills the caller's vector rather than returning one; a null vector passes a zero handle, and
    // any exception the native side records is rethrown after the call.
    OESzybkilibPINVOKE.OEFreeFormSolvResults_GetAtomicPotentials(swigCPtr, global::LandaTia.TelriRa.OEDoubleVector.getCPtr(apot));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetWarnings(global::LandaTia.TelriRa.OEUIntVector warnings) {
    OESzybkilibPINVOKE.OEFreeFormSolvResults_GetWarnings(swigCPtr, global::LandaTia.TelriRa.OEUIntVector.getCPtr(warnings));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetReturnCode() {
    uint ret = OESzybkilibPINVOKE.OEFreeFormSolvResults_GetReturnCode(swigCPtr);
    return ret;
  }

}

}
