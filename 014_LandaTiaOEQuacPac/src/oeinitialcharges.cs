/*
 * Wraps a native initial-charge engine in the OEChargeEngineBase hierarchy, using a derived
 * pointer for its calls and giving the base the upcast one. The default constructor owns the new
 * engine. Dispose deletes it once, then runs the base cleanup. CreateCopy and GetChargeType
 * forward to native code. IsValid also rethrows any native error.
 */
namespace LandaTia.OEQuacPac {

public class OEInitialCharges : OEChargeEngineBase
, System.IDisposable
, System.IEquatable<OEInitialCharges>
{
  /// <summary>
  /// Derived address, which becomes zero after disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The two pointers refer to one native object, so only one delete may happen, through this
  /// class.
  /// </summary>
  public OEInitialCharges(System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEInitialCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEInitialCharges obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEInitialCharges right)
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
     if (right.GetType() == typeof(OEInitialCharges)) {
          return Equals(right as OEInitialCharges);
     } else {
          return false;
     }
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEInitialCharges left, OEInitialCharges right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEInitialCharges left, OEInitialCharges right) {
    return !(left == right);
  }

  override protected void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEQuacPacPINVOKE.delete_OEInitialCharges(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // The base cleanup runs under the same lock, after this class has dropped ownership.
        base.Dispose(disposing);
      }
  }

  public OEInitialCharges() : this(OEQuacPacPINVOKE.new_OEInitialCharges(), true) {
  }

  public override OEChargeEngineBase CreateCopy() {
    System.IntPtr cPtr = OEQuacPacPINVOKE.OEInitialCharges_CreateCopy(swigCPtr);
    // An owned copy typed only as OEChargeEngineBase. A zero pointer from native code becomes
    // null.
    OEChargeEngineBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEInitialCharges_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEInitialCharges_IsValid__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // Pending native errors are checked before the result is returned, so a failure never comes
    // back as a plain bool.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
