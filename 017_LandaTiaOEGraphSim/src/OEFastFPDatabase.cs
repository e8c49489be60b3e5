/*
 * Wraps a native fingerprint database in a managed object that holds its native pointer and
 * forwards each query to an OEGraphSimPINVOKE entry point. A database is opened from a file name,
 * with or without a memory type, and the wrapper owns the resulting native object. Dispose or the
 * finalizer frees that object once. After most native calls, a pending native exception is
 * rethrown in managed code before the result is returned. Query results come back as new wrappers
 * whose ownership flag decides whether disposing them frees native memory. The tag dictionary lets
 * callers tie managed objects to the wrapper's lifetime.
 */
namespace LandaTia.OEGraphSim {

using System;
using System.Runtime.InteropServices;

public class OEFastFPDatabase : IDisposable, IEquatable<OEFastFPDatabase> {
  /// <summary>
  /// Native pointer, held by a HandleRef whose owner is this wrapper, so the wrapper stays
  /// reachable for the duration of each P/Invoke call that passes it; Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; ReleaseOwnership clears it, and Dispose
  /// clears it before the delete call, so this wrapper deletes the native object at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed managed objects that stay reachable for as long as this wrapper is; each tag holds
  /// one value.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this wrapper is the one that
  /// should delete it on Dispose.
  /// </summary>
  public OEFastFPDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(OEFastFPDatabase obj) {
    return (((object)obj) == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer leave the native object alone, and whoever else
  /// holds the pointer must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Identity is by native address, not content: two wrappers around the same pointer are equal,
  /// while two databases opened from the same file are not.
  /// </summary>
  public bool Equals(OEFastFPDatabase right) {
    bool returnValue = true;
    if (((object)right) == null)
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return returnValue;
  }

  /// <summary>
  /// The runtime types must match exactly and be OEFastFPDatabase itself before the pointer
  /// comparison runs; anything else, including null, gives false.
  /// </summary>
  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEFastFPDatabase)) {
      return Equals(right as OEFastFPDatabase);
    }
    return false;
  }

