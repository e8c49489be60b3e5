/*
 * Wraps a native iterator over OEGroupBase objects so C# code can step through it by hand, sort
 * it, or walk it with foreach. Every member passes swigCPtr to a TelriRaPINVOKE function. The
 * nested enumerator drives this same iterator through ToFirst, Increment, IsValid and Target, so
 * enumerating moves the iterator's own position. Ownership of the native object is tracked in
 * swigCMemOwn and ends with Dispose or the finalizer, while equality and hashing follow the native
 * address.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Collections;
	using System.Collections.Generic;

	public class OEGroupBaseIter : IEnumerable<OEGroupBase>, IDisposable, IEquatable<OEGroupBaseIter>
	{
		/// <summary>
		/// Native address paired with this wrapper; HandleRef keeps the wrapper reachable for the
		/// length of each native call that receives it. Dispose sets it back to zero.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native iterator; ReleaseOwnership or the first Dispose
		/// clears it, so deletion happens at most once.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Together with the two fields below, holds a molecule passed to addMolRef,
		/// addLeftReference or addRightReference, which keeps it reachable by the garbage collector
		/// while this iterator is alive.
		/// </summary>
		private OEMolBase molRef;
		private OEMolBase leftMolRef;
		private OEMolBase rightMolRef;
		/// <summary>
		/// Tag-keyed store that keeps arbitrary objects alive with the wrapper; setting an existing
		/// tag overwrites it, and reading or clearing a missing tag returns null or does nothing.
		/// </summary>
		private Dictionary<string, object> _refs = new Dictionary<string, object>();

		public OEGroupBaseIter(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(OEGroupBaseIter obj) {
			// A null wrapper maps to a zero handle, so native calls receive a null pointer instead
			// of failing here with a NullReferenceException.
			return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		public void ReleaseOwnership() {
			swigCMemOwn = false;
		}

		/// <summary>
		/// Two wrappers are equal when they hold the same native address, even if they are
		/// different C# objects.
		/// </summary>
		public bool Equals(OEGroupBaseIter right) {
			if (object.ReferenceEquals(right, null))
				return false;
			if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
				return false;
			return true;
		}

		public override bool Equals(object right) {
			if (right == null)
				return false;
			// Requires the exact runtime type, so an instance of a subclass never equals an
			// OEGroupBaseIter through this overload.
			if (this.GetType() != right.GetType())
				return false;
			if (right.GetType() == typeof(OEGroupBaseIter))
				return Equals(right as OEGroupBaseIter);
			return false;
		}

		/// <summary>
		/// The hash follows the native address, which Dispose sets to zero, so disposing an
		/// iterator changes both its hash and its equality; take it out of hashed collections
		/// first.
		/// </summary>
		public override int GetHashCode() {
			return this.swigCPtr.Handle.GetHashCode();
		}

		public static bool operator ==(OEGroupBaseIter left, OEGroupBaseIter right) {
			if (object.ReferenceEquals(left, null))
				return object.ReferenceEquals(right, null);
			return left.Equals(right);
		}

		public static bool operator !=(OEGroupBaseIter left, OEGroupBaseIter right) {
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

		~OEGroupBaseIter() {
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
			// The lock keeps a Dispose call and the finalizer from both reaching delete. Zeroing
			// the handle afterwards makes any later call a no-op, whether or not this wrapper
			// owned the object.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						TelriRaPINVOKE.delete_OEGroupBaseIter(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Each call builds a new enumerator whose Reset rewinds this iterator with ToFirst, so
		/// starting a second enumeration restarts any other enumeration that is still in progress.
		/// </summary>
		public IEnumerator<OEGroupBase> GetEnumerator() {
			return new OEOEGroupBaseIterEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return new OEOEGroupBaseIterEnumerator(this);
		}

		public OEGroupBaseIter() : this(TelriRaPINVOKE.new_OEGroupBaseIter__SWIG_0(), true) {
		}

		/// <summary>
		/// The copy gets its own native iterator owned by the new wrapper; an exception recorded by
		/// the native side is rethrown here.
		/// </summary>
		public OEGroupBaseIter(OEGroupBaseIter rhs) : this(TelriRaPINVOKE.new_OEGroupBaseIter__SWIG_1(OEGroupBaseIter.getCPtr(rhs)), true) {
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Push(OEGroupBaseIter iter) {
			TelriRaPINVOKE.OEGroupBaseIter_Push(swigCPtr, OEGroupBaseIter.getCPtr(iter));
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Sort(OEBinaryGroupBasePred sort_criterion) {
			TelriRaPINVOKE.OEGroupBaseIter_Sort(swigCPtr, OEBinaryGroupBasePred.getCPtr(sort_criterion));
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		}

		public void ToFirst() {
			TelriRaPINVOKE.OEGroupBaseIter_ToFirst(swigCPtr);
		}

		public void ToLast() {
			TelriRaPINVOKE.OEGroupBaseIter_ToLast(swigCPtr);
		}

		public bool IsValid() {
			bool ret = TelriRaPINVOKE.OEGroupBaseIter_IsValid(swigCPtr);
			return ret;
		}

		public OEGroupBase Target() {
			// The returned group wrapper does not own its native object, so disposing it never
			// deletes the group the iterator points at.
			OEGroupBase ret = new OEGroupBase(TelriRaPINVOKE.OEGroupBaseIter_Target(swigCPtr), false);
			return ret;
		}

		public void Increment() {
			TelriRaPINVOKE.OEGroupBaseIter_Increment__SWIG_0(swigCPtr);
		}

		public void Increment(int i) {
			TelriRaPINVOKE.OEGroupBaseIter_Increment__SWIG_1(swigCPtr, i);
		}

		public void Decrement() {
			TelriRaPINVOKE.OEGroupBaseIter_Decrement__SWIG_0(swigCPtr);
		}

		public void Decrement(int i) {
			TelriRaPINVOKE.OEGroupBaseIter_Decrement__SWIG_1(swigCPtr, i);
		}

		public void addMolRef(OEMolBase mol) {
			molRef = mol;
		}
		public void addLeftReference(OEMolBase mol) {
			leftMolRef = mol;
		}
		public void addRightReference(OEMolBase mol) {
			rightMolRef = mol;
		}


		/// <summary>
		/// Adapts the manual iterator protocol to IEnumerator; it holds no position of its own,
		/// only the shared iterator and a flag marking the first MoveNext.
		/// </summary>
		private class OEOEGroupBaseIterEnumerator : IEnumerator<OEGroupBase>
		{
			#region IEnumerator
			#region Constructor

			private OEOEGroupBaseIterEnumerator() {}
			public OEOEGroupBaseIterEnumerator(OEGroupBaseIter iter) {
				_iter = iter;
				Reset();
			}

			#endregion
			#region IEnumerator Methods

			/// <summary>
			/// The first call only checks the position ToFirst set; later calls advance first. With
			/// two groups, the calls return true, true, then false after the second Increment. With
			/// none, the first call returns false.
			/// </summary>
			public bool MoveNext() {
				if (_iter != null)
				{
					if (!_first)
						_iter.Increment();
					_first = false;
					return _iter.IsValid();
				}
				else
					return false;
			}


			public void Reset() {
			if (_iter != null)
			{
				_iter.ToFirst();
				_first = true;
			}
			}

			public OEGroupBase Current {
				get {
			// Throws once the iterator has run past its end, rather than wrapping an invalid
			// target.
			if (!_iter.IsValid())
				throw new System.InvalidOperationException("Enumeration invalid.");
			return _iter.Target();
				}
			}

			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			#endregion

			bool _first;
			OEGroupBaseIter _iter = null;
			#region IDisposable Members

			public void Dispose() {
			// Drops only the reference without disposing the iterator, so the iterator keeps its
			// native object and MoveNext returns false from then on.
			_iter = null;
			}

			#endregion
			#endregion

		}

	}
}
