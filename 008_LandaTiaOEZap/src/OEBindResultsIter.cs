/*
 * Wraps a native iterator over binding results and forwards copying, moving and validity checks to
 * OEZaplibPINVOKE. Copy returns a new owning wrapper, while Push, ToFirst and ToLast wrap returned
 * pointers without ownership. So among returned wrappers, only Copy results delete their native
 * object on Dispose. None of these calls checks for a pending native exception.
 */
namespace LandaTia.OEZap
{
	using global::System;
	using global::System.Collections.Generic;

	public class OEBindResultsIter : IDisposable, IEquatable<OEBindResultsIter> {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// Set from the constructor argument. ReleaseOwnership clears it so that Dispose will not
	  /// delete the native iterator.
	  /// </summary>
	  protected bool swigCMemOwn;
	  Dictionary<string, object> _refs = new Dictionary<string, object>();

	public OEBindResultsIter(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBindResultsIter obj) {
		return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	public void ReleaseOwnership() {
		swigCMemOwn = false;
	}

	public bool Equals(OEBindResultsIter right) {
		if (object.ReferenceEquals(right, null))
			return false;
		if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
			return false;
		else
			return true;
	}

	public override bool Equals(object right) {
		if (right == null || GetType() != right.GetType())
		return false;
		if (right.GetType() == typeof(OEBindResultsIter))
		return Equals(right as OEBindResultsIter);
		return false;
	}

	public override int GetHashCode() {
		// After Dispose the handle is zero, so the hash changes and any two disposed iterators
		// compare equal.
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(OEBindResultsIter left, OEBindResultsIter right) {
		if (object.ReferenceEquals(left, null))
			return object.ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(OEBindResultsIter left, OEBindResultsIter right) {
		return !(left == right);
	}

	public void SetGenericRef(string tag, Object o) {
		if (_refs.ContainsKey(tag)) {
			_refs[tag] = o;
			return;
		} 
		_refs.Add(tag, o);
	}

	public bool HasGenericRef(string tag) {
		return _refs.ContainsKey(tag);
	}

	public Object GetGenericRef(string tag) {
		if (_refs.ContainsKey(tag)) {
			return _refs[tag];
		} 
		return null;
	}

	public void ClearGenericRef(string tag) {
		if (_refs.ContainsKey(tag)) {
			_refs.Remove(tag);
		}
	}



	~OEBindResultsIter() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		// lock(this) keeps two concurrent Dispose calls from both deleting the same pointer.
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OEZaplibPINVOKE.delete_OEBindResultsIter(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}
	}


  public virtual OEBindResultsIter Copy() {
    IntPtr cPtr = OEZaplibPINVOKE.OEBindResultsIter_Copy(swigCPtr);
    // true: the caller owns the copy and frees its native iterator by calling Dispose or by
    // leaving it to the finalizer.
    OEBindResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OEBindResultsIter(cPtr, true);
    return ret;
  }

  public virtual OEBindResultsIter Push(OEBindResultsIter ib) {
    IntPtr cPtr = OEZaplibPINVOKE.OEBindResultsIter_Push(swigCPtr, OEBindResultsIter.getCPtr(ib));
    // Wraps the pointer the native Push returns without taking ownership. A zero pointer becomes
    // null.
    OEBindResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OEBindResultsIter(cPtr, false);
    return ret;
  }

  public virtual OEBindResultsIter ToFirst() {
    // Unlike Copy and Push, there is no zero check here. A non-owning wrapper is always built.
    OEBindResultsIter ret = new OEBindResultsIter(OEZaplibPINVOKE.OEBindResultsIter_ToFirst(swigCPtr), false);
    return ret;
  }

  public virtual OEBindResultsIter ToLast() {
    OEBindResultsIter ret = new OEBindResultsIter(OEZaplibPINVOKE.OEBindResultsIter_ToLast(swigCPtr), false);
    return ret;
  }

  public virtual bool IsValid() {
    bool ret = OEZaplibPINVOKE.OEBindResultsIter_IsValid(swigCPtr);
    return ret;
  }

}

}
