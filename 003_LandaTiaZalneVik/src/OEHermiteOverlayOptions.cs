/*
 * Wraps a native options object layered on OEOptions the same way as OEHermiteOptions: an upcast
 * pointer goes to the base, this class keeps its own pointer for its calls, and Dispose deletes
 * through its own entry before running the base Dispose. Through native calls it reads and writes
 * a maximum step count, an OEHermiteOptions and an OEStarts. Getters for the nested objects return
 * wrappers that do not own them, while CreateCopy returns an owning copy.
 */
namespace LandaTia.ZalneVik {
public class OEHermiteOverlayOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEHermiteOverlayOptions> {
  /// <summary>
  /// Pointer typed for this class's own native calls.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag; this class keeps cPtr
  /// unconverted.
  /// </summary>
  public OEHermiteOverlayOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEHermiteOverlayOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHermiteOverlayOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares this class's native pointer.
  /// </summary>
  public bool Equals(OEHermiteOverlayOptions right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Derived instances return false here, as in the other wrappers.
    if (right == null || GetType() != right.GetType()) {
      return false;
    } else if (right.GetType() == typeof(OEHermiteOverlayOptions)) {
      return Equals(right as OEHermiteOverlayOptions);
    }
    return false;
  }

  /// <summary>
  /// Changes to zero after Dispose.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHermiteOverlayOptions left, OEHermiteOverlayOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHermiteOverlayOptions left, OEHermiteOverlayOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The inherited flag is cleared before deletion, so base.Dispose no longer sees it as
        // owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHermiteOverlayOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs inside the lock, after this class's handle is zeroed.
      base.Dispose(disposing);
    }
  }

  public OEHermiteOverlayOptions() : this(ZalneVikPINVOKE.new_OEHermiteOverlayOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: owns whatever the native copy returns for arg0.
  /// </summary>
  public OEHermiteOverlayOptions(LandaTia.ZalneVik.OEHermiteOverlayOptions arg0) : this(ZalneVikPINVOKE.new_OEHermiteOverlayOptions__SWIG_1(LandaTia.ZalneVik.OEHermiteOverlayOptions.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaxOptSteps() {
    uint ret = ZalneVikPINVOKE.OEHermiteOverlayOptions_GetMaxOptSteps(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native setter's bool unchanged.
  /// </summary>
  public bool SetMaxOptSteps(uint value) {
    bool ret = ZalneVikPINVOKE.OEHermiteOverlayOptions_SetMaxOptSteps(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Passes opts by pointer; opts keeps its own ownership, a null opts sends a zero pointer, and a
  /// native failure is rethrown.
  /// </summary>
  public void SetHermiteOptions(LandaTia.ZalneVik.OEHermiteOptions opts) {
    ZalneVikPINVOKE.OEHermiteOverlayOptions_SetHermiteOptions(swigCPtr, LandaTia.ZalneVik.OEHermiteOptions.getCPtr(opts));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.ZalneVik.OEHermiteOptions GetHermiteOptions() {
    // Ownership false: disposing the result leaves the native object to its owner.
    LandaTia.ZalneVik.OEHermiteOptions ret = new LandaTia.ZalneVik.OEHermiteOptions(ZalneVikPINVOKE.OEHermiteOverlayOptions_GetHermiteOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same pointer-only passing as SetHermiteOptions, with failures rethrown.
  /// </summary>
  public void SetStarts(LandaTia.ZalneVik.OEStarts argStarts) {
    ZalneVikPINVOKE.OEHermiteOverlayOptions_SetStarts(swigCPtr, LandaTia.ZalneVik.OEStarts.getCPtr(argStarts));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.ZalneVik.OEStarts GetStarts() {
    // Non-owning wrapper, like GetHermiteOptions.
    LandaTia.ZalneVik.OEStarts ret = new LandaTia.ZalneVik.OEStarts(ZalneVikPINVOKE.OEHermiteOverlayOptions_GetStarts(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the caller gets an owning OEHermiteOverlayOptions typed
  /// as OEOptions and should Dispose it.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    System.IntPtr cPtr = ZalneVikPINVOKE.OEHermiteOverlayOptions_CreateCopy(swigCPtr);
    LandaTia.ZalneVik.OEHermiteOverlayOptions ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.ZalneVik.OEHermiteOverlayOptions(cPtr, true);
    return ret;
  }

}

}
