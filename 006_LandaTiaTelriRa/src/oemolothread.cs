/*
 * Wraps a native molecule output thread. It uses the same construction, handle-based equality and
 * owned-only native deletion as its sibling wrappers. It is built empty or from a name string, and
 * openstring, SetFormat and SetFlavor forward to native calls on the same handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class oemolothread : oemolthreadbase, IDisposable, IEquatable<oemolothread> {
	internal new HandleRef swigCPtr;

	/// <summary>
	/// The base gets the upcast pointer, and swigCPtr keeps the original pointer used by this
	/// class's native calls.
	/// </summary>
	public oemolothread(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oemolothread_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(oemolothread obj) {
		return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public bool Equals(oemolothread right) {
		if (object.ReferenceEquals(right, null))
			return false;
		if (!(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
			return false;
		return true;
	}

	public override bool Equals(object right) {
		if (right == null || (this.GetType() != right.GetType()))
			return false;
		if (right.GetType() == typeof(oemolothread)) {
			return Equals(right as oemolothread);
		}
		return false;
	}

	public override int GetHashCode() {
		return this.swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(oemolothread left, oemolothread right) {
		return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}

	public static bool operator !=(oemolothread left, oemolothread right) {
		return !(left == right);
	}

  /// <summary>
  /// Deletes the native thread only while this wrapper owns it and zeroes the handle afterwards.
  /// Repeated Dispose calls therefore skip the delete but still reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oemolothread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

	public oemolothread() : this(TelriRaPINVOKE.new_oemolothread__SWIG_0(), true) {
	}

	public oemolothread(string fn) : this(TelriRaPINVOKE.new_oemolothread__SWIG_1(fn), true) {
	}

	public override void close() {
		TelriRaPINVOKE.oemolothread_close(swigCPtr);
	}

	public bool openstring(bool gz) {
		bool ret = TelriRaPINVOKE.oemolothread_openstring__SWIG_0(swigCPtr, gz);
		return ret;
	}

	public bool openstring() {
		bool ret = TelriRaPINVOKE.oemolothread_openstring__SWIG_1(swigCPtr);
		return ret;
	}

	public override bool SetFormat(uint format) {
		bool ret = TelriRaPINVOKE.oemolothread_SetFormat(swigCPtr, format);
		return ret;
	}

	public override bool SetFlavor(uint format, uint flavor) {
		bool ret = TelriRaPINVOKE.oemolothread_SetFlavor(swigCPtr, format, flavor);
		return ret;
	}

	public oeostream GetOStream() {
		IntPtr cPtr = TelriRaPINVOKE.oemolothread_GetOStream(swigCPtr);
		oeostream ret = (cPtr == IntPtr.Zero) ? null : new oeostream(cPtr, false);
		return ret;
	}

	/// <summary>
	/// Returns null when the native side returns zero. The returned oemolostream does not own its
	/// native object, so disposing it leaves the thread's stream in place.
	/// </summary>
	public oemolostream GetMolStream() {
		IntPtr cPtr = TelriRaPINVOKE.oemolothread_GetMolStream(swigCPtr);
		oemolostream ret = (cPtr == IntPtr.Zero) ? null : new oemolostream(cPtr, false);
		return ret;
	}

	/// <summary>
	/// Uses the same copy as oemolostream.GetByteArray. A zero pointer gives an empty array;
	/// otherwise each int is narrowed to a byte, and the owning OEIntArray wrapper takes charge of
	/// the native array.
	/// </summary>
	public byte[] GetByteArray() {
		IntPtr array = TelriRaPINVOKE.oemolothread_GetByteArray(swigCPtr);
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
