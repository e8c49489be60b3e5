/*
 * Wraps a native overlay object whose lifetime, equality and tagged managed references work as in
 * OEHermite: a HandleRef, an ownership flag read by Dispose and the finalizer, equality by native
 * address, and a string-keyed dictionary. SetupRef overloads take a reference as an OEHermite, an
 * OEMolBase, a scalar grid or a ZalneVikQuery. BestOverlay overloads take a fit object as an
 * OEHermite, an OEMCMolBase or a scalar grid, plus an OEBestOverlayScore and an optional sorter.
 * Every SetupRef and BestOverlay call forwards native pointers without changing any wrapper's
 * ownership and rethrows a pending native exception.
 */
namespace LandaTia.ZalneVik {
public class OEHermiteOverlay : System.IDisposable, System.IEquatable<OEHermiteOverlay> {
  /// <summary>
  /// Native address; HandleRef keeps this wrapper reachable during each P/Invoke call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Tagged managed references held only on the managed side.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  /// <summary>
  /// Stores cPtr as given; cMemoryOwn true makes this wrapper responsible for deleting it.
  /// </summary>
  public OEHermiteOverlay(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for native calls.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHermiteOverlay obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object then outlives this wrapper and must be deleted by its new holder.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrap the same native address; disposed wrappers all share the zero handle.
  /// </summary>
  public bool Equals(OEHermiteOverlay right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Only exact OEHermiteOverlay instances reach the typed Equals.
    if (right == null || GetType() != right.GetType()) {
      return false;
    } else if (right.GetType() == typeof(OEHermiteOverlay)) {
      return Equals(right as OEHermiteOverlay);
    }
    return false;
  }

  /// <summary>
  /// Dispose zeroes the handle, so the hash changes after disposal.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null-safe: null equals only null.
  /// </summary>
  public static bool operator ==(OEHermiteOverlay left, OEHermiteOverlay right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHermiteOverlay left, OEHermiteOverlay right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds or replaces; a null tag throws from the dictionary.
  /// </summary>
  public void SetGenericRef( string tag, System.Object o ) {
    if ( this._refs.ContainsKey( tag ) ) {
      this._refs[tag] = o;
    }
    else {
      this._refs.Add( tag, o );
    }
  }

  public bool HasGenericRef( string tag ) {
    return this._refs.ContainsKey( tag );
  }

  /// <summary>
  /// A missing tag and a stored null both return null.
  /// </summary>
  public System.Object GetGenericRef( string tag ) {
    if ( this._refs.ContainsKey( tag ) ) {
      return this._refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Absent tags are ignored.
  /// </summary>
  public void ClearGenericRef( string tag ) {
    if ( this._refs.ContainsKey( tag ) ) {
      this._refs.Remove( tag );
    }
  }
  /// <summary>
  /// Finalizer path, with disposing false.
  /// </summary>
  ~OEHermiteOverlay() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant cleanup from the finalizer.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a repeated Dispose cannot reach delete_OEHermiteOverlay again.
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHermiteOverlay(swigCPtr);
        }
        // Zeroed whether or not owned, so later calls pass a null pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object from hermOverlayOpts; a null value sends a zero pointer.
  /// </summary>
  public OEHermiteOverlay(OEHermiteOverlayOptions hermOverlayOpts) : this(ZalneVikPINVOKE.new_OEHermiteOverlay__SWIG_0(OEHermiteOverlayOptions.getCPtr(hermOverlayOpts)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHermiteOverlay() : this(ZalneVikPINVOKE.new_OEHermiteOverlay__SWIG_1(), true) {
  }

  /// <summary>
  /// Owns whatever the native copy returns for arg0; arg0's ownership is untouched.
  /// </summary>
  public OEHermiteOverlay(LandaTia.ZalneVik.OEHermiteOverlay arg0) : this(ZalneVikPINVOKE.new_OEHermiteOverlay__SWIG_2(LandaTia.ZalneVik.OEHermiteOverlay.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// refherm is passed by pointer only; its wrapper keeps its own ownership flag.
  /// </summary>
  public bool SetupRef(LandaTia.ZalneVik.OEHermite refherm) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_SetupRef__SWIG_0(swigCPtr, LandaTia.ZalneVik.OEHermite.getCPtr(refherm));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetupRef(LandaTia.TelriRa.OEMolBase refmol) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_SetupRef__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(refmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetupRef(LandaTia.OEGrid.OEScalarGrid refgrid) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_SetupRef__SWIG_2(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(refgrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetupRef(LandaTia.ZalneVik.ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_SetupRef__SWIG_3(swigCPtr, LandaTia.ZalneVik.ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// score, fitherm and sorter are passed by native pointer; a null wrapper among them reaches the
  /// native side as a zero pointer.
  /// </summary>
  public bool BestOverlay(LandaTia.ZalneVik.OEBestOverlayScore score, LandaTia.ZalneVik.OEHermite fitherm, LandaTia.ZalneVik.OEBestOverlayScoreSorterPred sorter) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_BestOverlay__SWIG_0(swigCPtr, LandaTia.ZalneVik.OEBestOverlayScore.getCPtr(score), LandaTia.ZalneVik.OEHermite.getCPtr(fitherm), LandaTia.ZalneVik.OEBestOverlayScoreSorterPred.getCPtr(sorter));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a distinct native entry point rather than the three-argument one with a null sorter.
  /// </summary>
  public bool BestOverlay(LandaTia.ZalneVik.OEBestOverlayScore score, LandaTia.ZalneVik.OEHermite fitherm) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_BestOverlay__SWIG_1(swigCPtr, LandaTia.ZalneVik.OEBestOverlayScore.getCPtr(score), LandaTia.ZalneVik.OEHermite.getCPtr(fitherm));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fit side given as an OEMCMolBase instead of an OEHermite.
  /// </summary>
  public bool BestOverlay(LandaTia.ZalneVik.OEBestOverlayScore score, LandaTia.TelriRa.OEMCMolBase fitmol, LandaTia.ZalneVik.OEBestOverlayScoreSorterPred sorter) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_BestOverlay__SWIG_2(swigCPtr, LandaTia.ZalneVik.OEBestOverlayScore.getCPtr(score), LandaTia.TelriRa.OEMCMolBase.getCPtr(fitmol), LandaTia.ZalneVik.OEBestOverlayScoreSorterPred.getCPtr(sorter));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool BestOverlay(LandaTia.ZalneVik.OEBestOverlayScore score, LandaTia.TelriRa.OEMCMolBase fitmol) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_BestOverlay__SWIG_3(swigCPtr, LandaTia.ZalneVik.OEBestOverlayScore.getCPtr(score), LandaTia.TelriRa.OEMCMolBase.getCPtr(fitmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fit side given as a scalar grid.
  /// </summary>
  public bool BestOverlay(LandaTia.ZalneVik.OEBestOverlayScore score, LandaTia.OEGrid.OEScalarGrid fitgrid, LandaTia.ZalneVik.OEBestOverlayScoreSorterPred sorter) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_BestOverlay__SWIG_4(swigCPtr, LandaTia.ZalneVik.OEBestOverlayScore.getCPtr(score), LandaTia.OEGrid.OEScalarGrid.getCPtr(fitgrid), LandaTia.ZalneVik.OEBestOverlayScoreSorterPred.getCPtr(sorter));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool BestOverlay(LandaTia.ZalneVik.OEBestOverlayScore score, LandaTia.OEGrid.OEScalarGrid fitgrid) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlay_BestOverlay__SWIG_5(swigCPtr, LandaTia.ZalneVik.OEBestOverlayScore.getCPtr(score), LandaTia.OEGrid.OEScalarGrid.getCPtr(fitgrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
