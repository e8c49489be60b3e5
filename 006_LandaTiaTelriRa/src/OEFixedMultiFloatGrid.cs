/*
 * Gives managed code a handle on a native multi-grid of floats, exposing its grid count and
 * data-type checks. The constructor keeps the raw pointer here and passes an upcast pointer to
 * OEGridBase. Every method forwards swigCPtr to a matching TelriRaPINVOKE call and returns its
 * result unchanged. Identity is the native address, and the ownership flag decides whether Dispose
 * deletes the native object.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

public class OEFixedMultiFloatGrid : OEGridBase, IDisposable, IEquatable<OEFixedMultiFloatGrid> {
  private HandleRef swigCPtr;

  public OEFixedMultiFloatGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedMultiFloatGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFixedMultiFloatGrid obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals( OEFixedMultiFloatGrid right ) {
    if (object.ReferenceEquals( right, null )) return false;
    return !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? false : true;
  }

  public override bool Equals( Object right ) {
    // Requires the exact same runtime type, so a derived wrapper and an instance of this class
    // never compare equal through this overload.
    if (right == null || (this.GetType() != right.GetType()))
    {
        return false;
    }
    if (right.GetType() == typeof(OEFixedMultiFloatGrid)){
        return Equals( right as OEFixedMultiFloatGrid );
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEFixedMultiFloatGrid left, OEFixedMultiFloatGrid right) {
    // Null on the left equals only null on the right; otherwise Equals compares native addresses.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right );
  }

  public static bool operator != (OEFixedMultiFloatGrid left, OEFixedMultiFloatGrid right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right );
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or never bound, so only the base cleanup runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFixedMultiFloatGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose( disposing );
    }
  }

  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiFloatGrid_CreateCopy(swigCPtr);
    // Ownership true hands the new native copy to the returned OEBase; a zero pointer yields null.
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiFloatGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFixedMultiFloatGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  public uint GetNumGrids() {
    uint ret = TelriRaPINVOKE.OEFixedMultiFloatGrid_GetNumGrids(swigCPtr);
    return ret;
  }

  public bool SetNumGrids(uint n) {
    bool ret = TelriRaPINVOKE.OEFixedMultiFloatGrid_SetNumGrids(swigCPtr, n);
    return ret;
  }

}

}
