/*
 * Wraps a native object and forwards protein setup, ligand calls and getting or setting an OEZap
 * to OEZaplibPINVOKE. Proteins come in through the constructor or SetProtein, and ligands through
 * SimpleBind or Bind. One overload of each returns a non-owning iterator; the other takes a
 * results wrapper from the caller and returns the native bool. Each call that takes a wrapper
 * argument checks afterward for a pending native exception and rethrows it. Deletion on Dispose is
 * controlled by the ownership flag, and equality follows the native pointer.
 */
namespace LandaTia.OEZap
{
	using global::System;
	using global::System.Collections.Generic;

	public class OEBind : IDisposable, IEquatable<OEBind> {
	  /// <summary>
	  /// HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize it
	  /// during a native call that uses the pointer.
	  /// </summary>
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  Dictionary<string, object> _refs = new Dictionary<string, object>();

	public OEBind(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBind obj) {
		return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	public void ReleaseOwnership() {
		swigCMemOwn = false;
	}

	public bool Equals(OEBind right) {
		if (object.ReferenceEquals(right, null))
			return false;
		if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
			return false;
		else
			return true;
	}

	public override bool Equals(object right) {
		// Only an object of exactly this runtime type can compare equal. A subclass instance
		// holding the same pointer returns false here.
		if (right == null || GetType() != right.GetType())
		return false;
		if (right.GetType() == typeof(OEBind))
		return Equals(right as OEBind);
		return false;
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(OEBind left, OEBind right) {
		if (object.ReferenceEquals(left, null))
			return object.ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(OEBind left, OEBind right) {
		return !(left == right);
	}

	/// <summary>
	/// Tagged objects stay reachable through this wrapper until ClearGenericRef removes them or
	/// SetGenericRef replaces them.
	/// </summary>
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



	~OEBind() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OEZaplibPINVOKE.delete_OEBind(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}
	}


  public OEBind() : this(OEZaplibPINVOKE.new_OEBind__SWIG_0(), true) {
  }

  public OEBind(LandaTia.TelriRa.OEMolBase protein) : this(OEZaplibPINVOKE.new_OEBind__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(protein)), true) {
    // A recorded native exception is thrown only after this(...) has built an owning wrapper. Its
    // finalizer will still run Dispose for the returned pointer.
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBind(LandaTia.OEZap.OEBind rhs) : this(OEZaplibPINVOKE.new_OEBind__SWIG_2(LandaTia.OEZap.OEBind.getCPtr(rhs)), true) {
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetProtein(LandaTia.TelriRa.OEMolBase protein) {
    bool ret = OEZaplibPINVOKE.OEBind_SetProtein(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(protein));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OESimpleBindResultsIter SimpleBind(LandaTia.TelriRa.OEMCMolBase ligand) {
    // The iterator wrapper does not own its pointer, so disposing it never deletes the native
    // iterator. A zero pointer yields null.
    IntPtr cPtr = OEZaplibPINVOKE.OEBind_SimpleBind__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand));
    OESimpleBindResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OESimpleBindResultsIter(cPtr, false);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEBindResultsIter Bind(LandaTia.TelriRa.OEMCMolBase ligand) {
    IntPtr cPtr = OEZaplibPINVOKE.OEBind_Bind__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand));
    OEBindResultsIter ret = (cPtr == IntPtr.Zero) ? null : new OEBindResultsIter(cPtr, false);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller keeps ownership of results; only its handle is passed. A null results becomes a
  /// zero pointer.
  /// </summary>
  public bool SimpleBind(LandaTia.TelriRa.OEMolBase ligand, LandaTia.OEZap.OESimpleBindResults results) {
    bool ret = OEZaplibPINVOKE.OEBind_SimpleBind__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.OEZap.OESimpleBindResults.getCPtr(results));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Bind(LandaTia.TelriRa.OEMolBase ligand, LandaTia.OEZap.OEBindResults results) {
    bool ret = OEZaplibPINVOKE.OEBind_Bind__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.OEZap.OEBindResults.getCPtr(results));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.OEZap.OEZap GetZap() {
    // The returned OEZap is created non-owning, so neither its Dispose nor its finalizer deletes
    // the native object it points to.
    LandaTia.OEZap.OEZap ret = new LandaTia.OEZap.OEZap(OEZaplibPINVOKE.OEBind_GetZap(swigCPtr), false);
    return ret;
  }

  public bool SetZap(LandaTia.OEZap.OEZap zap) {
    bool ret = OEZaplibPINVOKE.OEBind_SetZap(swigCPtr, LandaTia.OEZap.OEZap.getCPtr(zap));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
