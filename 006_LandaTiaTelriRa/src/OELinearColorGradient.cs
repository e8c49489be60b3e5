/*
 * Wraps a native linear color gradient: constructors create an owned native object from no stops,
 * one stop, a begin and end stop, or a copy, and TransformValue forwards a double to native code.
 * Equality and hashing follow the native address, and disposal deletes the native object only
 * while owned before handing off to the base class.
 */
namespace LandaTia.TelriRa {

public class OELinearColorGradient : OEColorGradientBase, System.IDisposable, System.IEquatable<OELinearColorGradient> {
  /// <summary>
  /// Address as this derived type; the base constructor receives the upcast address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OELinearColorGradient(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OELinearColorGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OELinearColorGradient obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OELinearColorGradient right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Runtime types must match and be exactly this class, so a derived instance compares false
    // here.
    if (right == null || base.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OELinearColorGradient))
      return Equals(right as OELinearColorGradient);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OELinearColorGradient left, OELinearColorGradient right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OELinearColorGradient left, OELinearColorGradient right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before base.Dispose runs, so the inherited flag is already false
        // there and a repeated Dispose skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OELinearColorGradient(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OELinearColorGradient() : this(TelriRaPINVOKE.new_OELinearColorGradient__SWIG_0(), true) {
  }

  public OELinearColorGradient(OEColorStop oneStop) : this(TelriRaPINVOKE.new_OELinearColorGradient__SWIG_1(OEColorStop.getCPtr(oneStop)), true) {
    // Each stop is passed by address; a null stop becomes a zero pointer, and any native failure
    // is rethrown here.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OELinearColorGradient(OEColorStop bgnStop, OEColorStop endStop) : this(TelriRaPINVOKE.new_OELinearColorGradient__SWIG_2(OEColorStop.getCPtr(bgnStop), OEColorStop.getCPtr(endStop)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OELinearColorGradient(OELinearColorGradient rhs) : this(TelriRaPINVOKE.new_OELinearColorGradient__SWIG_3(OELinearColorGradient.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformValue(double value) {
    // Overrides the base transform by calling the native function for this class; the result is
    // returned unchanged.
    double ret = TelriRaPINVOKE.OELinearColorGradient_TransformValue(swigCPtr, value);
    return ret;
  }

}

}
