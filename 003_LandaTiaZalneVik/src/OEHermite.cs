/*
 * Wraps one native object behind a HandleRef and forwards its operations through ZalneVikPINVOKE:
 * the object is created from options, with defaults or as a copy, set up from a molecule, a scalar
 * grid or a ZalneVikQuery, and then asked for coefficients, options, a self-overlap value or to
 * fill a scalar grid. Forwarding calls that pass arguments check SWIGPendingException afterwards
 * and rethrow it in managed code. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native object. Equality and hashing go by native address, and a string-keyed
 * dictionary holds extra managed references next to the wrapper.
 */
namespace LandaTia.ZalneVik {
public class OEHermite : System.IDisposable, System.IEquatable<OEHermite> {
  /// <summary>
  /// Native address paired with this wrapper; a HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that uses it returns, so the finalizer cannot delete the native object mid-call.
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; false for wrappers built over
  /// objects owned elsewhere, such as the ones getters create with false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps managed objects reachable under string tags for as long as this wrapper is; no native
  /// call ever sees these entries.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  /// <summary>
  /// Stores cPtr as given; cMemoryOwn true hands deletion of that native object to this wrapper.
  /// </summary>
  public OEHermite(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle,
  /// which marshals as a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHermite obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, Dispose and the finalizer leave the native object alive, so whoever now holds it
  /// has to delete it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Identity is the native address: two distinct wrappers built over the same pointer are equal.
  /// Every disposed wrapper holds a zero handle, so any two disposed ones compare equal.
  /// </summary>
  public bool Equals(OEHermite right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Requires the exact same runtime type, and only exact OEHermite instances reach the typed
    // Equals; two instances of a derived type return false here.
    if (right == null || GetType() != right.GetType()) {
      return false;
    } else if (right.GetType() == typeof(OEHermite)) {
      return Equals(right as OEHermite);
    }
    return false;
  }

  /// <summary>
  /// Hashes the same native address Equals compares; Dispose sets it to zero, so a disposed
  /// instance no longer hashes as it did when it was added to a hashed collection.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHermite left, OEHermite right) {
    // A null left side equals only a null right side; otherwise the typed Equals compares native
    // addresses.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHermite left, OEHermite right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the object or replaces the one already stored under tag; a null tag makes the dictionary
  /// throw ArgumentNullException.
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
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public System.Object GetGenericRef( string tag ) {
    if ( this._refs.ContainsKey( tag ) ) {
      return this._refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Does nothing when tag is absent.
  /// </summary>
  public void ClearGenericRef( string tag ) {
    if ( this._refs.ContainsKey( tag ) ) {
      this._refs.Remove( tag );
    }
  }
  /// <summary>
  /// Finalizer path: disposing is false, and the owned native object is still deleted.
  /// </summary>
  ~OEHermite() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would only repeat a no-op.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads disposing at once from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting so a repeated Dispose cannot reach
          // delete_OEHermite again.
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHermite(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned; later calls then pass a null
        // pointer, and another Dispose skips this whole block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object from hermOpts; a null hermOpts sends a zero pointer to
  /// the native constructor.
  /// </summary>
  public OEHermite(OEHermiteOptions hermOpts) : this(ZalneVikPINVOKE.new_OEHermite__SWIG_0(OEHermiteOptions.getCPtr(hermOpts)), true) {
    // This check runs after the chained constructor has already stored the returned pointer with
    // ownership set.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHermite() : this(ZalneVikPINVOKE.new_OEHermite__SWIG_1(), true) {
  }

  /// <summary>
  /// Wraps whatever new_OEHermite__SWIG_2 returns for arg0's pointer, with ownership set; arg0's
  /// own ownership flag is untouched.
  /// </summary>
  public OEHermite(LandaTia.ZalneVik.OEHermite arg0) : this(ZalneVikPINVOKE.new_OEHermite__SWIG_2(LandaTia.ZalneVik.OEHermite.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Setup overload passes the argument's native pointer without transferring ownership and
  /// returns the native bool unchanged.
  /// </summary>
  public bool Setup(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHermite_Setup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Setup(LandaTia.OEGrid.OEScalarGrid grid) {
    bool ret = ZalneVikPINVOKE.OEHermite_Setup__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Setup(LandaTia.ZalneVik.ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEHermite_Setup__SWIG_2(swigCPtr, LandaTia.ZalneVik.ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's grid and spacing; the next overload also passes trans.
  /// </summary>
  public void CreateGrid(LandaTia.OEGrid.OEScalarGrid grid, float spacing) {
    ZalneVikPINVOKE.OEHermite_CreateGrid__SWIG_0(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid), spacing);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CreateGrid(LandaTia.OEGrid.OEScalarGrid grid, float spacing, LandaTia.TelriRa.OETrans trans) {
    ZalneVikPINVOKE.OEHermite_CreateGrid__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid), spacing, LandaTia.TelriRa.OETrans.getCPtr(trans));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the caller's vector to the native call and returns its bool; the overload with no
  /// arguments instead returns a new wrapper.
  /// </summary>
  public bool GetCoefficients(LandaTia.TelriRa.OEDoubleVector coeffs) {
    bool ret = ZalneVikPINVOKE.OEHermite_GetCoefficients__SWIG_0(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(coeffs));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.TelriRa.OEDoubleVector GetCoefficients() {
    // Ownership false: disposing the returned vector never deletes the native object it points to.
    LandaTia.TelriRa.OEDoubleVector ret = new LandaTia.TelriRa.OEDoubleVector(ZalneVikPINVOKE.OEHermite_GetCoefficients__SWIG_1(swigCPtr), false);
    return ret;
  }

  public LandaTia.ZalneVik.OEHermiteOptions GetOptions() {
    // Non-owning wrapper, as with GetCoefficients.
    LandaTia.ZalneVik.OEHermiteOptions ret = new LandaTia.ZalneVik.OEHermiteOptions(ZalneVikPINVOKE.OEHermite_GetOptions(swigCPtr), false);
    return ret;
  }

  public double GetSelfOverlap() {
    double ret = ZalneVikPINVOKE.OEHermite_GetSelfOverlap(swigCPtr);
    return ret;
  }

  public uint NumCoefficients() {
    uint ret = ZalneVikPINVOKE.OEHermite_NumCoefficients(swigCPtr);
    return ret;
  }

}

}
