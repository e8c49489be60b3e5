/*
 * Wraps a native atom predicate with only a parameterless constructor and evaluates it for one
 * OEAtomBase through Call. The wrapper stores its own handle while the base holds an upcast
 * pointer. Dispose releases this handle and then defers to base.Dispose. CreateCopy returns a
 * clone wrapped as the base function type.
 */
namespace LandaTia.TelriRa {
	using System;

	public class OEHasAnisou : OEUnaryAtomPred, IDisposable, IEquatable<OEHasAnisou>
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Keeps the original pointer for this class's calls and gives the base the upcast one.
		/// </summary>
		public OEHasAnisou(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAnisou_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAnisou obj) {
			return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public bool Equals(OEHasAnisou right) {
			if (object.ReferenceEquals(right, null))
				return false;
			// Equal only when both wrappers refer to the same native predicate.
			if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
				return false;
			return true;
		}

		public override bool Equals(object right) {
			if (right == null)
				return false;
			if (this.GetType() != right.GetType())
				return false;
			if (right.GetType() == typeof(OEHasAnisou))
				return Equals(right as OEHasAnisou);
			return false;
		}

		public override int GetHashCode() {
			return this.swigCPtr.Handle.GetHashCode();
		}

		public static bool operator ==(OEHasAnisou left, OEHasAnisou right) {
			if (object.ReferenceEquals(left, null))
				return object.ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(OEHasAnisou left, OEHasAnisou right) {
			return !(left == right);
		}


		protected override void Dispose(bool disposing) {
			// The inherited ownership flag is cleared before base.Dispose, so the base sees the
			// object as not owned after this delete.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEHasAnisou(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public override bool Call(OEAtomBase atom) {
			bool ret = TelriRaPINVOKE.OEHasAnisou_Call(swigCPtr, OEAtomBase.getCPtr(atom));
			// Rethrows an exception that the native call recorded.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OEUnaryAtomBoolFunc CreateCopy() {
			IntPtr cPtr = TelriRaPINVOKE.OEHasAnisou_CreateCopy(swigCPtr);
			// Returns null for a zero pointer; otherwise the clone is owned by a new
			// OEUnaryAtomBoolFunc wrapper rather than an OEHasAnisou.
			OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
			return ret;
		}

		/// <summary>
		/// The new native object is owned by this wrapper and deleted on Dispose.
		/// </summary>
		public OEHasAnisou() : this(TelriRaPINVOKE.new_OEHasAnisou(), true) {
		}

	}
}