  /// <summary>
  /// Hashes the pointer value, which keeps it consistent with Equals; after Dispose the handle is
  /// zero, so every disposed wrapper hashes alike.
  /// </summary>
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand; otherwise a null right yields false.
  /// </summary>
  public static bool operator ==(OEFastFPDatabase left, OEFastFPDatabase right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFastFPDatabase left, OEFastFPDatabase right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Overwrites an existing entry for the tag instead of throwing on a duplicate; a null tag makes
  /// the dictionary throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag returns null, the same as a tag stored with a null value; HasGenericRef tells
  /// the two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing an absent tag does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false, but the release logic does not read that flag, so an undisposed
  /// owning wrapper still frees its native object here.
  /// </summary>
  ~OEFastFPDatabase() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running a second Dispose after an explicit one.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper means concurrent Dispose calls cannot both see ownership and delete
    // twice. The handle is zeroed even when the wrapper does not own it, so later calls pass a
    // null pointer to native code.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OEGraphSimPINVOKE.delete_OEFastFPDatabase(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Opens the database file natively with the given memory type; if native code raised an error,
  /// it is rethrown here after the owning wrapper has been built.
  /// </summary>
  public OEFastFPDatabase(string dbfile, uint memtype) : this(OEGraphSimPINVOKE.new_OEFastFPDatabase__SWIG_0(dbfile, memtype), true) {
  if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens the file through the one-argument native overload; errors surface the same way as in the
  /// two-argument constructor.
  /// </summary>
  public OEFastFPDatabase(string dbfile) : this(OEGraphSimPINVOKE.new_OEFastFPDatabase__SWIG_1(dbfile), true) {
  if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OEFastFPDatabase_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native object, so disposing it frees nothing; a zero
  /// pointer yields null.
  /// </summary>
  public OEFPTypeBase GetFPTypeBase() {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetFPTypeBase(swigCPtr);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public uint NumFingerPrints() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabase_NumFingerPrints(swigCPtr);
    return ret;
  }

  public uint GetMemoryType() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabase_GetMemoryType(swigCPtr);
    return ret;
  }

  public string GetMemoryTypeString() {
    string ret = OEGraphSimPINVOKE.OEFastFPDatabase_GetMemoryTypeString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills the caller's fp with the fingerprint at fpidx and reports the native result; native
  /// errors are rethrown instead of returned.
  /// </summary>
  public bool GetFingerPrint(OEFingerPrint fp, uint fpidx) {
    bool ret = OEGraphSimPINVOKE.OEFastFPDatabase_GetFingerPrint(swigCPtr, OEFingerPrint.getCPtr(fp), fpidx);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetMoleculeIndex(uint fpidx) {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabase_GetMoleculeIndex(swigCPtr, fpidx);
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code yields null; otherwise the caller owns the returned iterator,
  /// and disposing it frees the native iterator.
  /// </summary>
  public OESimScoreIter GetScores(OEFingerPrint fp, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetScores__SWIG_0(swigCPtr, OEFingerPrint.getCPtr(fp), OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new OESimScoreIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Scores the database starting from a molecule instead of a fingerprint; ownership and null
  /// handling match the fingerprint overload.
  /// </summary>
  public OESimScoreIter GetScores(LandaTia.TelriRa.OEMolBase mol, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetScores__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new OESimScoreIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Scores the database against its own entry at idx instead of an external query.
  /// </summary>
  public OESimScoreIter GetScores(uint idx, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetScores__SWIG_2(swigCPtr, idx, OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new OESimScoreIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Sorted counterpart of GetScores; each of its three overloads maps a zero native pointer to
  /// null and hands an owning iterator to the caller.
  /// </summary>
  public OESimScoreIter GetSortedScores(OEFingerPrint fp, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetSortedScores__SWIG_0(swigCPtr, OEFingerPrint.getCPtr(fp), OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new OESimScoreIter(cPtr, true);
    return ret;
  }

  public OESimScoreIter GetSortedScores(LandaTia.TelriRa.OEMolBase mol, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetSortedScores__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new OESimScoreIter(cPtr, true);
    return ret;
  }

  public OESimScoreIter GetSortedScores(uint idx, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetSortedScores__SWIG_2(swigCPtr, idx, OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new OESimScoreIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Returns owning iterators over double values instead of score objects, using the same three
  /// query forms as GetScores.
  /// </summary>
  public LandaTia.TelriRa.OEDoubleIter GetRawScores(OEFingerPrint fp, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetRawScores__SWIG_0(swigCPtr, OEFingerPrint.getCPtr(fp), OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEDoubleIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleIter GetRawScores(LandaTia.TelriRa.OEMolBase mol, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetRawScores__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEDoubleIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleIter GetRawScores(uint fpidx, OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetRawScores__SWIG_2(swigCPtr, fpidx, OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEDoubleIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Takes only options, with no query, and returns an owning float iterator or null.
  /// </summary>
  public LandaTia.TelriRa.OEFloatIter GetAllScores(OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetAllScores(swigCPtr, OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEFloatIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEFloatIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Unlike the iterator methods, this builds the histogram wrapper even if the native pointer is
  /// zero, and the wrapper owns its native object; the pending-exception check runs after
  /// construction.
  /// </summary>
  public OEFPHistogram GetHistogram(OEFPDatabaseOptions opts, uint nrbins) {
    OEFPHistogram ret = new OEFPHistogram(OEGraphSimPINVOKE.OEFastFPDatabase_GetHistogram__SWIG_0(swigCPtr, OEFPDatabaseOptions.getCPtr(opts), nrbins), true);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but passes no bin count to native code.
  /// </summary>
  public OEFPHistogram GetHistogram(OEFPDatabaseOptions opts) {
    OEFPHistogram ret = new OEFPHistogram(OEGraphSimPINVOKE.OEFastFPDatabase_GetHistogram__SWIG_1(swigCPtr, OEFPDatabaseOptions.getCPtr(opts)), true);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning variogram wrapper from obsdata in the same order as GetHistogram: construct
  /// first, then check for a native error.
  /// </summary>
  public OEFPVariogram GetVariogram(LandaTia.TelriRa.OEFloatVector obsdata, OEFPDatabaseOptions opts, uint nrbins) {
    OEFPVariogram ret = new OEFPVariogram(OEGraphSimPINVOKE.OEFastFPDatabase_GetVariogram__SWIG_0(swigCPtr, LandaTia.TelriRa.OEFloatVector.getCPtr(obsdata), OEFPDatabaseOptions.getCPtr(opts), nrbins), true);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEFPVariogram GetVariogram(LandaTia.TelriRa.OEFloatVector obsdata, OEFPDatabaseOptions opts) {
    OEFPVariogram ret = new OEFPVariogram(OEGraphSimPINVOKE.OEFastFPDatabase_GetVariogram__SWIG_1(swigCPtr, LandaTia.TelriRa.OEFloatVector.getCPtr(obsdata), OEFPDatabaseOptions.getCPtr(opts)), true);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This iterator wrapper is created with ownership false, so disposing it frees no native memory,
  /// unlike the GetScores iterators.
  /// </summary>
  public SWIGTYPE_p_OESystem__OEIterBaseT_OEGraphSim__OESimScorePair_t GetSparseMatrix(OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabase_GetSparseMatrix(swigCPtr, OEFPDatabaseOptions.getCPtr(opts));
    SWIGTYPE_p_OESystem__OEIterBaseT_OEGraphSim__OESimScorePair_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEGraphSim__OESimScorePair_t(cPtr, false);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes into the caller-supplied result, and the method returns the native call's
  /// uint result after the pending-exception check.
  /// </summary>
  public uint SortedSearch(OESimSearchResult result, LandaTia.TelriRa.OEMolBase mol, OEFPDatabaseOptions opts) {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabase_SortedSearch(swigCPtr, OESimSearchResult.getCPtr(result), LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
