/*
 * Wraps a native grid of double values for managed code, so that the grid methods forward to
 * TelriRaPINVOKE calls using the stored handle and return the native result unchanged. One native
 * object has two views here: this class keeps its own handle, and OEFixedDoubleGrid receives an
 * upcast handle to the same object. Disposal deletes the native object only when this wrapper owns
 * it, and only once. Calls that can raise a native error check the pending-exception slot
 * afterwards and rethrow that error in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEDoubleGrid : OEFixedDoubleGrid, IDisposable, System.IEquatable<OEDoubleGrid> {
  /// <summary>
  /// Handle to the native object as this class's own type. The base class holds a separately upcast
  /// pointer, so both must refer to the same native grid.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Allocates nothing and adopts an existing native pointer instead; cMemoryOwn decides whether
  /// Dispose deletes it. The base receives the pointer converted to its own type, while swigCPtr
  /// keeps the original.
  /// </summary>
  public OEDoubleGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEDoubleGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDoubleGrid obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native functions
    // without a managed dereference here.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native pointer, so two distinct wrapper objects around the same native grid
  /// are equal. A null argument is never equal.
  /// </summary>
  public bool Equals(OEDoubleGrid right) {
    bool a = !object.ReferenceEquals(right, null);
    if (!a) return false;
    a = !(swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (!a) return true;
    return false;
  }

  public override bool Equals(object right) {
    // Requires the exact runtime type, so a subclass instance never equals an OEDoubleGrid even
    // when both wrap the same pointer.
    bool a = right != null && !(GetType() != right.GetType());
    if (!a) {
      return false;
    }

    a = !(right.GetType() == typeof(OEDoubleGrid));
    if (!a) {
      return Equals(right as OEDoubleGrid);
    } else
      return false;
  }

  /// <summary>
  /// Hashes the native pointer, so the hash agrees with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDoubleGrid left, OEDoubleGrid right) {
    // Calls Equals on a non-null left operand; a null left side equals only a null right side.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEDoubleGrid left, OEDoubleGrid right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on this wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the ownership flag before the delete, and zeroing the handle after it, makes
          // a second Dispose skip the deletion.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEDoubleGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs under the same lock after the native delete, and the inherited ownership flag is
      // already false by then.
      base.Dispose(disposing);
    }
  }

  public override void Clear() {
    TelriRaPINVOKE.OEDoubleGrid_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy comes back as an OEBase wrapper that owns the new native object. A null native result
  /// gives null.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEDoubleGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEDoubleGrid_GetDataType(swigCPtr);
    // The type descriptor is wrapped without ownership (false), so disposing it never frees the
    // native value.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// Each setter returns the native call's bool unchanged, and the native side decides what makes
  /// it false.
  /// </summary>
  public virtual bool SetSpacing(float spacing) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  public virtual bool SetMid(float x, float y, float z) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetMid(swigCPtr, x, y, z);
    return ret;
  }

  public virtual bool SetXMid(float x) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetXMid(swigCPtr, x);
    return ret;
  }

  public virtual bool SetYMid(float y) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetYMid(swigCPtr, y);
    return ret;
  }

  public virtual bool SetZMid(float z) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetZMid(swigCPtr, z);
    return ret;
  }

  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return ret;
  }

  public virtual bool SetXDim(uint ixdim) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetXDim(swigCPtr, ixdim);
    return ret;
  }

  public virtual bool SetYDim(uint iydim) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetYDim(swigCPtr, iydim);
    return ret;
  }

  public virtual bool SetZDim(uint izdim) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetZDim(swigCPtr, izdim);
    return ret;
  }

  /// <summary>
  /// Sets dimensions, midpoint, spacing, title and data in one native call, with dataptr passed as
  /// a managed double array. The call can record a native error, so the pending exception is
  /// checked before the result is returned.
  /// </summary>
  public bool SetAll(uint xdim, uint ydim, uint zdim, float midx, float midy, float midz, float spacing, string title, double[] dataptr) {
    bool ret = TelriRaPINVOKE.OEDoubleGrid_SetAll(swigCPtr, xdim, ydim, zdim, midx, midy, midz, spacing, title, dataptr);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each public constructor from here on creates a new native object and passes ownership true, so
  /// Dispose deletes it.
  /// </summary>
  public OEDoubleGrid() : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructors pass getCPtr(rhs), so a null rhs becomes a zero handle. Any error raised
  /// natively surfaces through the pending-exception check.
  /// </summary>
  public OEDoubleGrid(OEDoubleGrid rhs) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_1(OEDoubleGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDoubleGrid(OEFixedDoubleGrid rhs) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_2(OEFixedDoubleGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minmax overloads take a bounds array and a spacing, and the float and double forms call
  /// separate native constructors.
  /// </summary>
  public OEDoubleGrid(float[] minmax, float spacing, string title) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_3(minmax, spacing, title), true) {
  }

  public OEDoubleGrid(float[] minmax, float spacing) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_4(minmax, spacing), true) {
  }

  public OEDoubleGrid(double[] minmax, double spacing, string title) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_5(minmax, spacing, title), true) {
  }

  public OEDoubleGrid(double[] minmax, double spacing) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_6(minmax, spacing), true) {
  }

  /// <summary>
  /// Dimensions are int in these constructors but uint in SetDim and SetAll.
  /// </summary>
  public OEDoubleGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title, double[] dataptr) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_7(xdim, ydim, zdim, midx, midy, midz, spacing, title, dataptr), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDoubleGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_8(xdim, ydim, zdim, midx, midy, midz, spacing, title), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDoubleGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing) : this(TelriRaPINVOKE.new_OEDoubleGrid__SWIG_9(xdim, ydim, zdim, midx, midy, midz, spacing), true) {
  }

}
}
