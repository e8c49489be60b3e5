/*
 * Wraps a native options object behind a HandleRef, and each Get/Set pair forwards to a
 * TelriRaPINVOKE entry that reads or writes a value on that native object. The swigCMemOwn flag
 * decides whether this wrapper frees the native object. The public constructors create a new
 * native object and own it, while the (nint, bool) constructor adopts an existing pointer with the
 * ownership it is given. Dispose or the finalizer deletes an owned native object at most once and
 * then zeroes the handle, so any later property call passes a zero pointer. Equality and hashing
 * compare native addresses, not option values.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	
	public class OEInChIOptions : System.IDisposable, System.IEquatable<OEInChIOptions> {
		/// <summary>
		/// HandleRef keeps this wrapper reachable for the length of each native call, so the
		/// finalizer cannot delete the native object while a call is still using the pointer.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native object; it is cleared before deletion, so
		/// a second Dispose does not delete again.
		/// </summary>
		protected bool swigCMemOwn;
		
		/// <summary>
		/// Tag-keyed store of managed objects; anything held here stays alive at least as long as
		/// this wrapper does.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, object> _refs=new System.Collections.Generic.Dictionary<string, object>();
		
		public OEInChIOptions(nint cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// Returns an empty HandleRef for null, so a native call receives a zero pointer instead of
		/// the managed side throwing.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(OEInChIOptions obj) {
			return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// After this call, Dispose only drops the handle and leaves the native object alive;
		/// whoever takes ownership must free it.
		/// </summary>
		public void ReleaseOwnership() {
			swigCMemOwn = false;
		}
		
		/// <summary>
		/// Two wrappers are equal when they hold the same native address, for example one built
		/// with the (nint, bool) constructor over another's pointer. Two objects with identical
		/// settings but separate native objects are not equal.
		/// </summary>
		public bool Equals(OEInChIOptions right) {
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
				// An exact type match is required, so an instance of any derived type never equals
				// a plain OEInChIOptions.
				if (((right == null) || (GetType() != right.GetType()))) {
					return false;
				}
			}
			{
				if (right.GetType() == typeof(OEInChIOptions)) {
					return Equals(right as OEInChIOptions);
				}
				else return false;
			}
		}
		
		/// <summary>
		/// Hashes the address to match Equals; after Dispose the handle is zero, so the hash
		/// changes and a disposed key is lost in a hash set.
		/// </summary>
		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}
		
		public static bool operator ==(OEInChIOptions left, OEInChIOptions right) {
			return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
		}
		
		public static bool operator !=(OEInChIOptions left, OEInChIOptions right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Adds a new tag or replaces an existing one; a null tag throws from Dictionary.
		/// </summary>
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
		
		/// <summary>
		/// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells
		/// the two cases apart.
		/// </summary>
		public object GetGenericRef(string tag) {
			if(_refs.ContainsKey(tag)) {
				return _refs[tag];
			}
			return null;
		}
		
		/// <summary>
		/// Removing a tag that is not present does nothing.
		/// </summary>
		public void ClearGenericRef(string tag) {
			if(_refs.ContainsKey(tag)) {
				_refs.Remove(tag);
			}
		}
		
		~OEInChIOptions() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing) {
			// Locking on this serializes a Dispose from user code with one from the finalizer
			// thread.
			lock(this) {
				if (swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEInChIOptions(swigCPtr);
					}
					// The handle is zeroed even when it is not owned, so a second Dispose skips
					// this whole block.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
			}
		}
		
		public OEInChIOptions(uint flavor) : this(TelriRaPINVOKE.new_OEInChIOptions__SWIG_0(flavor), true) {
		}
		
		public OEInChIOptions() : this(TelriRaPINVOKE.new_OEInChIOptions__SWIG_1(), true) {
		}
		
		/// <summary>
		/// The copy owns a fresh native object; a failure on the native side is stored as a pending
		/// exception and rethrown here once construction ends.
		/// </summary>
		public OEInChIOptions(OEInChIOptions arg0) : this(TelriRaPINVOKE.new_OEInChIOptions__SWIG_2(OEInChIOptions.getCPtr(arg0)), true) {
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void SetHydrogens(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetHydrogens(swigCPtr, val);
		}
		
		public bool GetHydrogens() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetHydrogens(swigCPtr);
			return ret;
		}
		
		public void SetStereo(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetStereo(swigCPtr, val);
		}
		
		public bool GetStereo() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetStereo(swigCPtr);
			return ret;
		}
		
		public void SetRelativeStereo(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetRelativeStereo(swigCPtr, val);
		}
		
		public bool GetRelativeStereo() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetRelativeStereo(swigCPtr);
			return ret;
		}
		
		public void SetRacemicStereo(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetRacemicStereo(swigCPtr, val);
		}
		
		public bool GetRacemicStereo() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetRacemicStereo(swigCPtr);
			return ret;
		}
		
		public void SetUndefinedStereo(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetUndefinedStereo(swigCPtr, val);
		}
		
		public bool GetUndefinedStereo() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetUndefinedStereo(swigCPtr);
			return ret;
		}
		
		public void SetChiral(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetChiral(swigCPtr, val);
		}
		
		public bool GetChiral() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetChiral(swigCPtr);
			return ret;
		}
		
		public void SetFixedHLayer(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetFixedHLayer(swigCPtr, val);
		}
		
		public bool GetFixedHLayer() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetFixedHLayer(swigCPtr);
			return ret;
		}
		
		public void SetReconnectedMetals(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetReconnectedMetals(swigCPtr, val);
		}
		
		public bool GetReconnectedMetals() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetReconnectedMetals(swigCPtr);
			return ret;
		}
		
		public void SetNonPolymerPseudoAtoms(bool val) {
			TelriRaPINVOKE.OEInChIOptions_SetNonPolymerPseudoAtoms(swigCPtr, val);
		}
		
		public bool GetNonPolymerPseudoAtoms() {
			bool ret = TelriRaPINVOKE.OEInChIOptions_GetNonPolymerPseudoAtoms(swigCPtr);
			return ret;
		}
		
		public void SetTimeout(uint val) {
			TelriRaPINVOKE.OEInChIOptions_SetTimeout(swigCPtr, val);
		}
		
		public uint GetTimeout() {
			uint ret = TelriRaPINVOKE.OEInChIOptions_GetTimeout(swigCPtr);
			return ret;
		}
		
	}
	
}
