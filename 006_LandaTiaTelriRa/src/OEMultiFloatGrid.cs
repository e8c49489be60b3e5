/*
 * Wraps a native multi-grid of float values and forwards every operation through TelriRaPINVOKE.
 * Each instance keeps two handles to the same native object: its own, and the upcast one given to
 * the OEFixedMultiFloatGrid base. The shared swigCMemOwn flag decides whether disposal deletes the
 * native object, which happens here first and then through the base chain. Construction either
 * adopts an existing pointer or asks the native side for a new object. Identity, hashing and the
 * equality operators follow the native pointer, not the managed reference.
 */
namespace LandaTia {
namespace TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEMultiFloatGrid : OEFixedMultiFloatGrid, IDisposable, IEquatable<OEMultiFloatGrid> {
  /// <summary>
  /// Hides the base handle with the derived-type pointer; the base keeps the upcast address, and
  /// every call specific to this class must pass this one.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base stores cMemoryOwn; when it is true, Dispose deletes the native object.
  /// </summary>
  public OEMultiFloatGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMultiFloatGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMultiFloatGrid obj) {
    // A null wrapper yields a zero handle, so the native call receives a null pointer and no
    // managed exception is raised here.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMultiFloatGrid right) {
    if(object.ReferenceEquals(right, null)) return false;
    // Two distinct wrappers around the same native pointer compare equal.
    if(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    // True only when both objects are exactly OEMultiFloatGrid and share a native pointer.
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() == typeof(OEMultiFloatGrid)) {
      return Equals(right as OEMultiFloatGrid);
    }
    return false;
  }

  public override int GetHashCode() {
    // Hashing the native pointer keeps the hash consistent with Equals; Dispose resets the pointer
    // to zero, which changes the hash.
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Static object.Equals returns true for two nulls or the same reference and false when only one
  /// side is null; otherwise it calls the Equals(object) override.
  /// </summary>
  public static bool operator==(OEMultiFloatGrid left, OEMultiFloatGrid right) {return Equals(left, right);}
  public static bool operator!=(OEMultiFloatGrid left, OEMultiFloatGrid right){return !Equals(left, right);}

  protected override void Dispose(bool disposing) {
    // The lock stops two threads disposing at once from both reaching the delete call.
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if(this.swigCMemOwn) {
          // Clearing the shared ownership flag before deleting means base.Dispose sees false and
          // does not delete the same object again through the upcast pointer.
          this.swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMultiFloatGrid(this.swigCPtr);
        }
        // With the handle at zero, a repeated Dispose skips deletion entirely.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiFloatGrid_CreateCopy(swigCPtr);
    // The returned wrapper owns the copy, which is typed only as OEBase; a zero pointer from the
    // native side gives null.
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiFloatGrid_GetDataType(swigCPtr);
    // Non-owning wrapper, so disposing it never deletes the native type object.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// Each setter returns the native call's success flag unchanged, so a false result must be
  /// checked by the caller.
  /// </summary>
  public virtual bool SetSpacing(float spacing) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  public virtual bool SetMid(float x, float y, float z) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetMid(swigCPtr, x, y, z);
    return ret;
  }

  public virtual bool SetXMid(float x) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetXMid(swigCPtr, x);
    return ret;
  }

  public virtual bool SetYMid(float y) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetYMid(swigCPtr, y);
    return ret;
  }

  public virtual bool SetZMid(float z) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetZMid(swigCPtr, z);
    return ret;
  }

  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return ret;
  }

  public virtual bool SetXDim(uint ixdim) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetXDim(swigCPtr, ixdim);
    return ret;
  }

  public virtual bool SetYDim(uint iydim) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetYDim(swigCPtr, iydim);
    return ret;
  }

  public virtual bool SetZDim(uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetZDim(swigCPtr, izdim);
    return ret;
  }

  /// <summary>
  /// igrid picks which stored grid receives the values; length is the number of floats read from
  /// dataptr.
  /// </summary>
  public virtual bool SetValues(uint igrid, float[] dataptr, uint length) {
    bool ret = TelriRaPINVOKE.OEMultiFloatGrid_SetValues(swigCPtr, igrid, dataptr, length);
    return ret;
  }

  public override void Clear() {
    TelriRaPINVOKE.OEMultiFloatGrid_Clear(swigCPtr);
  }

  public OEMultiFloatGrid() : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side may record an exception while constructing; it is rethrown only after the
  /// wrapper already owns the returned pointer.
  /// </summary>
  public OEMultiFloatGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, int ngrids, string title, float[] dataptr) : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_1(xdim, ydim, zdim, midx, midy, midz, spacing, ngrids, title, dataptr), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rhs is passed as a zero pointer to the native copy routine.
  /// </summary>
  public OEMultiFloatGrid(OEMultiFloatGrid rhs) : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_2(OEMultiFloatGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any OEFixedMultiFloatGrid, including an instance of this class, through the base-type
  /// pointer.
  /// </summary>
  public OEMultiFloatGrid(OEFixedMultiFloatGrid rhs) : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_3(OEFixedMultiFloatGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes minmax bounds and a spacing in place of dimensions and a midpoint; unlike the
  /// constructors above, it does not check for a pending native exception.
  /// </summary>
  public OEMultiFloatGrid(float[] minmax, float spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_4(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiFloatGrid(float[] minmax, float spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_5(minmax, spacing, ngrids), true) {
  }

  /// <summary>
  /// The double overloads send double bounds and spacing to their own native entry points.
  /// </summary>
  public OEMultiFloatGrid(double[] minmax, double spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_6(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiFloatGrid(double[] minmax, double spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiFloatGrid__SWIG_7(minmax, spacing, ngrids), true) {
  }

}

}
}
