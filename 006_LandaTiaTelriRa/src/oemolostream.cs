/*
 * Wraps a native molecule output stream. It can be built empty, from a name string or on top of an
 * existing oeostream, and it forwards writes and format settings to native calls on swigCPtr.
 * GetByteArray copies a native int array back into .NET bytes. Pointer handling, handle-based
 * equality and owned-only deletion match the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class oemolostream : oemolstreambase, IDisposable, IEquatable<oemolostream> {
	internal new HandleRef swigCPtr;

	public oemolostream(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oemolostream_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(oemolostream obj) {
		return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public bool Equals(oemolostream right) {
		if (object.ReferenceEquals(right, null))
			return false;
		if (!(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
			return false;
		return true;
	}

	public override bool Equals(object right) {
		if (right == null || (this.GetType() != right.GetType()))
			return false;
		if (right.GetType() == typeof(oemolostream)) {
			return Equals(right as oemolostream);
		}
		return false;
	}

	public override int GetHashCode() {
		return this.swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(oemolostream left, oemolostream right) {
		return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}

	public static bool operator !=(oemolostream left, oemolostream right) {
		return !(left == right);
	}

  /// <summary>
  /// Teardown is locked and checks ownership as in the other wrappers. Wrappers made with
  /// cMemoryOwn false, such as those returned by put, write and flush, never call
  /// delete_oemolostream.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oemolostream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

	public oemolostream() : this(TelriRaPINVOKE.new_oemolostream__SWIG_0(), true) {
	}

	public oemolostream(string name) : this(TelriRaPINVOKE.new_oemolostream__SWIG_1(name), true) {
	}

	/// <summary>
	/// The owned flag is forwarded to the native constructor, while this wrapper always owns the
	/// new native oemolostream. A null arg0 becomes a zero handle through getCPtr.
	/// </summary>
	public oemolostream(oeostream arg0, bool owned) : this(TelriRaPINVOKE.new_oemolostream__SWIG_2(oeostream.getCPtr(arg0), owned), true) {
	}

	public oemolostream(oeostream arg0) : this(TelriRaPINVOKE.new_oemolostream__SWIG_3(oeostream.getCPtr(arg0)), true) {
	}

	public override bool SetFormat(uint format) {
		bool ret = TelriRaPINVOKE.oemolostream_SetFormat(swigCPtr, format);
		return ret;
	}

	public override bool SetFlavor(uint format, uint flavor) {
		bool ret = TelriRaPINVOKE.oemolostream_SetFlavor(swigCPtr, format, flavor);
		return ret;
	}

	/// <summary>
	/// Each Setgz overload maps to its own native entry point. The shorter overloads simply omit
	/// the trailing arguments from the native call.
	/// </summary>
	public bool Setgz(bool gz, oeostream sptr, bool arg2) {
		bool ret = TelriRaPINVOKE.oemolostream_Setgz__SWIG_0(swigCPtr, gz, oeostream.getCPtr(sptr), arg2);
		return ret;
	}

	public bool Setgz(bool gz, oeostream sptr) {
		bool ret = TelriRaPINVOKE.oemolostream_Setgz__SWIG_1(swigCPtr, gz, oeostream.getCPtr(sptr));
		return ret;
	}

	public bool Setgz(bool gz) {
		bool ret = TelriRaPINVOKE.oemolostream_Setgz__SWIG_2(swigCPtr, gz);
		return ret;
	}

	public bool openstring() {
		bool ret = TelriRaPINVOKE.oemolostream_openstring__SWIG_0(swigCPtr);
		return ret;
	}

	public bool openstring(bool gzip) {
		bool ret = TelriRaPINVOKE.oemolostream_openstring__SWIG_1(swigCPtr, gzip);
		return ret;
	}

	public override void close() {
		TelriRaPINVOKE.oemolostream_close(swigCPtr);
	}

	public bool IsValid() {
		bool ret = TelriRaPINVOKE.oemolostream_IsValid(swigCPtr);
		return ret;
	}

	public long tell() {
		long ret = TelriRaPINVOKE.oemolostream_tell(swigCPtr);
		return ret;
	}

	/// <summary>
	/// Returns a second, non-owning wrapper around the pointer that the native call returns. It can
	/// be chained or dropped without deleting the stream.
	/// </summary>
	public oemolostream put(char c) {
		oemolostream ret = new oemolostream(TelriRaPINVOKE.oemolostream_put(swigCPtr, c), false);
		return ret;
	}

	public oemolostream write(string str, uint size) {
		oemolostream ret = new oemolostream(TelriRaPINVOKE.oemolostream_write(swigCPtr, str, size), false);
		return ret;
	}

	public oemolostream flush() {
		oemolostream ret = new oemolostream(TelriRaPINVOKE.oemolostream_flush(swigCPtr), false);
		return ret;
	}

	public void SetString(string c) {
		TelriRaPINVOKE.oemolostream_SetString__SWIG_0(swigCPtr, c);
	}

	/// <summary>
	/// The size is passed separately and is not checked against c.Length here.
	/// </summary>
	public void SetString(byte[] c, uint size) {
		TelriRaPINVOKE.oemolostream_SetString__SWIG_1(swigCPtr, c, size);
	}

	/// <summary>
	/// A zero pointer yields an empty array. Otherwise the native array is wrapped with ownership
	/// true, and in the default unchecked context each int is cast to byte, keeping its low eight
	/// bits; for example, 300 becomes 44.
	/// </summary>
	public byte[] GetByteArray() {
		IntPtr array = TelriRaPINVOKE.oemolostream_GetByteArray(swigCPtr);
		byte[] byteArray = new byte [0];
		if (array != IntPtr.Zero) {
			OEIntArray view = new OEIntArray(array, true);
			byteArray = new byte [view.Length()];
			for (int i = 0; i < byteArray.Length; ++i) {
				byteArray[i] = (byte)view.GetItem(i);
			}
		}
		return byteArray;
	}

}

}
