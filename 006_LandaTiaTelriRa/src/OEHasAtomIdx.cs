/*
 * Wraps a native atom predicate built from a uint idx and evaluated for one OEAtomBase through
 * Call. As with the other predicates, the base receives an upcast pointer while this class keeps
 * its own handle. Dispose deletes through that handle before chaining to base.Dispose. CreateCopy
 * clones the native predicate into an owned base-type wrapper.
 */
namespace LandaTia.TelriRa {
	using System;

	public class OEHasAtomIdx : OEUnaryAtomPred, IDisposable, IEquatable<OEHasAtomIdx>
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Two handles to one object: the upcast one for the base, the original one for this
		/// class's calls.
		/// </summary>
		public OEHasAtomIdx(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAtomIdx_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAtomIdx obj) {
			return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public bool Equals(OEHasAtomIdx right) {
			if (object.ReferenceEquals(right, null))
				return false;
			// Compares native addresses only, so two predicates built with the same idx are still
			// unequal.
			if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
				return false;
			return true;
		}

		public override bool Equals(object right) {
			if (right == null)
				return false;
			if (this.GetType() != right.GetType())
				return false;
			if (right.GetType() == typeof(OEHasAtomIdx))
				return Equals(right as OEHasAtomIdx);
			return false;
		}

		public override int GetHashCode() {
			return this.swigCPtr.Handle.GetHashCode();
		}

		public static bool operator ==(OEHasAtomIdx left, OEHasAtomIdx right) {
			if (object.ReferenceEquals(left, null))
				return object.ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(OEHasAtomIdx left, OEHasAtomIdx right) {
			return !(left == right);
		}


		protected override void Dispose(bool disposing) {
			// Ownership is cleared before base.Dispose so the base sees the object as not owned,
			// and the zeroed handle makes later calls no-ops.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEHasAtomIdx(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// The value is passed to native code unchanged and fixed for the predicate's life; the
		/// class exposes no setter.
		/// </summary>
		public OEHasAtomIdx(uint idx) : this(TelriRaPINVOKE.new_OEHasAtomIdx(idx), true) {
		}

		public override bool Call(OEAtomBase arg) {
			bool ret = TelriRaPINVOKE.OEHasAtomIdx_Call(swigCPtr, OEAtomBase.getCPtr(arg));
			// An exception recorded natively during evaluation is rethrown before the result is
			// returned.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OEUnaryAtomBoolFunc CreateCopy() {
			IntPtr cPtr = TelriRaPINVOKE.OEHasAtomIdx_CreateCopy(swigCPtr);
			// A zero pointer gives null; any other copy is owned by the returned
			// OEUnaryAtomBoolFunc, not typed as OEHasAtomIdx.
			OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
			return ret;
		}

	}
}
