/*
 * Wraps an unmanaged quaternion object behind a HandleRef so managed code can build it from four
 * components, from an array plus an angle, or from a packed array, read it back, copy or invert
 * it, and fill caller arrays through Extract. Most members forward swigCPtr to a matching
 * TelriRaPINVOKE entry point. Identity is the unmanaged pointer: Equals, == and GetHashCode all
 * compare or hash the handle. Dispose deletes the object only while this wrapper owns it.
 */
namespace LandaTia
{
  namespace TelriRa
  {
    using System;
    using System.Runtime.InteropServices;
    
public class OEQuaternion : OETransBase, System.IDisposable, System.IEquatable<OEQuaternion> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base class receives the pointer after OEQuaternion_SWIGUpcast, while swigCPtr keeps cPtr
  /// as given; cMemoryOwn goes to the base, whose swigCMemOwn flag Dispose later reads.
  /// </summary>
  public OEQuaternion(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEQuaternion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEQuaternion obj) {
    // A null wrapper maps to a zero handle, so callers can pass null here without a
    // NullReferenceException.
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEQuaternion right) {
    if (ReferenceEquals(right, null))
      return false;
    // Two distinct wrappers around the same pointer compare equal, because the handle numbers are
    // what is compared.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEQuaternion)) {
      return Equals(right as OEQuaternion);
    }
    return false;
  }

  public override int GetHashCode() {
    // Hashes the handle to match Equals, so wrappers of one pointer produce one hash code.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEQuaternion left, OEQuaternion right) {
    // Two nulls are equal; a null left with a non-null right is not.
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEQuaternion left, OEQuaternion right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // Clears the ownership flag before the delete call and zeroes the handle after it, so a second
    // Dispose finds a zero handle and deletes nothing; base.Dispose runs whether or not anything
    // was deleted.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEQuaternion(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor below creates a new unmanaged object and passes true, so this wrapper owns it
  /// and deletes it on Dispose.
  /// </summary>
  public OEQuaternion() : this(TelriRaPINVOKE.new_OEQuaternion__SWIG_0(), true) {
  }
  public OEQuaternion(double w, double x, double y, double z) : this(TelriRaPINVOKE.new_OEQuaternion__SWIG_1(w, x, y, z), true) {
  }
  public OEQuaternion(float w, float x, float y, float z) : this(TelriRaPINVOKE.new_OEQuaternion__SWIG_2(w, x, y, z), true) {
  }
  public OEQuaternion(double[] vec, double angle) : this(TelriRaPINVOKE.new_OEQuaternion__SWIG_3(vec, angle), true) {
  }
  public OEQuaternion(float[] vec, float angle) : this(TelriRaPINVOKE.new_OEQuaternion__SWIG_4(vec, angle), true) {
  }
  public OEQuaternion(double[] quat) : this(TelriRaPINVOKE.new_OEQuaternion__SWIG_5(quat), true) {
  }
  public OEQuaternion(float[] quat) : this(TelriRaPINVOKE.new_OEQuaternion__SWIG_6(quat), true) {
  }
  public void GetQuaternion(double[] quat) {
    // The method returns nothing, so the result comes back only through the caller's array.
    TelriRaPINVOKE.OEQuaternion_GetQuaternion__SWIG_0(swigCPtr, quat);
  }

  public void GetQuaternion(float[] quat) {
    TelriRaPINVOKE.OEQuaternion_GetQuaternion__SWIG_1(swigCPtr, quat);
  }

  public override OETransBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEQuaternion_CreateCopy(swigCPtr);
    // A zero pointer from the call yields null; otherwise the copy is an owning OETransBase, not
    // an OEQuaternion, so disposing it deletes the copy.
    OETransBase ret = (cPtr == IntPtr.Zero) ? null : new OETransBase(cPtr, true);
    return ret;
  }

  public override OETransBase GetInverse() {
    IntPtr cPtr = TelriRaPINVOKE.OEQuaternion_GetInverse(swigCPtr);
    // The inverse is wrapped with cMemoryOwn false, so disposing this wrapper leaves the unmanaged
    // inverse in place.
    OETransBase ret = (cPtr == IntPtr.Zero) ? null : new OETransBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The four Extract overloads differ only in float or double element type for r and t, each
  /// mapped to its own entry point.
  /// </summary>
  public override void Extract(float[] r, float[] t) {
    TelriRaPINVOKE.OEQuaternion_Extract__SWIG_0(swigCPtr, r, t);
  }

  public override void Extract(float[] r, double[] t) {
    TelriRaPINVOKE.OEQuaternion_Extract__SWIG_1(swigCPtr, r, t);
  }

  public override void Extract(double[] r, float[] t) {
    TelriRaPINVOKE.OEQuaternion_Extract__SWIG_2(swigCPtr, r, t);
  }

  public override void Extract(double[] r, double[] t) {
    TelriRaPINVOKE.OEQuaternion_Extract__SWIG_3(swigCPtr, r, t);
  }

}

  }
}
