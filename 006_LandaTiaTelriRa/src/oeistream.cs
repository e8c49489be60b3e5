/*
 * Wraps a native input stream derived from oestream. It can be opened from a name or a byte buffer
 * and read by byte, block, line or token through TelriRaPINVOKE calls on the stored HandleRef. The
 * wrapper at this level and the oestream wrapper each hold a pointer to the same native object.
 * Dispose clears this level's handle and ownership before passing on to oestream. Methods that
 * take a buffer check for a pending native exception and rethrow it, while the open, skip and
 * single-byte calls return the native result without that check.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	
	public class oeistream : oestream, System.IDisposable, System.IEquatable<oeistream> {
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		
		/// <summary>
		/// The base receives an upcast pointer, while swigCPtr keeps the address typed for
		/// oeistream calls.
		/// </summary>
		public oeistream(nint cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeistream_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		public static System.Runtime.InteropServices.HandleRef getCPtr(oeistream obj) {
			return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		public bool Equals(oeistream right) {
			{
				if (object.ReferenceEquals(right, null))return false;
			}
			{
				if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))return true;
				else return false;
			}
		}
		
		public override bool Equals(object right) {
			{
				if (((right == null) || (GetType() != right.GetType()))) {
					return false;
				}
			}
			{
				if (right.GetType() == typeof(oeistream)) {
					return Equals(right as oeistream);
				}
				else return false;
			}
		}
		
		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}
		
		public static bool operator ==(oeistream left, oeistream right) {
			// Calls Equals on a non-null left; a null left side equals only a null right side.
			return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
		}
		
		public static bool operator !=(oeistream left, oeistream right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Deletion happens only when this level still owns the object, and the base then runs
		/// inside the same lock.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_oeistream(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}
		
		/// <summary>
		/// The new native stream is owned by this wrapper and freed on Dispose.
		/// </summary>
		public oeistream() : this(TelriRaPINVOKE.new_oeistream(), true) {
		}
		
		public bool open(string name) {
			bool ret = TelriRaPINVOKE.oeistream_open__SWIG_0(swigCPtr, name);
			return ret;
		}
		
		/// <summary>
		/// buffer and len reach the native side as separate arguments, so len is not checked
		/// against buffer.Length here.
		/// </summary>
		public bool open(byte[] buffer, uint len) {
			bool ret=TelriRaPINVOKE.oeistream_open__SWIG_1(swigCPtr, buffer, len);
			return ret;
		}
		
		public void close() {
			TelriRaPINVOKE.oeistream_close(swigCPtr);
		}
		
		public int getbyte() {
			int ret = TelriRaPINVOKE.oeistream_getbyte(swigCPtr);
			return ret;
		}
		
		public bool skipbyte() {
			bool ret = TelriRaPINVOKE.oeistream_skipbyte(swigCPtr);
			return ret;
		}
		
		public int peekbyte() {
			int ret = TelriRaPINVOKE.oeistream_peekbyte(swigCPtr);
			return ret;
		}
		
		/// <summary>
		/// A native exception raised during the read is stored as pending and rethrown here after
		/// the count comes back.
		/// </summary>
		public uint read(byte[] sbuffer, uint len) {
			uint ret=TelriRaPINVOKE.oeistream_read__SWIG_0(swigCPtr, sbuffer, len);
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public uint read(string sbuffer) {
			uint ret = TelriRaPINVOKE.oeistream_read__SWIG_1(swigCPtr, sbuffer);
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// Takes a signed 64-bit length and returns the native success flag unchanged, with no
		/// pending-exception check.
		/// </summary>
		public bool skip(long len) {
			bool ret = TelriRaPINVOKE.oeistream_skip(swigCPtr, len);
			return ret;
		}
		
		public bool skipline() {
			bool ret = TelriRaPINVOKE.oeistream_skipline(swigCPtr);
			return ret;
		}
		
		/// <summary>
		/// max is passed to the native call as a limit, while the one-argument overload below
		/// passes no limit; both rethrow a pending native exception.
		/// </summary>
		public bool getline(string sbuffer, uint max) {
			bool ret=TelriRaPINVOKE.oeistream_getline__SWIG_0(swigCPtr, sbuffer, max);
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool getline(string sbuffer) {
			bool ret=TelriRaPINVOKE.oeistream_getline__SWIG_1(swigCPtr, sbuffer);
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool gettoken(string sbuffer, uint max) {
			bool ret = TelriRaPINVOKE.oeistream_gettoken(swigCPtr, sbuffer, max);
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
	}
	
}
