/*
 * Wraps a native multi-grid of int values, with every operation passed through TelriRaPINVOKE. An
 * instance holds its own pointer plus the upcast pointer given to the OEFixedMultiIntGrid base,
 * and the shared swigCMemOwn flag decides whether the native object is deleted. Disposal frees the
 * native object once, here first and then through the base chain. Equality and hashing follow the
 * native pointer, so several wrappers of one native grid compare equal.
 */
namespace LandaTia {
namespace TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEMultiIntGrid : OEFixedMultiIntGrid, IDisposable, IEquatable<OEMultiIntGrid> {
  /// <summary>
  /// Derived-type pointer hiding the base field; the base holds the upcast address, so calls
  /// specific to this class must pass this handle.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is kept by the base and controls deletion in Dispose.
  /// </summary>
  public OEMultiIntGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMultiIntGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMultiIntGrid obj) {
    // Null input maps to a zero handle, which native calls receive as a null pointer.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMultiIntGrid right) {
    if(object.ReferenceEquals(right, null)) return false;
    // Equal whenever both wrappers hold the same native address.
    if(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    // Only exact OEMultiIntGrid instances sharing a native pointer are equal here.
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OEMultiIntGrid)) {
      return Equals(right as OEMultiIntGrid);
    }
    return false;
  }

  public override int GetHashCode() {
    // Uses the native pointer so the hash agrees with Equals; after Dispose the pointer is zero
    // and the hash differs.
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls compare equal, one null compares unequal, anything else goes to the Equals(object)
  /// override.
  /// </summary>
  public static bool operator==(OEMultiIntGrid left, OEMultiIntGrid right) {return Equals(left, right);}
  public static bool operator!=(OEMultiIntGrid left, OEMultiIntGrid right){return !Equals(left, right);}

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent disposals from deleting the native object twice.
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if(this.swigCMemOwn) {
          // Ownership is cleared first so base.Dispose, which reads the same flag, does not delete
          // through the upcast pointer.
          this.swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMultiIntGrid(this.swigCPtr);
        }
        // A zero handle makes any later Dispose a no-op for this level.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiIntGrid_CreateCopy(swigCPtr);
    // The caller's OEBase wrapper owns the copy; a zero native result becomes null.
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiIntGrid_GetDataType(swigCPtr);
    // Created without ownership, so disposing the result leaves the native type object intact.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// The native success flag is returned as is.
  /// </summary>
  public virtual bool SetSpacing(float spacing) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  public virtual bool SetMid(float x, float y, float z) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetMid(swigCPtr, x, y, z);
    return ret;
  }

  public virtual bool SetXMid(float x) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetXMid(swigCPtr, x);
    return ret;
  }

  public virtual bool SetYMid(float y) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetYMid(swigCPtr, y);
    return ret;
  }

  public virtual bool SetZMid(float z) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetZMid(swigCPtr, z);
    return ret;
  }

  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return ret;
  }

  public virtual bool SetXDim(uint ixdim) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetXDim(swigCPtr, ixdim);
    return ret;
  }

  public virtual bool SetYDim(uint iydim) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetYDim(swigCPtr, iydim);
    return ret;
  }

  public virtual bool SetZDim(uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetZDim(swigCPtr, izdim);
    return ret;
  }

  /// <summary>
  /// igrid selects the target grid; length is the count of ints taken from dataptr.
  /// </summary>
  public virtual bool SetValues(uint igrid, int[] dataptr, uint length) {
    bool ret = TelriRaPINVOKE.OEMultiIntGrid_SetValues(swigCPtr, igrid, dataptr, length);
    return ret;
  }

  public override void Clear() {
    TelriRaPINVOKE.OEMultiIntGrid_Clear(swigCPtr);
  }

  public OEMultiIntGrid() : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// A native exception recorded during construction is rethrown after the wrapper has taken
  /// ownership of the returned pointer.
  /// </summary>
  public OEMultiIntGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, int ngrids, string title, int[] dataptr) : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_1(xdim, ydim, zdim, midx, midy, midz, spacing, ngrids, title, dataptr), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rhs reaches the native copy routine as a zero pointer.
  /// </summary>
  public OEMultiIntGrid(OEMultiIntGrid rhs) : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_2(OEMultiIntGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any OEFixedMultiIntGrid can serve as the source, passed by its base-type pointer.
  /// </summary>
  public OEMultiIntGrid(OEFixedMultiIntGrid rhs) : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_3(OEFixedMultiIntGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds and spacing replace explicit dimensions and midpoint; no pending-exception check
  /// follows this call.
  /// </summary>
  public OEMultiIntGrid(float[] minmax, float spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_4(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiIntGrid(float[] minmax, float spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_5(minmax, spacing, ngrids), true) {
  }

  /// <summary>
  /// Double bounds and spacing go to separate native entry points.
  /// </summary>
  public OEMultiIntGrid(double[] minmax, double spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_6(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiIntGrid(double[] minmax, double spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiIntGrid__SWIG_7(minmax, spacing, ngrids), true) {
  }

}

}
}
