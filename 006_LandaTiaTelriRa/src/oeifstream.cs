/*
 * Wraps a native input file stream derived from oeistream, adding opening by file descriptor or
 * file name, a descriptor query, and reads at a given offset. It keeps its own HandleRef from the
 * (nint, bool) constructor while the base receives an upcast pointer to the same object. Dispose
 * deletes through this pointer, clears swigCMemOwn and then disposes the base.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	
	public class oeifstream : oeistream, System.IDisposable, System.IEquatable<oeifstream> {
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		
		public oeifstream(nint cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeifstream_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		public static System.Runtime.InteropServices.HandleRef getCPtr(oeifstream obj) {
			return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		public bool Equals(oeifstream right) {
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
				if (right.GetType() == typeof(oeifstream)) {
					return Equals(right as oeifstream);
				}
				else return false;
			}
		}
		
		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}
		
		/// <summary>
		/// Has the same result as the conditional form in the base types: a null left side equals
		/// only a null right side.
		/// </summary>
		public static bool operator ==(oeifstream left, oeifstream right) {
			if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
			return left.Equals(right);
		}
		
		public static bool operator !=(oeifstream left, oeifstream right) {
			return !(left == right);
		}
		
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_oeifstream(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}
		
		public oeifstream() : this(TelriRaPINVOKE.new_oeifstream__SWIG_0(), true) {
		}
		
		/// <summary>
		/// The int descriptor goes to the native constructor unchanged, and the new wrapper owns
		/// the stream.
		/// </summary>
		public oeifstream(int ifd) : this(TelriRaPINVOKE.new_oeifstream__SWIG_1(ifd), true) {
		}
		
		public oeifstream(string filename) : this(TelriRaPINVOKE.new_oeifstream__SWIG_2(filename), true) {
		}
		
		public int fd() {
			int ret = TelriRaPINVOKE.oeifstream_fd(swigCPtr);
			return ret;
		}
		
		/// <summary>
		/// closefd is passed along with the descriptor, and the bool result is the native return
		/// value unchanged.
		/// </summary>
		public bool openfd(int ifd, bool closefd) {
			bool ret = TelriRaPINVOKE.oeifstream_openfd(swigCPtr, ifd, closefd);
			return ret;
		}
		
		/// <summary>
		/// len goes separately from buffer, so a len larger than buffer.Length is not caught here;
		/// offset is a signed 64-bit position.
		/// </summary>
		public uint pread(byte[] buffer, uint len, long offset) {
			uint ret = TelriRaPINVOKE.oeifstream_pread(swigCPtr, buffer, len, offset);
			return ret;
		}
		
	}
	
}
