/*
 * Wraps a native exponential color gradient object so managed code can create, copy, compare and
 * free it, while the value transform itself runs in native code. Each instance holds two views of
 * one native object. The base wrapper gets the pointer after the upcast call, and this class keeps
 * the original pointer for its own calls. Equality and hashing go by native address. Disposal
 * frees the native object only while the wrapper owns it, then hands off to the base.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/** 
* \brief Class which is implements a divalent exponential color
* gradient. This class is used to map real values to RGBA color values
* using an exponential function. This class is an instance of/derived from
* OEColorGradientBase.
*/
public class OEExponentialColorGradient : OEColorGradientBase, IDisposable, IEquatable<OEExponentialColorGradient> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base-class view before the base constructor stores it;
  /// this class keeps the unconverted pointer for its own native calls.
  /// </summary>
  public OEExponentialColorGradient(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEExponentialColorGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEExponentialColorGradient obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal only when they point at the same native object, so separate objects
  /// with equal settings compare unequal.
  /// </summary>
  public bool Equals(OEExponentialColorGradient right) {
    if ((object) right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEExponentialColorGradient))
      return Equals(right as OEExponentialColorGradient);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEExponentialColorGradient left, OEExponentialColorGradient right) {
    if ((object) left == null)
      return (object) right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEExponentialColorGradient left, OEExponentialColorGradient right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // Clearing the ownership flag before the delete and zeroing the handle make a second call do
    // nothing here; the base then releases its own view.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEExponentialColorGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEExponentialColorGradient() : this(TelriRaPINVOKE.new_OEExponentialColorGradient__SWIG_0(), true) {
  }

  public OEExponentialColorGradient(OEColorStop oneStop) : this(TelriRaPINVOKE.new_OEExponentialColorGradient__SWIG_1(OEColorStop.getCPtr(oneStop)), true) {
    // A native failure recorded during the call is rethrown here, after the wrapper already
    // exists.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEExponentialColorGradient(OEColorStop bgnStop, OEColorStop endStop) : this(TelriRaPINVOKE.new_OEExponentialColorGradient__SWIG_2(OEColorStop.getCPtr(bgnStop), OEColorStop.getCPtr(endStop)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEExponentialColorGradient(OEExponentialColorGradient rhs) : this(TelriRaPINVOKE.new_OEExponentialColorGradient__SWIG_3(OEExponentialColorGradient.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformValue(double value) {
    double ret = TelriRaPINVOKE.OEExponentialColorGradient_TransformValue(swigCPtr, value);
    return ret;
  }

}

}
