/*
 * Managed wrapper for a native output stream. It can open a named target or a caller-supplied byte
 * buffer, then write bytes or strings, flush and close. Every operation forwards the native handle
 * through TelriRaPINVOKE and returns the native result. The two string writes and the copy
 * constructor also rethrow errors left pending by native code. Disposal deletes the native stream
 * only if owned, then lets the base release its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class oeostream : oestream, IDisposable, IEquatable<oeostream> {
    /// <summary>
    /// Pointer for this level; the base keeps the upcast one.
    /// </summary>
    private new HandleRef swigCPtr;
    public oeostream(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeostream_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle.
    /// </summary>
    public static HandleRef getCPtr(oeostream obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(oeostream right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// Types must match exactly before the addresses are compared.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(oeostream)) {
	    return Equals(right as oeostream);
	}
	return false;
    }
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(oeostream left, oeostream right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(oeostream left, oeostream right) {
        return !(left == right);
    }
    /// <summary>
    /// The lock and the flag reset keep the native delete to a single call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_oeostream(swigCPtr);
          }
          // A zero handle stops this branch from running again.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public oeostream() : this(TelriRaPINVOKE.new_oeostream__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a native stream from arg0's handle, and the result is owned.
    /// </summary>
    public oeostream(oeostream arg0) : this(TelriRaPINVOKE.new_oeostream__SWIG_1(oeostream.getCPtr(arg0)), true) {
      // Throws if native construction left an error pending.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool open(string name) {
      bool ret = TelriRaPINVOKE.oeostream_open__SWIG_0(swigCPtr, name);
      return ret;
    }

    /// <summary>
    /// The buffer and len go to native code as given, with no managed bounds check.
    /// </summary>
    public bool open(byte[] buffer, uint len) {
      bool ret = TelriRaPINVOKE.oeostream_open__SWIG_1(swigCPtr, buffer, len);
      return ret;
    }

    /// <summary>
    /// Closes the native stream; this wrapper stays alive until Dispose.
    /// </summary>
    public void close() {
      TelriRaPINVOKE.oeostream_close(swigCPtr);
    }

    public bool flush() {
      bool ret = TelriRaPINVOKE.oeostream_flush(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Passes the char to native code and returns its flag.
    /// </summary>
    public bool putbyte(char c) {
      bool ret = TelriRaPINVOKE.oeostream_putbyte(swigCPtr, c);
      return ret;
    }

    /// <summary>
    /// Unlike the string overloads, this one performs no pending-exception check.
    /// </summary>
    public uint write(byte[] buffer, uint len) {
      uint ret = TelriRaPINVOKE.oeostream_write__SWIG_0(swigCPtr, buffer, len);
      return ret;
    }

    /// <summary>
    /// A pending native error becomes a managed throw.
    /// </summary>
    public uint write(string buffer, uint len) {
      uint ret = TelriRaPINVOKE.oeostream_write__SWIG_1(swigCPtr, buffer, len);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint write(string buffer) {
      uint ret = TelriRaPINVOKE.oeostream_write__SWIG_2(swigCPtr, buffer);
      // Rethrows a native error before the count is returned.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
