/*
 * Wraps a native logarithmic color gradient, built like the linear one from no stops, one stop, a
 * begin and end stop, or a copy, each time creating an owned native object. TransformValue sends a
 * double to the native logarithmic function. Equality and hashing use the native address, and
 * disposal deletes the native object only while owned, then lets the base class release its part.
 */
namespace LandaTia.TelriRa {

public class OELogarithmicColorGradient : OEColorGradientBase, System.IDisposable, System.IEquatable<OELogarithmicColorGradient> {
  /// <summary>
  /// Address as this derived type; the base constructor receives the upcast address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OELogarithmicColorGradient(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OELogarithmicColorGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OELogarithmicColorGradient obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OELogarithmicColorGradient right) {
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
    if (right.GetType() == typeof(OELogarithmicColorGradient))
      return Equals(right as OELogarithmicColorGradient);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left equals only a null right; otherwise compares via left.Equals.
  /// </summary>
  public static bool operator==(OELogarithmicColorGradient left, OELogarithmicColorGradient right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OELogarithmicColorGradient left, OELogarithmicColorGradient right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete and before base.Dispose, so the base sees a false
        // flag and a repeated Dispose deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OELogarithmicColorGradient(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OELogarithmicColorGradient() : this(TelriRaPINVOKE.new_OELogarithmicColorGradient__SWIG_0(), true) {
  }

  public OELogarithmicColorGradient(OEColorStop oneStop) : this(TelriRaPINVOKE.new_OELogarithmicColorGradient__SWIG_1(OEColorStop.getCPtr(oneStop)), true) {
    // Stops are passed by address; a null stop becomes a zero pointer, and any native failure is
    // rethrown here.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OELogarithmicColorGradient(OEColorStop bgnStop, OEColorStop endStop) : this(TelriRaPINVOKE.new_OELogarithmicColorGradient__SWIG_2(OEColorStop.getCPtr(bgnStop), OEColorStop.getCPtr(endStop)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OELogarithmicColorGradient(OELogarithmicColorGradient rhs) : this(TelriRaPINVOKE.new_OELogarithmicColorGradient__SWIG_3(OELogarithmicColorGradient.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformValue(double value) {
    // Any range rule on value is applied by native code, not here; the result is returned
    // unchanged.
    double ret = TelriRaPINVOKE.OELogarithmicColorGradient_TransformValue(swigCPtr, value);
    return ret;
  }

}

}
