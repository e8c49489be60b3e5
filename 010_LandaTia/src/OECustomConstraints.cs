/*
 * Wraps a native custom-constraints object in a managed class derived from
 * OEReceptorCustomConstraints. The class keeps its own HandleRef to the native pointer, while the
 * base class holds the upcast pointer. Constructors create or copy the native object through
 * OEDockingPINVOKE and take ownership of it. Dispose deletes the native object only while
 * ownership is held, clears the handle, and then lets the base class dispose. Equality and hashing
 * compare native handles rather than managed references, and the feature accessors return wrappers
 * over native iterators or features.
 */
using System;

namespace LandaTia {
namespace OEDocking {

public class OECustomConstraints : LandaTia.OEBio.OEReceptorCustomConstraints, IDisposable, IEquatable<OECustomConstraints> {
  /// <summary>
  /// Hides the base class handle: this one points at the derived native object, while the base
  /// class received the pointer returned by OECustomConstraints_SWIGUpcast.
  /// </summary>
  internal new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public OECustomConstraints(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OECustomConstraints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OECustomConstraints obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException being thrown here.
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OECustomConstraints right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Two distinct wrappers over the same native address compare equal, so identity is the native
    // pointer, not the managed object.
    if (false || swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Requires an exact type match, so an instance of a subclass never equals an
    // OECustomConstraints, even when both share one handle.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OECustomConstraints)) {
      return Equals(right as OECustomConstraints);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OECustomConstraints left, OECustomConstraints right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OECustomConstraints left, OECustomConstraints right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops concurrent Dispose calls from deleting twice, and clearing
    // swigCMemOwn before the delete turns any repeat call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OECustomConstraints(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base handle is released or cleared as
      // well.
      base.Dispose(disposing);
    }
  }

  public OECustomConstraints() : this(OEDockingPINVOKE.new_OECustomConstraints__SWIG_0(), true) {
  }

  public OECustomConstraints(OECustomConstraints arg0) : this(OEDockingPINVOKE.new_OECustomConstraints__SWIG_1(OECustomConstraints.getCPtr(arg0)), true) {
    // A native error raised during the copy is stored as pending and rethrown here, once the
    // wrapper has been built.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OECustomConstraints(LandaTia.OEBio.OEReceptorCustomConstraints constr) : this(OEDockingPINVOKE.new_OECustomConstraints__SWIG_2(LandaTia.OEBio.OEReceptorCustomConstraints.getCPtr(constr)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__OEFeature_const_t GetFeatures(bool enabledOnly) {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OECustomConstraints_GetFeatures__SWIG_0(swigCPtr, enabledOnly);
    // This wrapper does not own the iterator (false), so disposing it does not free the native
    // iterator; a zero pointer yields null.
    SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__OEFeature_const_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEDocking__OEFeature_const_t(cPtr, false);
    return ret;
  }

  public OEFeatureIter GetFeatures() {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OECustomConstraints_GetFeatures__SWIG_2(swigCPtr);
    // Unlike the enabledOnly overload, this iterator is owned (true) and is freed when its wrapper
    // is disposed.
    return (cPtr == global::System.IntPtr.Zero) ? null : new OEFeatureIter(cPtr, true);
  }

  public OEFeature AddFeature() {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OECustomConstraints_AddFeature(swigCPtr);
    // The returned wrapper does not own the feature, so disposing it leaves the native feature in
    // place; a zero pointer yields null.
    OEFeature ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEFeature(cPtr, false);
    return ret;
  }

}

}
}
