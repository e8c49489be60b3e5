/*
 * Wraps a native file-name parameter. It is built empty, from a name or from another parameter,
 * then restricted with legal and illegal values and ranges, and it can write and read its value
 * and default through byte buffers. Every call forwards the stored native pointer to the matching
 * TelriRaPINVOKE entry point, and calls that can fail natively rethrow the recorded error
 * afterward. The wrapper owns the native object when it built it, can give up ownership, and frees
 * it once on Dispose or finalization.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/** \brief Parameter class for specifying and accessing a file parameter.
*
* This class provides a parameter class for specifying a file name. Permissible and impermissible
* values can be restricted with AddLegalValue, AddIllegalValue, AddLegalRange and AddIllegalRange.
*
* \ingroup Parameter
*/
public class OEFileParameter : IDisposable, IEquatable<OEFileParameter> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private System.Collections.Generic.Dictionary<String, Object> _refs = new System.Collections.Generic.Dictionary<String, Object>();

  public OEFileParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFileParameter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEFileParameter right) {
    if ((object) right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEFileParameter))
      return Equals(right as OEFileParameter);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEFileParameter left, OEFileParameter right) {
    if ((object) left == null)
      return (object) right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEFileParameter left, OEFileParameter right) {
    return !(left == right);
  }

  public void SetGenericRef(String tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }

  public Object GetGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(String tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEFileParameter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from both Dispose and the finalizer; the lock keeps concurrent calls from deleting twice,
  /// and the handle is zeroed even for a non-owned object, so later native calls on this wrapper
  /// get a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFileParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEFileParameter(string name) : this(TelriRaPINVOKE.new_OEFileParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFileParameter() : this(TelriRaPINVOKE.new_OEFileParameter__SWIG_1(), true) {
  }

  public OEFileParameter(OEFileParameter arg0) : this(TelriRaPINVOKE.new_OEFileParameter__SWIG_2(OEFileParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs no instance or native pointer; the string comes straight from the native entry point.
  /// </summary>
  public static string StaticClassID() {
    string ret = TelriRaPINVOKE.OEFileParameter_StaticClassID();
    return ret;
  }

  public virtual string ClassID() {
    string ret = TelriRaPINVOKE.OEFileParameter_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped without ownership, so disposing the result leaves the native
  /// value alone; a zero pointer gives null.
  /// </summary>
  public virtual SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEFileParameter_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy comes back as a plain OEParameter wrapper that owns the new native object; a zero
  /// pointer gives null.
  /// </summary>
  public virtual OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEFileParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Each Add call returns the native result unchanged, and any native error is rethrown as an
  /// exception before that result is seen.
  /// </summary>
  public virtual bool AddLegalValue(string arg0) {
    bool ret = TelriRaPINVOKE.OEFileParameter_AddLegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddIllegalValue(string arg0) {
    bool ret = TelriRaPINVOKE.OEFileParameter_AddIllegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings go to the native call in the order given.
  /// </summary>
  public virtual bool AddLegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEFileParameter_AddLegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddIllegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEFileParameter_AddIllegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte array is handed to native code as is and the uint result is returned unchanged;
  /// unlike the Add calls, no pending native error is checked here.
  /// </summary>
  public virtual uint WriteValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.OEFileParameter_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public virtual uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.OEFileParameter_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  /// <summary>
  /// Like the binary read and write calls, this returns the native count without a pending-error
  /// check.
  /// </summary>
  public virtual uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.OEFileParameter_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The iterator is wrapped without ownership, so the native side keeps responsibility for freeing
  /// it; a zero pointer gives null.
  /// </summary>
  public virtual SWIGTYPE_p_OESystem__OEIterBaseT_OEPlatform__oeisstream_const_t GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.OEFileParameter_GetDefaults(swigCPtr);
    SWIGTYPE_p_OESystem__OEIterBaseT_OEPlatform__oeisstream_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEPlatform__oeisstream_const_t(cPtr, false);
    return ret;
  }

}

}
