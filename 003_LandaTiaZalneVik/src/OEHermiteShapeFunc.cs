/*
 * Wraps a native function object derived from ZalneVikFunc, built from a ZalneVikOptions, from
 * separate OEHermiteOptions for the reference and fit sides, from both, with defaults, or as a
 * copy. It overrides SetupRef for an OEMolBase, a scalar grid and a ZalneVikQuery, so calls made
 * through a ZalneVikFunc reference reach this class's native entries. The base gets an upcast
 * pointer and the ownership flag, this class keeps its own pointer, and Dispose deletes through
 * delete_OEHermiteShapeFunc before running the base Dispose. The two option getters return
 * non-owning wrappers.
 */
namespace LandaTia.ZalneVik {
public class OEHermiteShapeFunc : LandaTia.ZalneVik.ZalneVikFunc, System.IDisposable, System.IEquatable<OEHermiteShapeFunc> {
  /// <summary>
  /// Pointer typed for this class's calls; the base receives the upcast form.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// OEHermiteShapeFunc_SWIGUpcast converts cPtr for the base, which also takes the ownership flag.
  /// </summary>
  public OEHermiteShapeFunc(System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEHermiteShapeFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHermiteShapeFunc obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality follows this class's native pointer.
  /// </summary>
  public bool Equals(OEHermiteShapeFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Derived instances return false here.
    if (right == null || GetType() != right.GetType()) {
      return false;
    } else if (right.GetType() == typeof(OEHermiteShapeFunc)) {
      return Equals(right as OEHermiteShapeFunc);
    }
    return false;
  }

  /// <summary>
  /// Changes to zero after Dispose.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHermiteShapeFunc left, OEHermiteShapeFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHermiteShapeFunc left, OEHermiteShapeFunc right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared first, so base.Dispose no longer sees the object as
          // owned.
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHermiteShapeFunc(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Still called when this class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null argOptions reaches the native constructor as a zero pointer.
  /// </summary>
  public OEHermiteShapeFunc(LandaTia.ZalneVik.ZalneVikOptions argOptions) : this(ZalneVikPINVOKE.new_OEHermiteShapeFunc__SWIG_0(LandaTia.ZalneVik.ZalneVikOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEHermiteShapeFunc() : this(ZalneVikPINVOKE.new_OEHermiteShapeFunc__SWIG_1(), true) {
  }

  /// <summary>
  /// Reference and fit options are separate arguments; passing the same wrapper twice sends the
  /// same pointer for both.
  /// </summary>
  public OEHermiteShapeFunc(LandaTia.ZalneVik.OEHermiteOptions HermOptRef, LandaTia.ZalneVik.OEHermiteOptions HermOptFit) : this(ZalneVikPINVOKE.new_OEHermiteShapeFunc__SWIG_2(LandaTia.ZalneVik.OEHermiteOptions.getCPtr(HermOptRef), LandaTia.ZalneVik.OEHermiteOptions.getCPtr(HermOptFit)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines the general options with both Hermite option sets in one native constructor.
  /// </summary>
  public OEHermiteShapeFunc(LandaTia.ZalneVik.ZalneVikOptions argOptions, LandaTia.ZalneVik.OEHermiteOptions HermOptRef, LandaTia.ZalneVik.OEHermiteOptions HermOptFit) : this(ZalneVikPINVOKE.new_OEHermiteShapeFunc__SWIG_3(LandaTia.ZalneVik.ZalneVikOptions.getCPtr(argOptions), LandaTia.ZalneVik.OEHermiteOptions.getCPtr(HermOptRef), LandaTia.ZalneVik.OEHermiteOptions.getCPtr(HermOptFit)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns whatever the native copy returns for arg0.
  /// </summary>
  public OEHermiteShapeFunc(LandaTia.ZalneVik.OEHermiteShapeFunc arg0) : this(ZalneVikPINVOKE.new_OEHermiteShapeFunc__SWIG_4(LandaTia.ZalneVik.OEHermiteShapeFunc.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides are resolved by the managed runtime type, so a ZalneVikFunc reference to this object
  /// calls OEHermiteShapeFunc_SetupRef entries.
  /// </summary>
  public override bool SetupRef(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHermiteShapeFunc_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(LandaTia.OEGrid.OEScalarGrid grid) {
    bool ret = ZalneVikPINVOKE.OEHermiteShapeFunc_SetupRef__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(LandaTia.ZalneVik.ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEHermiteShapeFunc_SetupRef__SWIG_2(swigCPtr, LandaTia.ZalneVik.ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership false: the returned options stay owned on the native side.
  /// </summary>
  public LandaTia.ZalneVik.OEHermiteOptions GetRefHermiteOptions() {
    LandaTia.ZalneVik.OEHermiteOptions ret = new LandaTia.ZalneVik.OEHermiteOptions(ZalneVikPINVOKE.OEHermiteShapeFunc_GetRefHermiteOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same non-owning result as GetRefHermiteOptions, for the fit side.
  /// </summary>
  public LandaTia.ZalneVik.OEHermiteOptions GetFitHermiteOptions() {
    LandaTia.ZalneVik.OEHermiteOptions ret = new LandaTia.ZalneVik.OEHermiteOptions(ZalneVikPINVOKE.OEHermiteShapeFunc_GetFitHermiteOptions(swigCPtr), false);
    return ret;
  }

}

}
