/*
 * Binds a native multi-grid of ints to managed code, forwarding grid-count and data-type calls
 * through TelriRaPINVOKE. Two handles point at the same native object: swigCPtr here and the
 * upcast one given to OEGridBase. Wrappers compare and hash by native address. Dispose runs under
 * a lock and deletes the native object once, and only when this wrapper owns it.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

public class OEFixedMultiIntGrid : OEGridBase, IDisposable, IEquatable<OEFixedMultiIntGrid> {
  private HandleRef swigCPtr;

  public OEFixedMultiIntGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedMultiIntGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFixedMultiIntGrid obj) {
    // A null wrapper maps to a zero handle, so passing null gives native code a null pointer
    // rather than raising NullReferenceException here.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals( OEFixedMultiIntGrid right ) {
    if (object.ReferenceEquals( right, null )) return false;
    return !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? false : true;
  }

  public override bool Equals( Object right ) {
    if (right == null || (this.GetType() != right.GetType()))
    {
        return false;
    }
    if (right.GetType() == typeof(OEFixedMultiIntGrid)){
        return Equals( right as OEFixedMultiIntGrid );
    }
    return false;
  }

  public override int GetHashCode() {
    // Hash comes from the native address, matching Equals, so wrappers of one native grid land in
    // the same dictionary bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEFixedMultiIntGrid left, OEFixedMultiIntGrid right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right );
  }

  public static bool operator != (OEFixedMultiIntGrid left, OEFixedMultiIntGrid right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right );
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFixedMultiIntGrid(swigCPtr);
        }
        // Reset to zero so later calls to Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose( disposing );
    }
  }

  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiIntGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiIntGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFixedMultiIntGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  public uint GetNumGrids() {
    uint ret = TelriRaPINVOKE.OEFixedMultiIntGrid_GetNumGrids(swigCPtr);
    return ret;
  }

  public bool SetNumGrids(uint n) {
    // Passes n through unchanged; the returned flag is whatever the native SetNumGrids reports.
    bool ret = TelriRaPINVOKE.OEFixedMultiIntGrid_SetNumGrids(swigCPtr, n);
    return ret;
  }

}

}
