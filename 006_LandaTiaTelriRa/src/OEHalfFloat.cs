/*
 * Wraps a native half-float value, built from an int, float, double or long-double pointer, or
 * from the static posInf, qNan and sNan factories. Each constructor and factory produces a wrapper
 * that owns its native object, so Dispose or the finalizer deletes it once. GetValue reads the
 * value back as a float. Equality and hashing follow the native address rather than the numeric
 * value.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Collections.Generic;

	public class OEHalfFloat : IDisposable, IEquatable<OEHalfFloat>
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True for objects made by this class's constructors and factories; ReleaseOwnership
		/// clears it so that Dispose leaves the native object alone.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Arbitrary objects stored by tag and kept alive alongside this wrapper; a missing tag
		/// reads as null.
		/// </summary>
		private Dictionary<string, object> _refs = new Dictionary<string, object>();

		public OEHalfFloat(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(OEHalfFloat obj) {
			// A null argument yields a zero handle so it can still be passed to native code.
			return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public void ReleaseOwnership() {
			swigCMemOwn = false;
		}

		public bool Equals(OEHalfFloat right) {
			if (object.ReferenceEquals(right, null))
				return false;
			// Two wrappers of the same native value object are equal; two separate objects holding
			// the same number are not.
			if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
				return false;
			return true;
		}

		public override bool Equals(object right) {
			if (right == null)
				return false;
			if (this.GetType() != right.GetType())
				return false;
			if (right.GetType() == typeof(OEHalfFloat))
				return Equals(right as OEHalfFloat);
			return false;
		}

		public override int GetHashCode() {
			// Becomes the hash of a zero handle after Dispose, so a disposed value stops matching
			// the hash it had before.
			return this.swigCPtr.Handle.GetHashCode();
		}

		public static bool operator ==(OEHalfFloat left, OEHalfFloat right) {
			if (object.ReferenceEquals(left, null))
				return object.ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(OEHalfFloat left, OEHalfFloat right) {
			return !(left == right);
		}

		public void SetGenericRef(string tag, object o) {
			if (_refs.ContainsKey(tag)) {
				_refs[tag] = o;
			} else {
				_refs.Add(tag, o);
			}
		}
		public bool HasGenericRef(string tag) {
			return _refs.ContainsKey(tag);
		}
		public object GetGenericRef(string tag) {
			if (_refs.ContainsKey(tag)) {
				return _refs[tag];
			} else {
			return null;
			}
		}
		public void ClearGenericRef(string tag) {
			if (_refs.ContainsKey(tag)) {
				_refs.Remove(tag);
			}
		}

		~OEHalfFloat() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose of this object.
		///
		/// Similar to method required by IDisposable, but takes a parameter.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			// Deletes only when owned, then zeroes the handle so repeated or finalizer-time calls
			// do nothing.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEHalfFloat(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public OEHalfFloat() : this(TelriRaPINVOKE.new_OEHalfFloat__SWIG_0(), true) {
		}

		public OEHalfFloat(int data) : this(TelriRaPINVOKE.new_OEHalfFloat__SWIG_1(data), true) {
		}

		public OEHalfFloat(float arg0) : this(TelriRaPINVOKE.new_OEHalfFloat__SWIG_2(arg0), true) {
		}

		public OEHalfFloat(double arg0) : this(TelriRaPINVOKE.new_OEHalfFloat__SWIG_3(arg0), true) {
		}

		public OEHalfFloat(SWIGTYPE_p_long_double arg0) : this(TelriRaPINVOKE.new_OEHalfFloat__SWIG_4(SWIGTYPE_p_long_double.getCPtr(arg0)), true) {
			// Only this overload checks for an exception recorded by the native side during
			// construction and rethrows it.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		}

		public float GetValue() {
			float ret = TelriRaPINVOKE.OEHalfFloat_GetValue(swigCPtr);
			return ret;
		}

		public SWIGTYPE_p_oe_half GetData() {
			// The returned pointer wrapper is created as owning its native object.
			SWIGTYPE_p_oe_half ret = new SWIGTYPE_p_oe_half(TelriRaPINVOKE.OEHalfFloat_GetData(swigCPtr), true);
			return ret;
		}

		/// <summary>
		/// Each call returns a new owned object, so two calls give wrappers that compare unequal.
		/// </summary>
		public static OEHalfFloat posInf() {
			OEHalfFloat ret = new OEHalfFloat(TelriRaPINVOKE.OEHalfFloat_posInf(), true);
			return ret;
		}

		public static OEHalfFloat qNan() {
			OEHalfFloat ret = new OEHalfFloat(TelriRaPINVOKE.OEHalfFloat_qNan(), true);
			return ret;
		}

		public static OEHalfFloat sNan() {
			OEHalfFloat ret = new OEHalfFloat(TelriRaPINVOKE.OEHalfFloat_sNan(), true);
			return ret;
		}

	}
}
