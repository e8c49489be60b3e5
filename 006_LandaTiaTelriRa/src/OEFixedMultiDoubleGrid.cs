/*
 * Wraps a native multi-grid of doubles so managed code can read and change its grid count and test
 * its data-type tag. Each member passes swigCPtr to a TelriRaPINVOKE entry point. The constructor
 * also hands an upcast pointer to OEGridBase, so both layers address one native object. Equality
 * and hashing use the native address, and Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

public class OEFixedMultiDoubleGrid : OEGridBase, IDisposable, IEquatable<OEFixedMultiDoubleGrid> {
  private HandleRef swigCPtr;

  public OEFixedMultiDoubleGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedMultiDoubleGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFixedMultiDoubleGrid obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals( OEFixedMultiDoubleGrid right ) {
    if (object.ReferenceEquals( right, null )) return false;
    // Equal when both wrappers hold the same native address, even if they are distinct managed
    // objects.
    return !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? false : true;
  }

  public override bool Equals( Object right ) {
    if (right == null || (this.GetType() != right.GetType()))
    {
        return false;
    }
    if (right.GetType() == typeof(OEFixedMultiDoubleGrid)){
        return Equals( right as OEFixedMultiDoubleGrid );
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEFixedMultiDoubleGrid left, OEFixedMultiDoubleGrid right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right );
  }

  public static bool operator != (OEFixedMultiDoubleGrid left, OEFixedMultiDoubleGrid right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right );
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared before the delete, so base.Dispose below sees the object
          // as no longer owned and the native delete runs once.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFixedMultiDoubleGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose( disposing );
    }
  }

  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiDoubleGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedMultiDoubleGrid_GetDataType(swigCPtr);
    // Wrapped with ownership false, so disposing the result never deletes the native type value.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFixedMultiDoubleGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  public uint GetNumGrids() {
    uint ret = TelriRaPINVOKE.OEFixedMultiDoubleGrid_GetNumGrids(swigCPtr);
    return ret;
  }

  public bool SetNumGrids(uint n) {
    bool ret = TelriRaPINVOKE.OEFixedMultiDoubleGrid_SetNumGrids(swigCPtr, n);
    return ret;
  }

}

}
