/*
 * Wraps a native grid-based color scoring function. Five constructors build the native object from
 * color options, grid options, both, nothing, or another instance to copy, and each one takes
 * ownership. SetupRef takes a reference molecule or a query and returns the native bool after
 * rethrowing any recorded native error. GetGridOptions exposes the native grid settings through a
 * wrapper that does not own them.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEGridColorFunc : global::LandaTia.ZalneVik.OEColorFunc, global::System.IDisposable, global::System.IEquatable<OEGridColorFunc> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base along with the upcast pointer; this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  public OEGridColorFunc(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEGridColorFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEGridColorFunc obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEGridColorFunc right) {
    if (ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Only exact OEGridColorFunc instances reach the address comparison; any other object, including
  /// a derived type, gives false.
  /// </summary>
  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEGridColorFunc))
      return Equals(right as OEGridColorFunc);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEGridColorFunc left, OEGridColorFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEGridColorFunc left, OEGridColorFunc right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEGridColorFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEGridColorFunc(OEColorOptions argOptions) : this(ZalneVikPINVOKE.new_OEGridColorFunc__SWIG_0(OEColorOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless form has no pending-exception check, unlike the overloads that pass option
  /// pointers.
  /// </summary>
  public OEGridColorFunc() : this(ZalneVikPINVOKE.new_OEGridColorFunc__SWIG_1(), true) {
  }

  public OEGridColorFunc(ZalneVikGridOptions argOptions) : this(ZalneVikPINVOKE.new_OEGridColorFunc__SWIG_2(ZalneVikGridOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEGridColorFunc(OEColorOptions argColor, ZalneVikGridOptions argGrid) : this(ZalneVikPINVOKE.new_OEGridColorFunc__SWIG_3(OEColorOptions.getCPtr(argColor), ZalneVikGridOptions.getCPtr(argGrid)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction: the native side duplicates argFunc and this wrapper owns the duplicate; a
  /// null argFunc is passed as a zero pointer.
  /// </summary>
  public OEGridColorFunc(OEGridColorFunc argFunc) : this(ZalneVikPINVOKE.new_OEGridColorFunc__SWIG_4(OEGridColorFunc.getCPtr(argFunc)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base member. The returned wrapper is created with ownership false, so disposing it
  /// never deletes the native options it points at.
  /// </summary>
  public new ZalneVikGridOptions GetGridOptions() {
    ZalneVikGridOptions ret = new ZalneVikGridOptions(ZalneVikPINVOKE.OEGridColorFunc_GetGridOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Forwards both native pointers and rethrows a recorded native error before the bool result can
  /// be used.
  /// </summary>
  public override bool SetupRef(global::LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEGridColorFunc_SetupRef__SWIG_0(swigCPtr, global::LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEGridColorFunc_SetupRef__SWIG_1(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
