/*
 * Wraps a native results object and exposes its energies, areas and conformation through getters
 * that each make one OEZaplibPINVOKE call with this wrapper's pointer. It is also the base of
 * OEBindResults. That subclass passes an upcast pointer to the constructor here and shares the
 * protected swigCMemOwn flag, so for it the Dispose(bool) here runs last, through base.Dispose.
 * The public Dispose and the finalizer both go through the virtual Dispose(bool), so an override
 * runs first. Print is virtual so the subclass can replace both overloads.
 */
namespace LandaTia.OEZap
{
	using global::System;
	using global::System.Collections.Generic;

	public class OESimpleBindResults : IDisposable, IEquatable<OESimpleBindResults> {
	  /// <summary>
	  /// For an OEBindResults this holds the upcast pointer, which every method declared in this
	  /// class uses.
	  /// </summary>
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// Protected so OEBindResults can read and clear it. One flag covers both class levels of a
	  /// single native object.
	  /// </summary>
	  protected bool swigCMemOwn;
	  Dictionary<string, object> _refs = new Dictionary<string, object>();

	/// <summary>
	/// Accepts any pointer, including zero. A wrapper around zero skips deletion in Dispose.
	/// </summary>
	public OESimpleBindResults(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OESimpleBindResults obj) {
		return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	public void ReleaseOwnership() {
		swigCMemOwn = false;
	}

	public bool Equals(OESimpleBindResults right) {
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
		if (right.GetType() == typeof(OESimpleBindResults))
		return Equals(right as OESimpleBindResults);
		return false;
	}

	public override int GetHashCode() {
		return swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(OESimpleBindResults left, OESimpleBindResults right) {
		if (object.ReferenceEquals(left, null))
			return object.ReferenceEquals(right, null);
		return left.Equals(right);
	}

	public static bool operator !=(OESimpleBindResults left, OESimpleBindResults right) {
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

	/// <summary>
	/// Returns null both for a missing tag and for a stored null. HasGenericRef tells the two
	/// apart.
	/// </summary>
	public Object GetGenericRef(string tag) {
		if (_refs.ContainsKey(tag)) {
			return _refs[tag];
		} 
		return null;
	}

	/// <summary>
	/// A missing tag is ignored, so clearing twice does nothing.
	/// </summary>
	public void ClearGenericRef(string tag) {
		if (_refs.ContainsKey(tag)) {
			_refs.Remove(tag);
		}
	}



	/// <summary>
	/// The finalizer passes false, but Dispose(bool) here does not read that argument, so native
	/// deletion happens the same way on either path.
	/// </summary>
	~OESimpleBindResults() {
		Dispose(false);
	}

	/// <summary>
	/// Suppressing finalization after the explicit Dispose stops the finalizer from calling
	/// Dispose(false) again later.
	/// </summary>
	public void Dispose() {
		Dispose(true);
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		// OEBindResults takes this same lock before calling in. The monitor is reentrant, so the
		// nested lock here proceeds.
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OEZaplibPINVOKE.delete_OESimpleBindResults(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}
	}


  /// <summary>
  /// None of these getters checks for a pending native exception, and each returns the native float
  /// unchanged.
  /// </summary>
  public float GetUnboundProteinZapEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetUnboundProteinZapEnergy(swigCPtr);
    return ret;
  }

  public float GetUnboundLigandZapEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetUnboundLigandZapEnergy(swigCPtr);
    return ret;
  }

  public float GetBoundProteinZapEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBoundProteinZapEnergy(swigCPtr);
    return ret;
  }

  public float GetBoundLigandZapEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBoundLigandZapEnergy(swigCPtr);
    return ret;
  }

  public float GetComplexZapEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetComplexZapEnergy(swigCPtr);
    return ret;
  }

  public float GetZapEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetZapEnergy(swigCPtr);
    return ret;
  }

  public float GetUnboundProteinAreaEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetUnboundProteinAreaEnergy(swigCPtr);
    return ret;
  }

  public float GetUnboundLigandAreaEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetUnboundLigandAreaEnergy(swigCPtr);
    return ret;
  }

  public float GetBoundProteinAreaEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBoundProteinAreaEnergy(swigCPtr);
    return ret;
  }

  public float GetBoundLigandAreaEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBoundLigandAreaEnergy(swigCPtr);
    return ret;
  }

  public float GetComplexAreaEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetComplexAreaEnergy(swigCPtr);
    return ret;
  }

  public float GetBuriedAreaEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBuriedAreaEnergy(swigCPtr);
    return ret;
  }

  public float GetBindingEnergy() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBindingEnergy(swigCPtr);
    return ret;
  }

  public float GetUnboundProteinArea() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetUnboundProteinArea(swigCPtr);
    return ret;
  }

  public float GetUnboundLigandArea() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetUnboundLigandArea(swigCPtr);
    return ret;
  }

  public float GetBoundProteinArea() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBoundProteinArea(swigCPtr);
    return ret;
  }

  public float GetBoundLigandArea() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBoundLigandArea(swigCPtr);
    return ret;
  }

  public float GetComplexArea() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetComplexArea(swigCPtr);
    return ret;
  }

  public float GetBuriedArea() {
    float ret = OEZaplibPINVOKE.OESimpleBindResults_GetBuriedArea(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEConfBase GetConf() {
    // The conformation wrapper is non-owning, and it is null when the native call returns zero.
    // Disposing it leaves the native conformation in place.
    IntPtr cPtr = OEZaplibPINVOKE.OESimpleBindResults_GetConf(swigCPtr);
    LandaTia.TelriRa.OEConfBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEConfBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Virtual; the OEBindResults overrides call different native functions with the derived pointer.
  /// </summary>
  public virtual void Print(LandaTia.TelriRa.oeostream ofs) {
    OEZaplibPINVOKE.OESimpleBindResults_Print__SWIG_0(swigCPtr, LandaTia.TelriRa.oeostream.getCPtr(ofs));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Print(LandaTia.TelriRa.OEErrorHandler log) {
    OEZaplibPINVOKE.OESimpleBindResults_Print__SWIG_1(swigCPtr, LandaTia.TelriRa.OEErrorHandler.getCPtr(log));
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These constructors create owning wrappers. The copy constructor rethrows any native exception
  /// recorded while copying arg0.
  /// </summary>
  public OESimpleBindResults() : this(OEZaplibPINVOKE.new_OESimpleBindResults__SWIG_0(), true) {
  }

  public OESimpleBindResults(LandaTia.OEZap.OESimpleBindResults arg0) : this(OEZaplibPINVOKE.new_OESimpleBindResults__SWIG_1(LandaTia.OEZap.OESimpleBindResults.getCPtr(arg0)), true) {
    if (OEZaplibPINVOKE.SWIGPendingException.Pending) throw OEZaplibPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
