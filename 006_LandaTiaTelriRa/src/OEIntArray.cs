/*
 * Wraps a native int array. The constructors create it from a length, from a raw pointer plus a
 * length, or as a copy of another array, and SetItem, GetItem and Length forward to native calls.
 * Ownership follows swigCMemOwn, which the public constructors set to true and the pointer
 * constructor takes as given; Dispose or the finalizer deletes an owned array at most once and
 * zeroes the handle. PtrCast and Cast expose the native buffer through a pointer wrapper created
 * without ownership, so disposing that wrapper never frees the buffer.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	
	public class OEIntArray : System.IDisposable, System.IEquatable<OEIntArray> {
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;
		
		/// <summary>
		/// Tag-keyed managed objects kept alive for as long as this wrapper lives.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, object> _refs=new System.Collections.Generic.Dictionary<string, object>();
		
		public OEIntArray(nint cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		public static System.Runtime.InteropServices.HandleRef getCPtr(OEIntArray obj) {
			return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		public void ReleaseOwnership() {
			swigCMemOwn = false;
		}
		
		public bool Equals(OEIntArray right) {
			{
				if (object.ReferenceEquals(right, null))return false;
			}
			{
				// Equality depends only on the native address, never on the contents of the array.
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
				if (right.GetType() == typeof(OEIntArray)) {
					return Equals(right as OEIntArray);
				}
				else return false;
			}
		}
		
		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}
		
		public static bool operator ==(OEIntArray left, OEIntArray right) {
			return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
		}
		
		public static bool operator !=(OEIntArray left, OEIntArray right) {
			return !(left == right);
		}
		
		public void SetGenericRef(string tag, object o) {
			if(_refs.ContainsKey(tag)) {
				_refs[tag]=o;
			} else {
				_refs.Add(tag,o);
			}
		}
		
		public bool HasGenericRef(string tag) {
			return _refs.ContainsKey(tag);
		}
		
		public object GetGenericRef(string tag) {
			if(_refs.ContainsKey(tag)) {
				return _refs[tag];
			}
			return null;
		}
		
		public void ClearGenericRef(string tag) {
			if(_refs.ContainsKey(tag)) {
				_refs.Remove(tag);
			}
		}
		
		~OEIntArray() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// The lock keeps a user Dispose and the finalizer from both reaching the delete.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEIntArray(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
			}
		}
		
		public OEIntArray(uint n) : this(TelriRaPINVOKE.new_OEIntArray__SWIG_0(n), true) {
		}
		
		/// <summary>
		/// The new wrapper owns the native array object; data reaches the native constructor only
		/// as a raw pointer handle.
		/// </summary>
		public OEIntArray(SWIGTYPE_p_int data, uint n) : this(TelriRaPINVOKE.new_OEIntArray__SWIG_1(SWIGTYPE_p_int.getCPtr(data), n), true) {
		}
		
		/// <summary>
		/// A native failure during the copy becomes a pending exception that is rethrown here.
		/// </summary>
		public OEIntArray(OEIntArray rhs) : this(TelriRaPINVOKE.new_OEIntArray__SWIG_2(OEIntArray.getCPtr(rhs)), true) {
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// No bounds check happens on the managed side; the index, including a negative int, goes
		/// to the native call unchanged.
		/// </summary>
		public void SetItem(int n, int value) {
			TelriRaPINVOKE.OEIntArray_SetItem(swigCPtr, n, value);
		}
		
		public int GetItem(int n) {
			int ret = TelriRaPINVOKE.OEIntArray_GetItem(swigCPtr, n);
			return ret;
		}
		
		public SWIGTYPE_p_int PtrCast() {
			nint cPtr = TelriRaPINVOKE.OEIntArray_PtrCast(swigCPtr);
			// Ownership is false, so the returned wrapper leaves the memory to this array; a zero
			// pointer yields null.
			SWIGTYPE_p_int ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
			return ret;
		}
		
		public SWIGTYPE_p_int Cast() {
			nint cPtr = TelriRaPINVOKE.OEIntArray_Cast(swigCPtr);
			SWIGTYPE_p_int ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
			return ret;
		}
		
		/// <summary>
		/// Length returns a uint while GetItem and SetItem take an int, so indexes above
		/// int.MaxValue cannot be reached through this wrapper.
		/// </summary>
		public uint Length() {
			uint ret = TelriRaPINVOKE.OEIntArray_Length(swigCPtr);
			return ret;
		}
		
	}
	
}
