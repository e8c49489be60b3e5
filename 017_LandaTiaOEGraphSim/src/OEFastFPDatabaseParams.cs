/*
 * Holds file-level metadata for a fingerprint database in a native object: molecule database file
 * name, fingerprint type, fingerprint count, file size, byte order and fingerprint size in several
 * units. It is built empty or from a database file name, then read or updated through getters and
 * setters that forward to OEGraphSimPINVOKE. Lifetime, equality and tagged references follow the
 * same ownership-flag pattern as the database wrapper.
 */
namespace LandaTia.OEGraphSim {

using System;
using System.Runtime.InteropServices;

public class OEFastFPDatabaseParams : IDisposable, IEquatable<OEFastFPDatabaseParams> {
  /// <summary>
  /// Native pointer that Equals compares and GetHashCode hashes; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object, and Dispose clears this flag before doing
  /// so.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEFastFPDatabaseParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFastFPDatabaseParams obj) {
    return (((object)obj) == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal only when both wrappers point at the same native object; equal metadata held in separate
  /// objects does not count.
  /// </summary>
  public bool Equals(OEFastFPDatabaseParams right) {
    bool returnValue = true;
    if (((object)right) == null)
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return returnValue;
  }

  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEFastFPDatabaseParams)) {
      return Equals(right as OEFastFPDatabaseParams);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand is equal only to null.
  /// </summary>
  public static bool operator ==(OEFastFPDatabaseParams left, OEFastFPDatabaseParams right)
  {
    if (((object)left) == null)
      return ((object)right) == null;
    return left.Equals(right);
  }

  public static bool operator !=(OEFastFPDatabaseParams left, OEFastFPDatabaseParams right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Replaces an existing entry or adds a new one, so each tag holds exactly one object.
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
  /// Returns null both for a missing tag and for a stored null.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEFastFPDatabaseParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, together with clearing the flag before the delete, frees the native object at most
  /// once even if Dispose runs more than once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OEGraphSimPINVOKE.delete_OEFastFPDatabaseParams(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This is the only constructor here with no pending-exception check after the native call.
  /// </summary>
  public OEFastFPDatabaseParams() : this(OEGraphSimPINVOKE.new_OEFastFPDatabaseParams__SWIG_0(), true) {
  }

  public OEFastFPDatabaseParams(string fpdbfname) : this(OEGraphSimPINVOKE.new_OEFastFPDatabaseParams__SWIG_1(fpdbfname), true) {
  if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_IsValid(swigCPtr);
    return ret;
  }

  public string GetMolDatabaseFilename() {
    string ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_GetMolDatabaseFilename(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing it frees nothing; a zero pointer yields null.
  /// </summary>
  public OEFPTypeBase GetFPTypeBase() {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFastFPDatabaseParams_GetFPTypeBase(swigCPtr);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public uint NumFingerPrints() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_NumFingerPrints(swigCPtr);
    return ret;
  }

  public bool IsInLittleEndian() {
    bool ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_IsInLittleEndian(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sizes are returned as uint, so they range from 0 to 4294967295.
  /// </summary>
  public uint GetFileSize() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_GetFileSize(swigCPtr);
    return ret;
  }

  public uint GetFingerPrintSizeIn64() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_GetFingerPrintSizeIn64(swigCPtr);
    return ret;
  }

  public uint GetFingerPrintSizeIn32() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_GetFingerPrintSizeIn32(swigCPtr);
    return ret;
  }

  public uint GetFingerPrintSizeInBytes() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_GetFingerPrintSizeInBytes(swigCPtr);
    return ret;
  }

  public uint GetFingerPrintSizeInBits() {
    uint ret = OEGraphSimPINVOKE.OEFastFPDatabaseParams_GetFingerPrintSizeInBits(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setting the name can raise a native error, which is rethrown here; the other setters have no
  /// such check.
  /// </summary>
  public void SetMolDatabaseFilename(string fname) {
    OEGraphSimPINVOKE.OEFastFPDatabaseParams_SetMolDatabaseFilename(swigCPtr, fname);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null fptype reaches native code as a zero pointer.
  /// </summary>
  public void SetFPTypeBase(OEFPTypeBase fptype) {
    OEGraphSimPINVOKE.OEFastFPDatabaseParams_SetFPTypeBase(swigCPtr, OEFPTypeBase.getCPtr(fptype));
  }

  public void SetNumFingerPrints(uint nrfps) {
    OEGraphSimPINVOKE.OEFastFPDatabaseParams_SetNumFingerPrints(swigCPtr, nrfps);
  }

  public void SetFileSize(uint filesize) {
    OEGraphSimPINVOKE.OEFastFPDatabaseParams_SetFileSize(swigCPtr, filesize);
  }

}

}
