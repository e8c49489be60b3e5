/*
 * Wraps native settings for building a matched-pair index: thread count, verbosity, a record
 * limit, a progress tracer, and the analyzer options the settings were built from. Every getter
 * and setter forwards straight to the native object through its handle, so the values live
 * natively and not in managed fields. The tag dictionary holds managed objects that native code
 * points to, such as the tracer, so they stay reachable while this wrapper lives.
 */
namespace LandaTia.OEMedChem
{
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OECreateMMPIndexOptions : IDisposable, IEquatable<OECreateMMPIndexOptions> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Maps a tag to a managed object and serves only to hold references for this wrapper's lifetime.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the native object, and Dispose will not delete
  /// it.
  /// </summary>
  public OECreateMMPIndexOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OECreateMMPIndexOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are different
  /// managed objects; GetHashCode uses the same pointer, so hashing agrees with equality.
  /// </summary>
  public bool Equals(OECreateMMPIndexOptions right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OECreateMMPIndexOptions)) {
      return Equals(right as OECreateMMPIndexOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OECreateMMPIndexOptions left, OECreateMMPIndexOptions right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OECreateMMPIndexOptions left, OECreateMMPIndexOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Replaces the entry for an existing tag or adds a new one; a null tag throws from the
  /// dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs[tag]=o;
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

  /// <summary>
  /// An unknown tag returns null, the same result as a tag stored with a null value.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  ~OECreateMMPIndexOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit dispose, since everything has already been
    // released.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zeroed handle makes repeat calls do nothing, and the delete runs only while this wrapper
  /// owns the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OECreateMMPIndexOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OECreateMMPIndexOptions(OEMatchedPairAnalyzerOptions mmpopts) : this(OEMedChemPINVOKE.new_OECreateMMPIndexOptions(OEMatchedPairAnalyzerOptions.getCPtr(mmpopts)), true) {
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMatchedPairAnalyzerOptions GetMMPOptions() {
    // The returned wrapper does not own the native options it points to, so disposing it frees
    // nothing.
    OEMatchedPairAnalyzerOptions ret = new OEMatchedPairAnalyzerOptions(OEMedChemPINVOKE.OECreateMMPIndexOptions_GetMMPOptions(swigCPtr), false);
    return ret;
  }

  public void SetNumThreads(uint nthreads) {
    OEMedChemPINVOKE.OECreateMMPIndexOptions_SetNumThreads(swigCPtr, nthreads);
  }

  public uint GetNumThreads() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexOptions_GetNumThreads(swigCPtr);
    return ret;
  }

  public void SetVerbose(uint verbose) {
    OEMedChemPINVOKE.OECreateMMPIndexOptions_SetVerbose(swigCPtr, verbose);
  }

  public uint GetVerbose() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexOptions_GetVerbose(swigCPtr);
    return ret;
  }

  public void SetMaxRecord(uint maxrec) {
    OEMedChemPINVOKE.OECreateMMPIndexOptions_SetMaxRecord(swigCPtr, maxrec);
  }

  public uint GetMaxRecord() {
    uint ret = OEMedChemPINVOKE.OECreateMMPIndexOptions_GetMaxRecord(swigCPtr);
    return ret;
  }

  public void SetTracer(LandaTia.TelriRa.OEDots dots) {
    OEMedChemPINVOKE.OECreateMMPIndexOptions_SetTracer(swigCPtr, LandaTia.TelriRa.OEDots.getCPtr(dots));
    // The tracer is stored under "tracer" so the OEDots object stays reachable as long as these
    // options do while native code keeps its pointer; a later SetTracer replaces the entry.
    SetGenericRef("tracer", dots);
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OEDots GetTracer() {
    IntPtr cPtr = OEMedChemPINVOKE.OECreateMMPIndexOptions_GetTracer(swigCPtr);
    // Returns a borrowed wrapper, or null when the native call returns a zero pointer.
    LandaTia.TelriRa.OEDots ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDots(cPtr, false);
    return ret;
  }

}

}
