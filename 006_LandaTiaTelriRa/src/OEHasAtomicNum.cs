/*
 * Wraps a native atom predicate built from a uint an and evaluated for one OEAtomBase through
 * Call. The base receives an upcast pointer while this class keeps the original. Dispose deletes
 * through this class's handle and then chains to base.Dispose. CreateCopy returns an owned clone
 * wrapped as the base function type.
 */
namespace LandaTia.TelriRa {
	using System;

	public class OEHasAtomicNum : OEUnaryAtomPred, IDisposable, IEquatable<OEHasAtomicNum>
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Stores the original pointer here after the base has been given the upcast address.
		/// </summary>
		public OEHasAtomicNum(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAtomicNum_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAtomicNum obj) {
			return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public bool Equals(OEHasAtomicNum right) {
			if (object.ReferenceEquals(right, null))
				return false;
			// Equality is by native address; two predicates built from the same an differ unless
			// they share one native object.
			if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
				return false;
			return true;
		}

		public override bool Equals(object right) {
			if (right == null)
				return false;
			if (this.GetType() != right.GetType())
				return false;
			if (right.GetType() == typeof(OEHasAtomicNum))
				return Equals(right as OEHasAtomicNum);
			return false;
		}

		public override int GetHashCode() {
			return this.swigCPtr.Handle.GetHashCode();
		}

		public static bool operator ==(OEHasAtomicNum left, OEHasAtomicNum right) {
			if (object.ReferenceEquals(left, null))
				return object.ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(OEHasAtomicNum left, OEHasAtomicNum right) {
			return !(left == right);
		}


		protected override void Dispose(bool disposing) {
			// Clearing the shared ownership flag before base.Dispose means the base sees the
			// object as not owned; the zeroed handle makes repeat calls harmless.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEHasAtomicNum(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// The resulting native object is owned by this wrapper.
		/// </summary>
		public OEHasAtomicNum(uint an) : this(TelriRaPINVOKE.new_OEHasAtomicNum(an), true) {
		}

		public override bool Call(OEAtomBase atom) {
			bool ret = TelriRaPINVOKE.OEHasAtomicNum_Call(swigCPtr, OEAtomBase.getCPtr(atom));
			// Native errors recorded during evaluation are rethrown here as managed exceptions.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OEUnaryAtomBoolFunc CreateCopy() {
			IntPtr cPtr = TelriRaPINVOKE.OEHasAtomicNum_CreateCopy(swigCPtr);
			// Null when the native clone is a zero pointer; otherwise an owning wrapper of the
			// base function type, which cannot be cast back to OEHasAtomicNum.
			OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
			return ret;
		}

	}
}
