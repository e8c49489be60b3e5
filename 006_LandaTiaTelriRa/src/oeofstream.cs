/*
 * Managed wrapper for a native output file stream that sits between the generic output stream and
 * the read-write file stream. It can be built unopened, over a descriptor or from a file name, and
 * it can later attach to a descriptor or open a file for appending. Equality and hashing compare
 * native addresses. Dispose frees the native object when owned and then defers to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
  public class oeofstream : oeostream, IDisposable, IEquatable<oeofstream> {
    /// <summary>
    /// Pointer for this level; the base keeps the upcast form.
    /// </summary>
    private new HandleRef swigCPtr;
    /// <summary>
    /// The ownership flag travels to the base, so only one level performs the native delete.
    /// </summary>
    public oeofstream(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeofstream_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null.
    /// </summary>
    public static HandleRef getCPtr(oeofstream obj) {
	return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(oeofstream right) {
	if (object.ReferenceEquals(right, null)) return false;
	if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
	    return true;
	return false;
    }
    /// <summary>
    /// The exact type check keeps a derived stream from equalling this one.
    /// </summary>
    public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) return false;
        if (right.GetType() == typeof(oeofstream)) {
	    return Equals(right as oeofstream);
	}
	return false;
    }
    public override int GetHashCode() {
	return swigCPtr.Handle.GetHashCode();
    }
    public static bool operator ==(oeofstream left, oeofstream right) {
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator !=(oeofstream left, oeofstream right) {
        return !(left == right);
    }
    /// <summary>
    /// Inside the lock, the owner flag is reset before the delete, so the native stream is deleted
    /// once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_oeofstream(swigCPtr);
          }
          // Makes the outer test fail on later calls.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public oeofstream() : this(TelriRaPINVOKE.new_oeofstream__SWIG_0(), true) {
    }

    /// <summary>
    /// The descriptor is handed to native code unchanged.
    /// </summary>
    public oeofstream(int ofd) : this(TelriRaPINVOKE.new_oeofstream__SWIG_1(ofd), true) {
    }

    public oeofstream(string filename) : this(TelriRaPINVOKE.new_oeofstream__SWIG_2(filename), true) {
    }

    /// <summary>
    /// Returns whatever descriptor the native stream reports.
    /// </summary>
    public int fd() {
      int ret = TelriRaPINVOKE.oeofstream_fd(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both arguments go to native code as given, and its flag is returned.
    /// </summary>
    public bool openfd(int ofd, bool closefd) {
      bool ret = TelriRaPINVOKE.oeofstream_openfd(swigCPtr, ofd, closefd);
      return ret;
    }

    /// <summary>
    /// Returns the native result flag without checking for a pending exception.
    /// </summary>
    public bool append(string filename) {
      bool ret = TelriRaPINVOKE.oeofstream_append(swigCPtr, filename);
      return ret;
    }

  }
}
