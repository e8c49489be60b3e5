/*
 * Wraps a native integer grid and forwards each operation to TelriRaPINVOKE through a stored
 * handle. The constructor hands an upcast pointer to OEFixedIntGrid and keeps the unconverted
 * pointer for this class's own calls, so both levels address the same native grid. The setters for
 * spacing, midpoint and dimensions return the native bool result. Several calls check for a
 * pending native exception and rethrow it as a managed one. Disposal deletes the native grid only
 * when this wrapper owns it.
 */
namespace LandaTia.TelriRa;

using System;
using LandaTia;

public class OEIntGrid : OEFixedIntGrid, System.IDisposable, System.IEquatable<OEIntGrid>
{
  /// <summary>
  /// The base receives the pointer converted by OEIntGrid_SWIGUpcast, while the raw cPtr is stored
  /// below for the OEIntGrid_ calls. cMemoryOwn goes to the base and becomes the ownership flag
  /// that Dispose checks.
  /// </summary>
  public OEIntGrid(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIntGrid_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to an empty handle, so a null grid reaches native calls as a zero pointer instead of
  /// failing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEIntGrid? obj)
  {
    return (obj is null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This compares native addresses, not managed identity. After the double negation, the result is
  /// true exactly when both handles hold the same pointer, so two separate wrappers around one
  /// native grid are equal. A null argument gives false.
  /// </summary>
  public bool Equals(OEIntGrid? right)
  {
    var rv = (right is not null);
    if (!rv) return false;

    rv = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);

    if (!rv) return true;
    else return false;
  }

  /// <summary>
  /// Only an object whose runtime type is exactly OEIntGrid reaches the typed comparison. An
  /// instance of a derived type gives false here, even when compared with itself.
  /// </summary>
  public override bool Equals(object? right)
  {
    var rv = (right is not null && GetType() == right.GetType());
    if (!rv)
    {
      return false;
    }
    else
    {
      rv = (right.GetType() == typeof(OEIntGrid));
      if (rv)
      {
        return Equals(right as OEIntGrid);
      }
      else return false;
    }
  }

  /// <summary>
  /// Hashes the native address, which matches Equals. After Dispose the handle is zero, so the hash
  /// changes.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal and a single null is unequal. Otherwise the handle comparison in Equals
  /// decides.
  /// </summary>
  public static bool operator ==(OEIntGrid left, OEIntGrid right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIntGrid left, OEIntGrid right)
  {
      return !(left == right);
  }
  /// <summary>
  /// Becomes a zero handle after disposal, which is what makes a second Dispose skip the delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The lock makes concurrent disposals run one after another. The native delete runs only for a
  /// non-zero, owned handle, and the flag is cleared before it. The base Dispose runs afterward in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != System.IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIntGrid(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void Clear() {
    TelriRaPINVOKE.OEIntGrid_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy comes back wrapped as an owning OEBase, not as an OEIntGrid. A zero pointer yields
  /// null despite the non-nullable return type.
  /// </summary>
  public override OEBase CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEIntGrid_CreateCopy(swigCPtr);
    OEBase rv = (cPtr == System.IntPtr.Zero) ? null! : new OEBase(cPtr, true);
    return rv;
  }

  public override SWIGTYPE_p_void GetDataType() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEIntGrid_GetDataType(swigCPtr);
    // Wrapped without ownership, so disposing the returned object leaves the native value alone.
    SWIGTYPE_p_void rv = (cPtr == System.IntPtr.Zero) ? null! : new SWIGTYPE_p_void(cPtr, false);
    return rv;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool rv = TelriRaPINVOKE.OEIntGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return rv;
  }

  public virtual bool SetSpacing(float spacing) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetSpacing(swigCPtr, spacing);
    return rv;
  }

  public virtual bool SetMid(float x, float y, float z) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetMid(swigCPtr, x, y, z);
    return rv;
  }

  public virtual bool SetXMid(float x) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetXMid(swigCPtr, x);
    return rv;
  }

  public virtual bool SetYMid(float y) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetYMid(swigCPtr, y);
    return rv;
  }

  public virtual bool SetZMid(float z) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetZMid(swigCPtr, z);
    return rv;
  }

  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return rv;
  }

  public virtual bool SetXDim(uint ixdim) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetXDim(swigCPtr, ixdim);
    return rv;
  }

  public virtual bool SetYDim(uint iydim) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetYDim(swigCPtr, iydim);
    return rv;
  }

  public virtual bool SetZDim(uint izdim) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetZDim(swigCPtr, izdim);
    return rv;
  }

  /// <summary>
  /// All dimensions, midpoint, spacing, title and data go to the native side in one call. A native
  /// error raised during that call is thrown here before rv is returned.
  /// </summary>
  public bool SetAll(uint xdim, uint ydim, uint zdim, float midx, float midy, float midz, float spacing, String title, int[] dataptr) {
    bool rv = TelriRaPINVOKE.OEIntGrid_SetAll(swigCPtr, xdim, ydim, zdim, midx, midy, midz, spacing, title, dataptr);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// This constructor and every one below create an owning wrapper (true), so disposing it deletes
  /// the new native grid.
  /// </summary>
  public OEIntGrid() : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_0(), true) {
  }

  public OEIntGrid(OEIntGrid rhs) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_1(OEIntGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEIntGrid(OEFixedIntGrid rhs) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_2(OEFixedIntGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEIntGrid(float[] minmax, float spacing, String title) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_3(minmax, spacing, title), true) {
  }

  public OEIntGrid(float[] minmax, float spacing) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_4(minmax, spacing), true) {
  }

  public OEIntGrid(double[] minmax, double spacing, String title) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_5(minmax, spacing, title), true) {
  }

  public OEIntGrid(double[] minmax, double spacing) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_6(minmax, spacing), true) {
  }

  /// <summary>
  /// This constructor and the two after it take signed dimensions, while SetDim and SetAll take
  /// uint. Only the overloads with a title check for a pending native exception.
  /// </summary>
  public OEIntGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, String title, int[] dataptr) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_7(xdim, ydim, zdim, midx, midy, midz, spacing, title, dataptr), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEIntGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, String title) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_8(xdim, ydim, zdim, midx, midy, midz, spacing, title), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEIntGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing) : this(TelriRaPINVOKE.new_OEIntGrid__SWIG_9(xdim, ydim, zdim, midx, midy, midz, spacing), true) {
  }

}
