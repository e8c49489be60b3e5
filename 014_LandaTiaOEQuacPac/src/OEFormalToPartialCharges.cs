/*
 * Wraps a native charge engine through two views of one object. The base class receives the upcast
 * pointer, and this class keeps the derived pointer for its own calls. The default constructor
 * takes ownership. Dispose deletes through the derived pointer, then lets the base clear its own
 * state. CreateCopy, GetChargeType and IsValid forward to the native engine.
 */
namespace LandaTia.OEQuacPac {

public class OEFormalToPartialCharges : OEChargeEngineBase
, System.IDisposable
, System.IEquatable<OEFormalToPartialCharges>
{
  /// <summary>
  /// Derived-type address. The base holds the upcast address of the same object, and the two need
  /// not be numerically equal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base must receive the upcast address so that its own calls target the base-class part.
  /// </summary>
  public OEFormalToPartialCharges(System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEFormalToPartialCharges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFormalToPartialCharges obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFormalToPartialCharges right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
     if ((right == null) || (this.GetType() != right.GetType())) {
          return false;
     }
     if (right.GetType() == typeof(OEFormalToPartialCharges)) {
          return Equals(right as OEFormalToPartialCharges);
     } else {
          return false;
     }
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEFormalToPartialCharges left, OEFormalToPartialCharges right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEFormalToPartialCharges left, OEFormalToPartialCharges right) {
    return !(left == right);
  }

  override protected void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // This inherited ownership flag is cleared before the delete, so base.Dispose sees no
            // ownership for the same object.
            swigCMemOwn = false;
            OEQuacPacPINVOKE.delete_OEFormalToPartialCharges(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so the base still clears its own handle.
        base.Dispose(disposing);
      }
  }

  public OEFormalToPartialCharges() : this(OEQuacPacPINVOKE.new_OEFormalToPartialCharges(), true) {
  }

  public override OEChargeEngineBase CreateCopy() {
    System.IntPtr cPtr = OEQuacPacPINVOKE.OEFormalToPartialCharges_CreateCopy(swigCPtr);
    // A zero pointer becomes null. Otherwise the copy is owned but wrapped as OEChargeEngineBase,
    // so casting it to OEFormalToPartialCharges fails.
    OEChargeEngineBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEFormalToPartialCharges_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEFormalToPartialCharges_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // A native error stored during the check is rethrown here before any result is returned.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
