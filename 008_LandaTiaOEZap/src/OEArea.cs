/*
 * Wraps a native object held through a HandleRef and forwards its area queries and settings to
 * OEZaplibPINVOKE, passing this handle along with the handles of any wrapper arguments. Whether
 * Dispose deletes the native object depends on the ownership flag given at construction, and both
 * public constructors here pass true. Equality and hashing follow the native pointer, not the
 * wrapper reference. A per-instance tag dictionary lets callers attach managed objects that stay
 * reachable as long as this wrapper is.
 */
namespace LandaTia.OEZap
{
	using global::System;
	using global::System.Collections.Generic;

	public class OEArea : IDisposable, IEquatable<OEArea> {
	  /// <summary>
	  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
	  /// while a native call that received it is still running. Dispose resets it to zero.
	  /// </summary>
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// When true, Dispose calls delete_OEArea on the pointer. When false, Dispose only forgets
	  /// the pointer.
	  /// </summary>
	  protected bool swigCMemOwn;
	  Dictionary<string, object> _refs = new Dictionary<string, object>();

	public OEArea(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper becomes a zero-pointer HandleRef, so a null argument reaches the native call
	/// as a null pointer instead of throwing here.
	/// </summary>
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEArea obj) {
		return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	public void ReleaseOwnership() {
		swigCMemOwn = false;
	}

	public bool Equals(OEArea right) {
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
		if (right.GetType() == typeof(OEArea))
		return Equals(right as OEArea);
		return false;
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(OEArea left, OEArea right) {
		if (object.ReferenceEquals(left, null))
			return object.ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(OEArea left, OEArea right) {
		return !(left == right);
	}

	/// <summary>
	/// Overwrites the object under an existing tag instead of letting Dictionary.Add throw on the
	/// duplicate key.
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



	~OEArea() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		lock(this) {
			// Zeroing the handle below makes later calls skip this block, so the native delete
			// runs at most once per wrapper.
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OEZaplibPINVOKE.delete_OEArea(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}
	}


  /// <summary>
  /// Wrappers built by these two constructors own their native object and delete it on Dispose or
  /// finalization.
  /// </summary>
  public OEArea() : this(OEZaplibPINVOKE.new_OEArea__SWIG_0(), true) {
  }

  public OEArea(LandaTia.OEZap.OEArea arg0) : this(OEZaplibPINVOKE.new_OEArea__SWIG_1(LandaTia.OEZap.OEArea.getCPtr(arg0)), true) {
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetArea(LandaTia.TelriRa.OEMolBase mol) {
    float ret = OEZaplibPINVOKE.OEArea_GetArea__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array goes to the native call as it is, with no length check here.
  /// </summary>
  public bool GetArea(LandaTia.TelriRa.OEMolBase mol, float[] atomArea) {
    bool ret = OEZaplibPINVOKE.OEArea_GetArea__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), atomArea);
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetArea(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEResidue res) {
    float ret = OEZaplibPINVOKE.OEArea_GetArea__SWIG_2(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEResidue.getCPtr(res));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetArea(LandaTia.TelriRa.OEMolBase mol, float[] atom_area, LandaTia.TelriRa.OEResidue res) {
    float ret = OEZaplibPINVOKE.OEArea_GetArea__SWIG_3(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), atom_area, LandaTia.TelriRa.OEResidue.getCPtr(res));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows these setters and getters, unlike the calls that pass
  /// wrapper or array arguments.
  /// </summary>
  public bool SetMethod(uint method) {
    bool ret = OEZaplibPINVOKE.OEArea_SetMethod(swigCPtr, method);
    return ret;
  }

  public uint GetMethod() {
    uint ret = OEZaplibPINVOKE.OEArea_GetMethod(swigCPtr);
    return ret;
  }

  public bool SetUseHydrogens(bool state) {
    bool ret = OEZaplibPINVOKE.OEArea_SetUseHydrogens(swigCPtr, state);
    return ret;
  }

  public bool GetUseHydrogens() {
    bool ret = OEZaplibPINVOKE.OEArea_GetUseHydrogens(swigCPtr);
    return ret;
  }

}

}
