/*
 * Wraps a native header object in a managed class. Every getter and setter forwards the handle in
 * swigCPtr to a TelriRaPINVOKE entry point, and the setters that take strings or objects then
 * rethrow any error the native side left pending. Identity is the native address, so equality,
 * hashing and both operators compare handles. GetHistory returns an iterator of headers tied back
 * to this header, and Dispose releases an owned native object once, under a lock, before disposing
 * the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEHeader : OEContainer, IDisposable, IEquatable<OEHeader> {
  /// <summary>
  /// The base class gets the pointer converted by OEHeader_SWIGUpcast, while this class keeps the
  /// unconverted pointer for its own calls. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  public OEHeader(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHeader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHeader obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHeader right) {
    bool equal = false;
    // Two distinct wrappers over one native address are equal. After Dispose the handle is zero,
    // so two disposed headers also compare equal.
    if (!object.ReferenceEquals(right, null) && (swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
      equal = true;
    return equal;
  }

  public override bool Equals(Object right) {
    bool equal = false;
    // Objects whose runtime types differ are never equal, even when they share a native address.
    if ( object.ReferenceEquals(right, null) || (GetType() != right.GetType()) )
      return false;

    if (right.GetType() == typeof(OEHeader)) {
      return Equals(right as OEHeader);
    }
    return equal;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHeader left, OEHeader right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEHeader left, OEHeader right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
      // repeated Dispose skips the native delete. A header built with cMemoryOwn false is never
      // deleted here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHeader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public OEHeader() : this(TelriRaPINVOKE.new_OEHeader__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs on the native side into a new header that this wrapper owns. A null rhs is sent as
  /// a zero pointer, and any error recorded by that call is thrown once construction finishes.
  /// </summary>
  public OEHeader(OEHeader rhs) : this(TelriRaPINVOKE.new_OEHeader__SWIG_1(OEHeader.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEHeader_IsValid(swigCPtr);
    return ret;
  }

  public void SetDate() {
    TelriRaPINVOKE.OEHeader_SetDate__SWIG_0(swigCPtr);
  }

  public void SetDate(int day, int month, int year) {
    TelriRaPINVOKE.OEHeader_SetDate__SWIG_1(swigCPtr, day, month, year);
  }

  public void SetDate(int day, int month, int year, int hour, int minute, int seconds) {
    TelriRaPINVOKE.OEHeader_SetDate__SWIG_2(swigCPtr, day, month, year, hour, minute, seconds);
  }

  public void SetProgram(string program) {
    TelriRaPINVOKE.OEHeader_SetProgram(swigCPtr, program);
    // The native setter records a failure rather than throwing it; this check turns a recorded
    // failure into a managed exception before returning.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetProgram() {
    string ret = TelriRaPINVOKE.OEHeader_GetProgram(swigCPtr);
    return ret;
  }

  public void SetCommandLine(string comment) {
    TelriRaPINVOKE.OEHeader_SetCommandLine(swigCPtr, comment);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetCommandLine() {
    string ret = TelriRaPINVOKE.OEHeader_GetCommandLine(swigCPtr);
    return ret;
  }

  public void SetComment(string comment) {
    TelriRaPINVOKE.OEHeader_SetComment(swigCPtr, comment);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetComment() {
    string ret = TelriRaPINVOKE.OEHeader_GetComment(swigCPtr);
    return ret;
  }

  public void SetInterface(OEInterface itf) {
    TelriRaPINVOKE.OEHeader_SetInterface(swigCPtr, OEInterface.getCPtr(itf));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetInterface() {
    string ret = TelriRaPINVOKE.OEHeader_GetInterface(swigCPtr);
    return ret;
  }

  public void SetOEVersion(int version) {
    TelriRaPINVOKE.OEHeader_SetOEVersion(swigCPtr, version);
  }

  public int GetOEVersion() {
    int ret = TelriRaPINVOKE.OEHeader_GetOEVersion(swigCPtr);
    return ret;
  }

  public void SetOERelease(string release) {
    TelriRaPINVOKE.OEHeader_SetOERelease(swigCPtr, release);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetOERelease() {
    string ret = TelriRaPINVOKE.OEHeader_GetOERelease(swigCPtr);
    return ret;
  }

  public void SetPlatform(string platform) {
    TelriRaPINVOKE.OEHeader_SetPlatform(swigCPtr, platform);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetPlatform() {
    string ret = TelriRaPINVOKE.OEHeader_GetPlatform(swigCPtr);
    return ret;
  }

  public void SetVersion(string arg0) {
    TelriRaPINVOKE.OEHeader_SetVersion(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetVersion() {
    string ret = TelriRaPINVOKE.OEHeader_GetVersion(swigCPtr);
    return ret;
  }

  public void AddHistory(OEHeader header) {
    TelriRaPINVOKE.OEHeader_AddHistory(swigCPtr, OEHeader.getCPtr(header));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHeaderIter GetHistory() {
    IntPtr cPtr = TelriRaPINVOKE.OEHeader_GetHistory(swigCPtr);
    // A zero pointer yields null. Otherwise the iterator owns its native object and deletes it
    // when disposed.
    OEHeaderIter ret = (cPtr == IntPtr.Zero) ? null : new OEHeaderIter(cPtr, true);
    if (!object.ReferenceEquals(ret, null))
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public void GetDate(SWIGTYPE_p_int dmyhms) {
    // Nothing comes back on the managed side; any values pass through the native int pointer held
    // by dmyhms.
    TelriRaPINVOKE.OEHeader_GetDate(swigCPtr, SWIGTYPE_p_int.getCPtr(dmyhms));
  }

  private HandleRef swigCPtr;
}

}
