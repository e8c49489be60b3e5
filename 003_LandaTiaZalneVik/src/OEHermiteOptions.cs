/*
 * Wraps a native options object that also acts as an OEOptions, with each getter and setter
 * forwarding to ZalneVikPINVOKE through this class's own pointer. The constructor gives the base
 * an upcast pointer and keeps the unconverted one here, so both handles track the same object.
 * Dispose deletes through delete_OEHermiteOptions, then runs the base Dispose with the shared
 * ownership flag already cleared. CreateCopy yields a new owning wrapper of this exact type.
 */
namespace LandaTia.ZalneVik {
public class OEHermiteOptions : LandaTia.TelriRa.OEOptions, System.IDisposable, System.IEquatable<OEHermiteOptions> {
  /// <summary>
  /// Pointer typed for this class's native calls; the base receives the upcast form instead.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// OEHermiteOptions_SWIGUpcast converts cPtr for the base constructor, which also takes the
  /// ownership flag; this class stores cPtr unconverted.
  /// </summary>
  public OEHermiteOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEHermiteOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHermiteOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares this class's pointer, not the base's.
  /// </summary>
  public bool Equals(OEHermiteOptions right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Same exact-type rule as OEHermite: derived instances return false here.
    if (right == null || GetType() != right.GetType()) {
      return false;
    } else if (right.GetType() == typeof(OEHermiteOptions)) {
      return Equals(right as OEHermiteOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHermiteOptions left, OEHermiteOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHermiteOptions left, OEHermiteOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// swigCMemOwn is declared outside this class; clearing it before base.Dispose means the base no
  /// longer sees the object as owned once delete_OEHermiteOptions has run.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEHermiteOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs inside the same lock, whether or not this class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public OEHermiteOptions() : this(ZalneVikPINVOKE.new_OEHermiteOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: owns whatever the native copy returns for arg0.
  /// </summary>
  public OEHermiteOptions(LandaTia.ZalneVik.OEHermiteOptions arg0) : this(ZalneVikPINVOKE.new_OEHermiteOptions__SWIG_1(LandaTia.ZalneVik.OEHermiteOptions.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNPolyMax() {
    uint ret = ZalneVikPINVOKE.OEHermiteOptions_GetNPolyMax(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters return the native bool unchanged; getters read back whatever the native object holds.
  /// </summary>
  public bool SetNPolyMax(uint value) {
    bool ret = ZalneVikPINVOKE.OEHermiteOptions_SetNPolyMax(swigCPtr, value);
    return ret;
  }

  public double GetLambdaX() {
    double ret = ZalneVikPINVOKE.OEHermiteOptions_GetLambdaX(swigCPtr);
    return ret;
  }

  public bool SetLambdaX(double value) {
    bool ret = ZalneVikPINVOKE.OEHermiteOptions_SetLambdaX(swigCPtr, value);
    return ret;
  }

  public double GetLambdaY() {
    double ret = ZalneVikPINVOKE.OEHermiteOptions_GetLambdaY(swigCPtr);
    return ret;
  }

  public bool SetLambdaY(double value) {
    bool ret = ZalneVikPINVOKE.OEHermiteOptions_SetLambdaY(swigCPtr, value);
    return ret;
  }

  public double GetLambdaZ() {
    double ret = ZalneVikPINVOKE.OEHermiteOptions_GetLambdaZ(swigCPtr);
    return ret;
  }

  public bool SetLambdaZ(double value) {
    bool ret = ZalneVikPINVOKE.OEHermiteOptions_SetLambdaZ(swigCPtr, value);
    return ret;
  }

  public bool GetUseOptimalLambdas() {
    bool ret = ZalneVikPINVOKE.OEHermiteOptions_GetUseOptimalLambdas(swigCPtr);
    return ret;
  }

  public bool SetUseOptimalLambdas(bool value) {
    bool ret = ZalneVikPINVOKE.OEHermiteOptions_SetUseOptimalLambdas(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native copy becomes null; otherwise the copy is wrapped with
  /// ownership, so the caller should Dispose it. Its runtime type is OEHermiteOptions though the
  /// declared type is OEOptions.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    System.IntPtr cPtr = ZalneVikPINVOKE.OEHermiteOptions_CreateCopy(swigCPtr);
    LandaTia.ZalneVik.OEHermiteOptions ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.ZalneVik.OEHermiteOptions(cPtr, true);
    return ret;
  }

}

}
