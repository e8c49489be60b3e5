/*
 * Wraps a native float grid, adding to OEFixedFloatGrid setters for spacing, midpoint and per-axis
 * dimensions, plus constructors that build the native grid in several ways. Every constructor
 * creates the native object first and then binds it through the pointer constructor with ownership
 * true. That constructor upcasts the pointer for the base and keeps the raw pointer in swigCPtr.
 * Calls that can fail in native code check SWIGPendingException afterward and rethrow what was
 * queued. Equality is by native address, and Dispose deletes the native object only while owned
 * before handing off to the base.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

public class OEFloatGrid : OEFixedFloatGrid, IDisposable, IEquatable<OEFloatGrid> {
  private HandleRef swigCPtr;

  public OEFloatGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFloatGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFloatGrid obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals( OEFloatGrid right ) {
    if (object.ReferenceEquals( right, null )) return false;
    // Compares native addresses, not grid contents, so two grids holding equal values stay
    // unequal.
    return !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? false : true;
  }

  public override bool Equals( Object right ) {
    if (right == null || (this.GetType() != right.GetType()))
    {
        return false;
    }
    if (right.GetType() == typeof(OEFloatGrid)){
        return Equals( right as OEFloatGrid );
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEFloatGrid left, OEFloatGrid right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right );
  }

  public static bool operator != (OEFloatGrid left, OEFloatGrid right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right );
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The shared ownership flag is cleared first, so the base Dispose that follows sees the
        // object as unowned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFloatGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose( disposing );
    }
  }

  /// <summary>
  /// Overrides the base Clear so the call goes to this type's own native entry point.
  /// </summary>
  public override void Clear() {
    TelriRaPINVOKE.OEFloatGrid_Clear(swigCPtr);
  }

  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEFloatGrid_CreateCopy(swigCPtr);
    // Ownership true gives the returned OEBase the native copy; the result is null when the native
    // call returns zero.
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEFloatGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// Virtual, like the other setters below, so a subclass can override them; each returns the
  /// native call's flag as is.
  /// </summary>
  public virtual bool SetSpacing(float spacing) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  public virtual bool SetMid(float x, float y, float z) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetMid(swigCPtr, x, y, z);
    return ret;
  }

  public virtual bool SetXMid(float x) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetXMid(swigCPtr, x);
    return ret;
  }

  public virtual bool SetYMid(float y) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetYMid(swigCPtr, y);
    return ret;
  }

  public virtual bool SetZMid(float z) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetZMid(swigCPtr, z);
    return ret;
  }

  /// <summary>
  /// Sets all three dimensions in one native call, whereas SetXDim, SetYDim and SetZDim each set
  /// one.
  /// </summary>
  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return ret;
  }

  public virtual bool SetXDim(uint ixdim) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetXDim(swigCPtr, ixdim);
    return ret;
  }

  public virtual bool SetYDim(uint iydim) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetYDim(swigCPtr, iydim);
    return ret;
  }

  public virtual bool SetZDim(uint izdim) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetZDim(swigCPtr, izdim);
    return ret;
  }

  public bool SetAll(uint xdim, uint ydim, uint zdim, float midx, float midy, float midz, float spacing, string title, float[] dataptr) {
    bool ret = TelriRaPINVOKE.OEFloatGrid_SetAll(swigCPtr, xdim, ydim, zdim, midx, midy, midz, spacing, title, dataptr);
    // Native code queues an exception rather than throwing across the boundary; this check
    // rethrows it here in managed code.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native grid and takes ownership of it.
  /// </summary>
  public OEFloatGrid() : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs in native code; getCPtr turns a null rhs into a zero pointer, and any queued
  /// exception is rethrown after binding.
  /// </summary>
  public OEFloatGrid(OEFloatGrid rhs) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_1(OEFloatGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFloatGrid(OEFixedFloatGrid rhs) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_2(OEFixedFloatGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFloatGrid(float[] minmax, float spacing, string title) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_3(minmax, spacing, title), true) {
  }

  public OEFloatGrid(float[] minmax, float spacing) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_4(minmax, spacing), true) {
  }

  /// <summary>
  /// The overloads that take double arrays and double spacing use separate native constructors from
  /// the float ones.
  /// </summary>
  public OEFloatGrid(double[] minmax, double spacing, string title) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_5(minmax, spacing, title), true) {
  }

  public OEFloatGrid(double[] minmax, double spacing) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_6(minmax, spacing), true) {
  }

  /// <summary>
  /// Takes signed int dimensions, unlike the uint ones of SetAll, and passes dataptr along with the
  /// layout values.
  /// </summary>
  public OEFloatGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title, float[] dataptr) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_7(xdim, ydim, zdim, midx, midy, midz, spacing, title, dataptr), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFloatGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_8(xdim, ydim, zdim, midx, midy, midz, spacing, title), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFloatGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing) : this(TelriRaPINVOKE.new_OEFloatGrid__SWIG_9(xdim, ydim, zdim, midx, midy, midz, spacing), true) {
  }

}

}
