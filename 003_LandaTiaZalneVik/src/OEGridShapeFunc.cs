/*
 * Wraps a native grid-based shape scoring function. Constructors build the native object from
 * shape options, grid options, both, nothing, or a copy of another instance, and the wrapper owns
 * the result. SetupRef accepts a reference molecule, a scalar grid or a query, and forwards each
 * with this object's pointer to a matching native call. Errors recorded on the native side are
 * rethrown as managed exceptions before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEGridShapeFunc : global::LandaTia.ZalneVik.ZalneVikFunc, global::System.IDisposable, global::System.IEquatable<OEGridShapeFunc> {
  /// <summary>
  /// Pointer to this class's view of the native object; after Dispose it holds zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer and the ownership flag to the base, and keeps the original pointer
  /// for the calls made in this class.
  /// </summary>
  public OEGridShapeFunc(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEGridShapeFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEGridShapeFunc obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEGridShapeFunc right) {
    if (ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEGridShapeFunc))
      return Equals(right as OEGridShapeFunc);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two null references are equal, and a null left with a non-null right is not; otherwise the
  /// typed Equals compares native addresses.
  /// </summary>
  public static bool operator==(OEGridShapeFunc left, OEGridShapeFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEGridShapeFunc left, OEGridShapeFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Under the lock, an owned native object is deleted and the handle is zeroed, so later calls
  /// through this wrapper pass a null pointer; base.Dispose then releases the base's own view.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEGridShapeFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Options are passed by native pointer, and a null argOptions becomes a zero pointer through
  /// getCPtr; any native error is rethrown once construction finishes.
  /// </summary>
  public OEGridShapeFunc(ZalneVikOptions argOptions) : this(ZalneVikPINVOKE.new_OEGridShapeFunc__SWIG_0(ZalneVikOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGridShapeFunc() : this(ZalneVikPINVOKE.new_OEGridShapeFunc__SWIG_1(), true) {
  }

  public OEGridShapeFunc(ZalneVikGridOptions argOptions) : this(ZalneVikPINVOKE.new_OEGridShapeFunc__SWIG_2(ZalneVikGridOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGridShapeFunc(ZalneVikOptions argShape, ZalneVikGridOptions argGrid) : this(ZalneVikPINVOKE.new_OEGridShapeFunc__SWIG_3(ZalneVikOptions.getCPtr(argShape), ZalneVikGridOptions.getCPtr(argGrid)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGridShapeFunc(OEGridShapeFunc argFunc) : this(ZalneVikPINVOKE.new_OEGridShapeFunc__SWIG_4(OEGridShapeFunc.getCPtr(argFunc)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base member; ownership false means disposing the returned wrapper leaves the native
  /// grid options in place.
  /// </summary>
  public new ZalneVikGridOptions GetGridOptions() {
    ZalneVikGridOptions ret = new ZalneVikGridOptions(ZalneVikPINVOKE.OEGridShapeFunc_GetGridOptions(swigCPtr), false);
    return ret;
  }

  public override bool SetupRef(global::LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEGridShapeFunc_SetupRef__SWIG_0(swigCPtr, global::LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes a scalar grid as the reference; it forwards the pointers and rethrows
  /// errors just as the molecule and query forms do.
  /// </summary>
  public override bool SetupRef(global::LandaTia.OEGrid.OEScalarGrid argRefGrid) {
    bool ret = ZalneVikPINVOKE.OEGridShapeFunc_SetupRef__SWIG_1(swigCPtr, global::LandaTia.OEGrid.OEScalarGrid.getCPtr(argRefGrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEGridShapeFunc_SetupRef__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
