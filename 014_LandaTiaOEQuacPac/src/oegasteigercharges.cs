/*
 * Wraps a native Gasteiger charge engine in the OEChargeEngineBase hierarchy. The default
 * constructor creates and owns the native engine. Dispose frees it through the derived pointer
 * before the base clears its state. CreateCopy yields an owned engine typed as the base class.
 * IsValid forwards a molecule handle and rethrows any native error.
 */
namespace LandaTia.OEQuacPac {

public class OEGasteigerCharges : OEChargeEngineBase
, System.IDisposable
, System.IEquatable<OEGasteigerCharges>
{
  /// <summary>
  /// Kept alongside the base's upcast pointer to the same native object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast address is computed natively, then handed to the base constructor.
  /// </summary>
  public OEGasteigerCharges(System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEGasteigerCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEGasteigerCharges obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEGasteigerCharges right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
     if ((right == null) || (GetType() != right.GetType())) {
          return false;
     }
     if (right.GetType() == typeof(OEGasteigerCharges)) {
          return Equals(right as OEGasteigerCharges);
     } else {
          return false;
     }
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEGasteigerCharges left, OEGasteigerCharges right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEGasteigerCharges left, OEGasteigerCharges right) {
    return !(left == right);
  }

  override protected void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // Only an owning wrapper deletes. The cleared flag is then seen by base.Dispose too.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEQuacPacPINVOKE.delete_OEGasteigerCharges(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public OEGasteigerCharges() : this(OEQuacPacPINVOKE.new_OEGasteigerCharges(), true) {
  }

  public override OEChargeEngineBase CreateCopy() {
    System.IntPtr cPtr = OEQuacPacPINVOKE.OEGasteigerCharges_CreateCopy(swigCPtr);
    // The copy's runtime type is OEChargeEngineBase, so a cast back to OEGasteigerCharges fails. A
    // zero pointer gives null.
    OEChargeEngineBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEGasteigerCharges_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEGasteigerCharges_IsValid__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // A native error raised while validating mol surfaces here as an exception.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
