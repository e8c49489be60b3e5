/*
 * Extends the output file stream wrapper with positional reads through pread. Construction either
 * creates an unopened native stream or opens one by file name. Equality and hashing use the native
 * address. Dispose deletes the native stream when owned, then walks up to the base wrappers, each
 * of which releases its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class oeiofstream : oeofstream, IDisposable, IEquatable<oeiofstream> {
    /// <summary>
    /// This type's native pointer; the base wrappers each hold an upcast copy.
    /// </summary>
    private new HandleRef swigCPtr;
    /// <summary>
    /// Passes ownership down, so every level agrees on whether to delete.
    /// </summary>
    public oeiofstream(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeiofstream_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a zero handle for null.
    /// </summary>
    public static HandleRef getCPtr(oeiofstream obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(oeiofstream right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// Only an object of exactly this type can be equal.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(oeiofstream)) {
	    return Equals(right as oeiofstream);
	}
	return false;
    }
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(oeiofstream left, oeiofstream right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(oeiofstream left, oeiofstream right) {
        return !(left == right);
    }
    /// <summary>
    /// The owner flag is cleared under the lock before the delete, so the stream is freed once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_oeiofstream(swigCPtr);
          }
          // A zero handle turns later Dispose calls into base-only calls.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public oeiofstream() : this(TelriRaPINVOKE.new_oeiofstream__SWIG_0(), true) {
    }

    public oeiofstream(string filename) : this(TelriRaPINVOKE.new_oeiofstream__SWIG_1(filename), true) {
      // Native errors from opening the file are thrown here as managed exceptions.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native code reads into buffer itself; len and offset are handed to it as given, with
    /// no managed bounds check.
    /// </summary>
    public uint pread(byte[] buffer, uint len, long offset) {
      // The count comes straight from native code, with no pending-exception check.
      uint ret = TelriRaPINVOKE.oeiofstream_pread(swigCPtr, buffer, len, offset);
      return ret;
    }

  }
}
