/*
 * Wraps a native binary atom predicate that Call evaluates on two atoms, and inherits ownership
 * and disposal from OEBinaryAtomPred. The constructor gives the base an upcast pointer and keeps
 * the derived pointer itself, so each level holds its own HandleRef to the same native object.
 * Dispose deletes through the derived pointer, zeroes it and clears swigCMemOwn before
 * base.Dispose runs.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	
	public class OEInSamePart : OEBinaryAtomPred, System.IDisposable, System.IEquatable<OEInSamePart> {
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		
		/// <summary>
		/// The upcast runs before this body, so the base is built around the base-typed address
		/// while swigCPtr keeps the original one.
		/// </summary>
		public OEInSamePart(nint cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEInSamePart_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		public static System.Runtime.InteropServices.HandleRef getCPtr(OEInSamePart obj) {
			return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		public bool Equals(OEInSamePart right) {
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
				if (right.GetType() == typeof(OEInSamePart)) {
					return Equals(right as OEInSamePart);
				}
				else return false;
			}
		}
		
		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}
		
		public static bool operator ==(OEInSamePart left, OEInSamePart right) {
			return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
		}
		
		public static bool operator !=(OEInSamePart left, OEInSamePart right) {
			return !(left == right);
		}
		
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEInSamePart(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}
		
		/// <summary>
		/// size is passed separately from the array, so it is not checked against parts.Length
		/// here.
		/// </summary>
		public OEInSamePart(uint[] parts, uint size, bool boolval) : this(TelriRaPINVOKE.new_OEInSamePart__SWIG_1(parts, size, boolval), true) {
		}
		
		public OEInSamePart(uint[] parts, uint size) : this(TelriRaPINVOKE.new_OEInSamePart__SWIG_2(parts, size), true) {
		}
		
		public OEInSamePart(OEInSamePart rhs) : this(TelriRaPINVOKE.new_OEInSamePart__SWIG_3(OEInSamePart.getCPtr(rhs)), true) {
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public override bool Call(OEAtomBase a1, OEAtomBase a2) {
			bool ret = TelriRaPINVOKE.OEInSamePart_Call(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
			// A native exception raised during the call is stored as pending and rethrown here
			// after the result comes back.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override OEBinaryAtomBoolFunc CreateCopy() {
			nint cPtr = TelriRaPINVOKE.OEInSamePart_CreateCopy(swigCPtr);
			// The copy is wrapped as the base type with ownership set, so the caller is
			// responsible for disposing it; a zero pointer yields null.
			OEBinaryAtomBoolFunc ret = (cPtr == System.IntPtr.Zero) ? null : new OEBinaryAtomBoolFunc(cPtr, true);
			return ret;
		}
		
	}
	
}
