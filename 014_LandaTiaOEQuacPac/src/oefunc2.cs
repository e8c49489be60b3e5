/*
 * Extends the OEFunc1 wrapper around a native function object, keeping a derived pointer for its
 * own calls and passing the upcast pointer to the base. Call forwards its argument to native code
 * and returns the resulting float vector as an owned managed wrapper. Dispose deletes an owned
 * native object, then defers to the base.
 */
namespace LandaTia.OEQuacPac {

public class OEFunc2 : OEFunc1
, System.IDisposable
, System.IEquatable<OEFunc2>
{
  /// <summary>
  /// Derived address, separate from the base's upcast handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEFunc2(System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEFunc2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFunc2 obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFunc2 right)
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
     if (right.GetType() == typeof(OEFunc2)) {
          return Equals(right as OEFunc2);
     } else {
          return false;
     }
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEFunc2 left, OEFunc2 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEFunc2 left, OEFunc2 right) {
    return !(left == right);
  }

  override protected void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The delete goes through the derived type, after which the base only sees a cleared
            // ownership flag.
            OEQuacPacPINVOKE.delete_OEFunc2(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public override LandaTia.TelriRa.OEFloatVector Call(SWIGTYPE_p_p_float arg0) {
    // The returned vector is wrapped with ownership, so disposing it frees its native memory. The
    // SWIGTYPE_p_p_float argument is passed as a raw handle.
    LandaTia.TelriRa.OEFloatVector ret = new LandaTia.TelriRa.OEFloatVector(OEQuacPacPINVOKE.OEFunc2_Call(swigCPtr, SWIGTYPE_p_p_float.getCPtr(arg0)), true);
    return ret;
  }

}

}
