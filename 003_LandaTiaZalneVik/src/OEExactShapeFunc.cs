/*
 * Wraps a native exact-shape scoring object in a managed class. Each constructor has the native
 * layer build a new object and takes ownership of it. Each SetupRef overload passes this object's
 * native pointer and the argument's pointer to a native call, rethrows any error the native side
 * recorded, then returns the call's bool. Equality and hashing use the native address, and Dispose
 * frees the native object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.ZalneVik {

public class OEExactShapeFunc : global::LandaTia.ZalneVik.ZalneVikFunc, global::System.IDisposable, global::System.IEquatable<OEExactShapeFunc> {
  /// <summary>
  /// Native pointer for this class's view of the object; HandleRef keeps this wrapper reachable
  /// while any native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the original, so both layers address the
  /// same native object; cMemoryOwn true lets Dispose delete it.
  /// </summary>
  public OEExactShapeFunc(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEExactShapeFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEExactShapeFunc obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of failing
    // here.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEExactShapeFunc right) {
    if (ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEExactShapeFunc))
      return Equals(right as OEExactShapeFunc);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEExactShapeFunc left, OEExactShapeFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEExactShapeFunc left, OEExactShapeFunc right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete, and the lock serializes calls, so a repeated Dispose
    // never deletes the object a second time; base.Dispose still runs either way.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEExactShapeFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper already owns the new pointer, so a native
  /// failure surfaces as an exception thrown from the constructor.
  /// </summary>
  public OEExactShapeFunc(ZalneVikOptions argOptions) : this(ZalneVikPINVOKE.new_OEExactShapeFunc__SWIG_0(ZalneVikOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEExactShapeFunc() : this(ZalneVikPINVOKE.new_OEExactShapeFunc__SWIG_1(), true) {
  }

  public OEExactShapeFunc(OEExactShapeFunc arg0) : this(ZalneVikPINVOKE.new_OEExactShapeFunc__SWIG_2(OEExactShapeFunc.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool SetupRef(global::LandaTia.OEGrid.OEScalarGrid argRefGrid) {
    bool ret = ZalneVikPINVOKE.OEExactShapeFunc_SetupRef__SWIG_0(swigCPtr, global::LandaTia.OEGrid.OEScalarGrid.getCPtr(argRefGrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(global::LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEExactShapeFunc_SetupRef__SWIG_1(swigCPtr, global::LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEExactShapeFunc_SetupRef__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this overload is declared virtual rather than override, and it takes an opaque pointer
  /// type; it rethrows a recorded native error before returning the bool.
  /// </summary>
  public virtual bool SetupRef(SWIGTYPE_p_ZalneVikInquiry argQuery) {
    bool ret = ZalneVikPINVOKE.OEExactShapeFunc_SetupRef__SWIG_3(swigCPtr, SWIGTYPE_p_ZalneVikInquiry.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
