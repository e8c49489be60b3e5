using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

/// <summary>
/// Wraps a native grid through its own pointer, while the base class is built on the upcast
/// pointer. Each class in this chain keeps a separate handle, and each Dispose override releases
/// only its own.
/// </summary>
public class OEGridAbstractBase : OEBase, IDisposable, IEquatable<OEGridAbstractBase> {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the pointer converted to its own native type, so calls made through base
  /// members reach the right subobject. The unconverted pointer is kept here for this class's own
  /// calls.
  /// </summary>
  public OEGridAbstractBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEGridAbstractBase_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
    // native call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to the native layer
  /// without a null check of their own.
  /// </summary>
  public static  new HandleRef getCPtr(OEGridAbstractBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Two wrappers are equal when they point at the same native grid, even if they are different
  /// managed objects. A null argument gives false.
  /// </summary>
  public bool Equals(OEGridAbstractBase right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (ret) {
      // Compares native addresses, not grid contents, so two grids holding the same values but
      // stored apart are not equal.
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if(!ret)
	return true;
    }
    return false;
  }
  /// <summary>
  /// Returns true only when the argument has the same runtime type as this object. In that case it
  /// defers to the typed comparison by native address.
  /// </summary>
  public override bool Equals(object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (ret) {
      ret = !(right is OEGridAbstractBase);
      if(!ret) {
	return Equals(right as OEGridAbstractBase);
      }
    }
    return false;
  }

  /// <summary>
  /// Hashes the native address, which keeps the hash consistent with Equals. Two wrappers of one
  /// native grid hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Calls Equals on the left operand, so the comparison is by native address.
  /// </summary>
  public static bool operator==(OEGridAbstractBase left, OEGridAbstractBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEGridAbstractBase left, OEGridAbstractBase right) {
    return !(object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right));
  }

  /// <summary>
  /// The lock keeps two threads, or a finalizer and an explicit call, from both deleting the same
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
	// The native object is deleted only when this wrapper owns it. Wrappers created with
	// cMemoryOwn false leave it alive.
	if (swigCMemOwn) {
	  // The ownership flag is cleared before the delete, so a repeated Dispose cannot free the
	  // memory a second time.
	  swigCMemOwn = false;
	  TelriRaPINVOKE.delete_OEGridAbstractBase(swigCPtr);
	}
	// The handle is zeroed after release, so a later Dispose skips the native work. Calls made
	// after this pass a zero pointer.
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed even when this handle was already zero, so each level of the chain
      // gets its own chance to release its part.
      base.Dispose(disposing);
    }
  }
  /*
   * Returns the title of the grid. 
   *
   */
  public virtual String GetTitle() {
    string ret = TelriRaPINVOKE.OEGridAbstractBase_GetTitle(swigCPtr);
    return ret;
  }

  /*
   * Sets the title of the grid. 
   *
   * Returns false if
   * the title is too large, otherwise it returns true. 
   *
   */
  public virtual bool SetTitle(string title) {
    bool ret = TelriRaPINVOKE.OEGridAbstractBase_SetTitle(swigCPtr, title);
    // Native errors raised while the title is marshalled are stored as pending and rethrown here.
    // The check must come right after the call, or the error would surface on some later,
    // unrelated call.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*
   * Return the spacing of this grid. This is defined as
   *
   *    spacing = (GetXDim()-1)/(GetXMax() - GetXMin())
   *
   * or the equivalent statement for the other axes.
   *
   * Note that this is a geometrical ratio - the distance
   * between grid points will be defined in unit length per spacing.
   *
   * For numeric grid types, this may depend on the
   * results of a previous invokation of CalcSpacing().
   *
   * \return The grid spacing.
   *
   * @see OEBase::CalcSpacing().
   */
  public virtual float GetSpacing() {
    // Example of the ratio: an x dimension of 11 over an extent from 0 to 5 gives (11-1)/(5-0) = 2
    // points per unit, so neighbouring points are 0.5 apart.
    float ret = TelriRaPINVOKE.OEGridAbstractBase_GetSpacing(swigCPtr);
    return ret;
  }

  /*
   * Return a flag indicating whether the grid spacing has been
   * set. 
   *
   * For numeric grids (float, double, integer, and
   * unsigned integer), the lack of a set spacing suggests that
   * the grid is empty (see OEBase::CalcSpacing for more info).
   * However, note that a grid can have no elements but
   * still have a set spacing.
   *
   * \return Whether the grid spacing has been set.
   */
  public virtual bool IsSpacingSet() {
    bool ret = TelriRaPINVOKE.OEGridAbstractBase_IsSpacingSet(swigCPtr);
    return ret;
  }

  /*
   * Return the non-spatial size of the grid. 
   *
   * The size is defined as
   * the product of the grid dimensions (i.e., the number of
   * potential grid elements).
   *
   * \return The non-spatial size of the grid.
   *
   */
  public virtual uint GetSize() {
    // Example: dimensions 10 x 20 x 5 give a size of 1000. The result is an unsigned 32-bit value.
    uint ret = TelriRaPINVOKE.OEGridAbstractBase_GetSize(swigCPtr);
    return ret;
  }

  /*
   * Return the x dimension of the grid. 
   *
   */
  public virtual uint GetXDim() {
    uint ret = TelriRaPINVOKE.OEGridAbstractBase_GetXDim(swigCPtr);
    return ret;
  }

  /*
   * Return the y dimension of the grid. 
   *
   */
  public virtual uint GetYDim() {
    uint ret = TelriRaPINVOKE.OEGridAbstractBase_GetYDim(swigCPtr);
    return ret;
  }

  /*
   * Return the z dimension of the grid. 
   *
   */
  public virtual uint GetZDim() {
    uint ret = TelriRaPINVOKE.OEGridAbstractBase_GetZDim(swigCPtr);
    return ret;
  }

  /*
   * Return the x coordinate of the grid mid point. To set the midpoint
   * use OEBase::SetXMid. If the midpoint has not been set, then this
   * method returns the midpoint that would result from the current grid
   * min/max values. This min/max based midpoint may change if the
   * minima or maxima change.
   *
   * Note that the midpoint defines the spatial
   * offset of the grid, rather than the origin of the grid.
   *
   * \return The x midpoint of the grid.
   *
   */
  public virtual float GetXMid() {
    float ret = TelriRaPINVOKE.OEGridAbstractBase_GetXMid(swigCPtr);
    return ret;
  }

  /*
   * Return the y coordinate of the grid mid point. To set the midpoint
   * use OEBase::SetYMid. If the midpoint has not been set, then this
   * method returns the midpoint that would result from the current grid
   * min/max values. This min/max based midpoint may change if the
   * minima or maxima change.
   *
   * Note that the midpoint defines the spatial
   * offset of the grid, rather than the origin of the grid.
   *
   * \return The y midpoint of the grid.
   *
   */
  public virtual float GetYMid() {
    float ret = TelriRaPINVOKE.OEGridAbstractBase_GetYMid(swigCPtr);
    return ret;
  }

  /*
   * Return the z coordinate of the grid mid point. To set the midpoint
   * use OEBase::SetZMid. If the midpoint has not been set, then this
   * method returns the midpoint that would result from the current grid
   * min/max values. This min/max based midpoint may change if the
   * minima or maxima change.
   *
   * Note that the midpoint defines the spatial
   * offset of the grid, rather than the origin of the grid.
   *
   * \return The z midpoint of the grid.
   *
   */
  public virtual float GetZMid() {
    float ret = TelriRaPINVOKE.OEGridAbstractBase_GetZMid(swigCPtr);
    return ret;
  }

  /*
    Return the underlying type of the grid class. 
    \Return The underlying type of the grid class.
   */
  public override SWIGTYPE_p_void GetDataType() {
    // The returned type token is wrapped without ownership, so disposing the wrapper never frees
    // it. A zero pointer becomes null.
    IntPtr cPtr = TelriRaPINVOKE.OEGridAbstractBase_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /*
   * Check the data type of the grid.
   *
   * In the base grid classes, the value of 
   * GetDataType() is given by the maximal, read-only instantiation of
   * that class. That is,
   *
   *   const OEBoolGrid bgrid;
   *
   *   assert( OESameType<const OEBoolGrid,decltype(*bgrid.GetDataType())>::value );
   *
   * Therefore, passing that value into IsDataType
   * will always return true.
   *
   * Note that in derived grid classes, the data type declares
   * more information (i.e., const or read/write).
   *
   */
  public override bool IsDataType(SWIGTYPE_p_void type) {
    // A null type is passed as a zero handle through getCPtr.
    bool ret = TelriRaPINVOKE.OEGridAbstractBase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /*
   * Clear the grid of data.
   *
   * Clears out the OEGridBase for a particular grid. This frees
   * up memory by clearing out each individual grid point
   * element in the grid, as well as setting any stored geometrical
   * information that indicates where the grid is located to zero.
   *
   */
  public override void Clear() {
    TelriRaPINVOKE.OEGridAbstractBase_Clear(swigCPtr);
  }

  /*
   * Return the x, y and z dimensions of the grid in dim.
   *
   * Always returns true.  Queries the OEFixedBoolGrid  * to determine
   * what the dimensions were based on the given min/max
   * values and the spacing of the grid. This takes the
   * form of
   *
   *   xdim = ceil((xmax-xmin)*spacing)+1
   *   ydim = ceil((ymax-ymin)*spacing)+1
   *   zdim = ceil((zmax-zmin)*spacing)+1 
   *
   * and then determines the actual xmin/xmax values by
   * solving for the xmin and xmax values given the definition
   * for the xdim value. The ymin/ymax and zmin/zmax follow
   * the exact same pattern
   *
   *   xmin = xmid - (ixdim-1)/(2*spacing)
   *   xmax = xmid + (ixdim-1)/(2*spacing)
   *   ymin = ymid - (iydim-1)/(2*spacing)
   *   ymax = ymid + (iydim-1)/(2*spacing)
   *   zmin = zmid - (izdim-1)/(2*spacing)
   *   zmax = zmid + (izdim-1)/(2*spacing)
   *
   */
  public bool GetDim(uint[] dim) {
    // dim is filled in place and is expected to hold at least three entries, in x, y, z order.
    // Example: an extent of 4.3 at spacing 2 gives ceil(8.6)+1 = 10 points. The minimum then
    // becomes mid - 9/(2*2) = mid - 2.25.
    bool ret = TelriRaPINVOKE.OEGridAbstractBase_GetDim(swigCPtr, dim);
    return ret;
  }

  /*
   * Fills in the mid array with the mid x, y and z values.  posx, posy, and posz
   * are the identical values as defined by GetXMid(), GetYMid(), and GetZMid().
   *
   * Creates a float containing size 3 containing the mid
   *   [ GetXMid(), GetYMid(), GetZMid() ]
   * Always returns true
   *
   */
  public bool GetMid(float[] mid) {
    // mid is filled in place with three entries in x, y, z order. The values match the per-axis
    // midpoint getters, including any midpoint derived from the min and max values.
    bool ret = TelriRaPINVOKE.OEGridAbstractBase_GetMid(swigCPtr, mid);
    return ret;
  }

}

/// <summary>
/// Adds index, element and coordinate conversions on top of the abstract grid. The same per-class
/// handle and ownership scheme applies.
/// </summary>
public class OEGridBase : OEGridAbstractBase, IDisposable, IEquatable<OEGridBase> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Same pattern as the base: the base is built on the upcast pointer, and this class keeps the
  /// unconverted one.
  /// </summary>
  public OEGridBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEGridBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static  new HandleRef getCPtr(OEGridBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public bool Equals(OEGridBase right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (ret) {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if(!ret)
	return true;
    }
    return false;
  }
  public override bool Equals(object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (ret) {
      ret = !(right is OEGridBase);
      if(!ret) {
	return Equals(right as OEGridBase);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEGridBase left, OEGridBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEGridBase left, OEGridBase right) {
    return !(left == right);
  }

  /// <summary>
  /// Releases only this level's native object, then hands off to the base for the rest of the
  /// chain.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TelriRaPINVOKE.delete_OEGridBase(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public override void Clear() {
    TelriRaPINVOKE.OEGridBase_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy is returned as an owning OEBase wrapper, so the caller must dispose it to free the
  /// native copy. A zero pointer gives null.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEGridBase_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEGridBase_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEGridBase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /*
   * Returns the title of the grid. 
   *
   */
  public override string GetTitle() {
    string ret = TelriRaPINVOKE.OEGridBase_GetTitle(swigCPtr);
    return ret;
  }

  /*
   * Return a flag indicating whether the grid title has been set. 
   *
   */
  public virtual bool IsTitleSet() {
    bool ret = TelriRaPINVOKE.OEGridBase_IsTitleSet(swigCPtr);
    return ret;
  }

  /*
   * Sets the title of the grid. 
   *
   * Returns false if
   * the title is too large, otherwise it returns true. 
   *
   */
  public override bool SetTitle(string title) {
    bool ret = TelriRaPINVOKE.OEGridBase_SetTitle(swigCPtr, title);
    // Rethrows any error stored during the native call, in the same way as the base SetTitle.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*
   * Return the spacing of this grid. This is defined as
   *
   *    spacing = (GetXDim()-1)/(GetXMax() - GetXMin())
   *
   * or the equivalent statement for the other axes.
   *
   * Note that this is a geometrical ratio - the distance
   * between grid points will be defined in unit length per spacing.
   *
   * For numeric grid types, this may depend on the
   * results of a previous invokation of CalcSpacing().
   *
   * \return The grid spacing.
   *
   * @see OEBase::CalcSpacing().
   */
  public override float GetSpacing() {
    float ret = TelriRaPINVOKE.OEGridBase_GetSpacing(swigCPtr);
    return ret;
  }

  /*
   * Return a flag indicating whether the grid spacing has been
   * set. 
   *
   * For numeric grids (float, double, integer, and
   * unsigned integer), the lack of a set spacing suggests that
   * the grid is empty (see OEBase::CalcSpacing for more info).
   * However, note that a grid can have no elements but
   * still have a set spacing.
   *
   * \return Whether the grid spacing has been set.
   */
  public override bool IsSpacingSet() {
    bool ret = TelriRaPINVOKE.OEGridBase_IsSpacingSet(swigCPtr);
    return ret;
  }

  /*
   * Return the non-spatial size of the grid. 
   *
   * The size is defined as
   * the product of the grid dimensions (i.e., the number of
   * potential grid elements).
   *
   * \return The non-spatial size of the grid.
   *
   */
  public override uint GetSize() {
    uint ret = TelriRaPINVOKE.OEGridBase_GetSize(swigCPtr);
    return ret;
  }

  /*
   * Return the x dimension of the grid. 
   *
   */
  public override uint GetXDim() {
    uint ret = TelriRaPINVOKE.OEGridBase_GetXDim(swigCPtr);
    return ret;
  }

  /*
   * Return the y dimension of the grid. 
   *
   */
  public override uint GetYDim() {
    uint ret = TelriRaPINVOKE.OEGridBase_GetYDim(swigCPtr);
    return ret;
  }

  /*
   * Return the z dimension of the grid. 
   *
   */
  public override uint GetZDim() {
    uint ret = TelriRaPINVOKE.OEGridBase_GetZDim(swigCPtr);
    return ret;
  }

  /*
   * Return the x coordinate of the grid mid point. To set the midpoint
   * use OEBase::SetXMid. If the midpoint has not been set, then this
   * method returns the midpoint that would result from the current grid
   * min/max values. This min/max based midpoint may change if the
   * minima or maxima change.
   *
   * Note that the midpoint defines the spatial
   * offset of the grid, rather than the origin of the grid.
   *
   * \return The x midpoint of the grid.
   *
   */
  public override float GetXMid() {
    float ret = TelriRaPINVOKE.OEGridBase_GetXMid(swigCPtr);
    return ret;
  }

  /*
   * Return the y coordinate of the grid mid point. To set the midpoint
   * use OEBase::SetYMid. If the midpoint has not been set, then this
   * method returns the midpoint that would result from the current grid
   * min/max values. This min/max based midpoint may change if the
   * minima or maxima change.
   *
   * Note that the midpoint defines the spatial
   * offset of the grid, rather than the origin of the grid.
   *
   * \return The y midpoint of the grid.
   *
   */
  public override float GetYMid() {
    float ret = TelriRaPINVOKE.OEGridBase_GetYMid(swigCPtr);
    return ret;
  }

  /*
   * Return the z coordinate of the grid mid point. To set the midpoint
   * use OEBase::SetZMid. If the midpoint has not been set, then this
   * method returns the midpoint that would result from the current grid
   * min/max values. This min/max based midpoint may change if the
   * minima or maxima change.
   *
   * Note that the midpoint defines the spatial
   * offset of the grid, rather than the origin of the grid.
   *
   * \return The z midpoint of the grid.
   *
   */
  public override float GetZMid() {
    float ret = TelriRaPINVOKE.OEGridBase_GetZMid(swigCPtr);
    return ret;
  }

  /*
   * Determine whether the grid's midpoint has been set. 
   *
   * This determines whether the
   * OEBase::SetXMid method has been invoked to explicitly set the
   * midpoint (via the direct input of coordinates or the conversion of
   * grid positions to spatial coordinates). If this hasn't been set
   * explicitly, then the grid is using values that are derived from the
   * min/max values of the grid. Warning: these default values may change if
   * the minima or maxima change. 
   *
   * \return Whether the grid midpoint has been set. 
   */
  public virtual bool IsXMidSet() {
    // False means the x midpoint is derived from the current min and max values, and it moves when
    // they change.
    bool ret = TelriRaPINVOKE.OEGridBase_IsXMidSet(swigCPtr);
    return ret;
  }

  /*
   * Determine whether the grid's midpoint has been set. 
   *
   * This determines whether the
   * OEBase::SetYMid method has been invoked to explicitly set the
   * midpoint (via the direct input of coordinates or the conversion of
   * grid positions to spatial coordinates). If this hasn't been set
   * explicitly, then the grid is using values that are derived from the
   * min/max values of the grid. Warning: these default values may change if
   * the minima or maxima change. 
   *
   * \return Whether the grid midpoint has been set. 
   */
  public virtual bool IsYMidSet() {
    bool ret = TelriRaPINVOKE.OEGridBase_IsYMidSet(swigCPtr);
    return ret;
  }

  /*
   * Determine whether the grid's midpoint has been set. 
   *
   * This determines whether the
   * OEBase::SetZMid method has been invoked to explicitly set the
   * midpoint (via the direct input of coordinates or the conversion of
   * grid positions to spatial coordinates). If this hasn't been set
   * explicitly, then the grid is using values that are derived from the
   * min/max values of the grid. Warning: these default values may change if
   * the minima or maxima change. 
   *
   * \return Whether the grid midpoint has been set. 
   */
  public virtual bool IsZMidSet() {
    bool ret = TelriRaPINVOKE.OEGridBase_IsZMidSet(swigCPtr);
    return ret;
  }

  /*
   * Determine whether the point lies within the grid. 
   *
   * This is determined
   * by checking whether the x, y, z point is within the stored grid
   * bounds. If so this positional information can then be converted to a
   * grid value and set or stored in the grid. 
   *
   * \param x The x spatial coordinate.
   * \param y The y spatial coordinate.
   * \param z The z spatial coordinate.
   */
  public bool IsInGrid(float x, float y, float z) {
    // Spatial test against the grid's coordinate bounds. The overload taking unsigned indices
    // tests index bounds instead, so the argument types decide which check runs.
    bool ret = TelriRaPINVOKE.OEGridBase_IsInGrid__SWIG_0(swigCPtr, x, y, z);
    return ret;
  }

  /*
   * Determine whether the grid indices belong within the grid. 
   *
   * This is determined
   * by checking whether the ix, iy, iz index is within the stored grid
   * element bounds. 
   *
   * \param ix The x grid index.
   * \param iy The y grid index.
   * \param iz The z grid index.
   */
  public bool IsInGrid(uint ix, uint iy, uint iz) {
    // Index test. Overload resolution picks this version only for uint arguments. Int literals or
    // floats go to the spatial test.
    bool ret = TelriRaPINVOKE.OEGridBase_IsInGrid__SWIG_1(swigCPtr, ix, iy, iz);
    return ret;
  }

  /*
   * Convert from a grid coordinate set to an element. This method
   * will check bounds and return false if the grid index falls
   * outside the grid bounds. 
   *
   * \param ix The x grid index.
   * \param iy The y grid index.
   * \param iz The z grid index.
   * \param el The element index.
   */
  public bool GridIdxToElement(uint ix, uint iy, uint iz, out uint el) {
    // el is meaningful only when the call returns true, because out-of-bounds indices give false.
    bool ret = TelriRaPINVOKE.OEGridBase_GridIdxToElement(swigCPtr, ix, iy, iz, out el);
    return ret;
  }

  /*
   * Convert from a spatial coordinate to an element. This
   * method will return false if the point falls outside
   * grid bounds. 
   *
   * \param x The x spatial coordinate.
   * \param y The y spatial coordinate.
   * \param z The z spatial coordinate.
   * \param el The element index.
   */
  public bool SpatialCoordToElement(float x, float y, float z, out uint el) {
    // el is meaningful only when the call returns true, because points outside the grid give
    // false.
    bool ret = TelriRaPINVOKE.OEGridBase_SpatialCoordToElement(swigCPtr, x, y, z, out el);
    return ret;
  }

  /*
   * Return the x element increment. This value defines how many
   * steps in the element index correspond to a step in grid
   * position along the x direction. 
   *
   * \return Returns the x element step.
   */
  public uint GetXInc() {
    // The x step, together with the y and z steps, maps a grid index onto an element: element =
    // ix*XInc + iy*YInc + iz*ZInc.
    uint ret = TelriRaPINVOKE.OEGridBase_GetXInc(swigCPtr);
    return ret;
  }

  /*
   * Return the y element increment. This value defines how many
   * steps in the element index correspond to a step in grid
   * position along the y direction. 
   *
   * \return Returns the y element step.
   */
  public uint GetYInc() {
    uint ret = TelriRaPINVOKE.OEGridBase_GetYInc(swigCPtr);
    return ret;
  }

  /*
   * Return the z element increment. This value defines how many
   * steps in the element index correspond to a step in grid
   * position along the z direction. 
   *
   * \return Returns the z element step.
   */
  public uint GetZInc() {
    uint ret = TelriRaPINVOKE.OEGridBase_GetZInc(swigCPtr);
    return ret;
  }

  /*
   * Return the x-axis spatial coordinate corresponding
   * to the ix position along the x axis. 
   *
   * \param ix The coordinate index.
   * \return The x-axis spatial coordinate.
   */
  public float GetX(uint ix) {
    float ret = TelriRaPINVOKE.OEGridBase_GetX(swigCPtr, ix);
    return ret;
  }

  /*
   * Return the y-axis spatial coordinate corresponding
   * to the iy position along the y axis. 
   *
   * \param iy The coordinate index.
   * \return The y-axis spatial coordinate.
   */
  public float GetY(uint iy) {
    float ret = TelriRaPINVOKE.OEGridBase_GetY(swigCPtr, iy);
    return ret;
  }

  /*
   * Return the z-axis spatial coordinate corresponding
   * to the iz position along the z axis. 
   *
   * \param iz The coordinate index.
   * \return The z-axis spatial coordinate.
   */
  public float GetZ(uint iz) {
    float ret = TelriRaPINVOKE.OEGridBase_GetZ(swigCPtr, iz);
    return ret;
  }

  /*
   * Return the nearest x grid point corresponding to the x spatial
   * position along the x axis. This is determined by truncating the real
   * value calculated from the x coordinate.
   *
   * \param x The x-axis spatial coordinate.
   * \return The x-axis coordinate index.
   */
  public uint GetXIdx(float x) {
    // Truncates rather than rounds, so a coordinate 0.9 of a step past a grid point still maps to
    // that point.
    uint ret = TelriRaPINVOKE.OEGridBase_GetXIdx__SWIG_0(swigCPtr, x);
    return ret;
  }

  /*
   * Return the nearest y grid point corresponding to the y spatial
   * position along the y axis. This is determined by truncating the real
   * value calculated from the y coordinate.
   *
   * \param y The y-axis spatial coordinate.
   * \return The y-axis coordinate index.
   */
  public uint GetYIdx(float y) {
    uint ret = TelriRaPINVOKE.OEGridBase_GetYIdx__SWIG_0(swigCPtr, y);
    return ret;
  }

  /*
   * Return the nearest z grid point corresponding to the z spatial
   * position along the z axis. This is determined by truncating the real
   * value calculated from the z coordinate.
   *
   * \param z The z-axis spatial coordinate.
   * \return The z-axis coordinate index.
   */
  public uint GetZIdx(float z) {
    uint ret = TelriRaPINVOKE.OEGridBase_GetZIdx__SWIG_0(swigCPtr, z);
    return ret;
  }

  /*
   * Convert from an element index to a grid x index.
   *
   * Note that the inverse of this method is ComputeElement(). 
   *
   * \return The grid x index.
   */
  public uint GetXIdx(uint el) {
    // Takes an element index, not a coordinate. Passing a uint selects this overload, while a
    // float selects the spatial one.
    uint ret = TelriRaPINVOKE.OEGridBase_GetXIdx__SWIG_1(swigCPtr, el);
    return ret;
  }

  /*
   * Convert from an element index to a grid y index.
   *
   * Note that the inverse of this method is ComputeElement(). 
   *
   * \return The grid y index.
   */
  public uint GetYIdx(uint el) {
    uint ret = TelriRaPINVOKE.OEGridBase_GetYIdx__SWIG_1(swigCPtr, el);
    return ret;
  }

  /*
   * Convert from an element index to a grid z index.
   *
   * Note that the inverse of this method is ComputeElement(). 
   *
   * \return The grid z index.
   */
  public uint GetZIdx(uint el) {
    uint ret = TelriRaPINVOKE.OEGridBase_GetZIdx__SWIG_1(swigCPtr, el);
    return ret;
  }

  /*
   * Return the maximal grid x value. This value is determined by the
   * values input in the constructor. If the constructor takes a set of
   * min/max values for the effective grid extent, then these are used
   * directly. If instead the midpoint and size are specified, then these
   * are used to generate the appropriate size. 
   *
   * \return The grid x value. 
   */
  public float GetXMax() {
    float ret = TelriRaPINVOKE.OEGridBase_GetXMax(swigCPtr);
    return ret;
  }

  /*
   * Return the minimal grid x value. This value is determined by the
   * values input in the constructor. If the constructor takes a set of
   * min/max values for the effective grid extent, then these are used
   * directly. If instead the midpoint and size are specified, then these
   * are used to generate the appropriate size. 
   *
   * \return The grid x value. 
   */
  public float GetXMin() {
    float ret = TelriRaPINVOKE.OEGridBase_GetXMin(swigCPtr);
    return ret;
  }

  /*
   * Return the maximal grid y value. This value is determined by the
   * values input in the constructor. If the constructor takes a set of
   * min/max values for the effective grid extent, then these are used
   * directly. If instead the midpoint and size are specified, then these
   * are used to generate the appropriate size. 
   *
   * \return The grid y value. 
   */
  public float GetYMax() {
    float ret = TelriRaPINVOKE.OEGridBase_GetYMax(swigCPtr);
    return ret;
  }

  /*
   * Return the minimal grid y value. This value is determined by the
   * values input in the constructor. If the constructor takes a set of
   * min/max values for the effective grid extent, then these are used
   * directly. If instead the midpoint and size are specified, then are
   * used to generate the appropriate size. 
   *
   * \return The grid y value. 
   */
  public float GetYMin() {
    float ret = TelriRaPINVOKE.OEGridBase_GetYMin(swigCPtr);
    return ret;
  }

  /*
   * Return the maximal grid z value. This value is determined by the
   * values input in the constructor. If the constructor takes a set of
   * min/max values for the effective grid extent, then these are used
   * directly. If instead the midpoint and size are specified, then are
   * used to generate the appropriate size. 
   *
   * \return The grid z value. 
   */
  public float GetZMax() {
    float ret = TelriRaPINVOKE.OEGridBase_GetZMax(swigCPtr);
    return ret;
  }

  /*
   * Return the minimal grid z value. This value is determined by the
   * values input in the constructor. If the constructor takes a set of
   * min/max values for the effective grid extent, then these are used
   * directly. If instead the midpoint and size are specified, then are
   * used to generate the appropriate size. 
   *
   * \return The grid z value. 
   */
  public float GetZMin() {
    float ret = TelriRaPINVOKE.OEGridBase_GetZMin(swigCPtr);
    return ret;
  }

  /*
   * Convert from an element index to a spatial coordinate. The values are
   * returned in an array of floats.
   *
   * \return The spatial coordinate.
   */
  public bool ElementToSpatialCoord(uint el, float[] xyz) {
    // xyz is filled in place with three floats in x, y, z order.
    bool ret = TelriRaPINVOKE.OEGridBase_ElementToSpatialCoord(swigCPtr, el, xyz);
    return ret;
  }

  /*
   * Convert from an element index to a grid index. The grid indices
   * are returned in an array of uints.
   *
   * \return The grid indices.
   */
  public bool ElementToGridIdx(uint el, uint[] ixyz) {
    // ixyz is filled in place with three indices in x, y, z order.
    bool ret = TelriRaPINVOKE.OEGridBase_ElementToGridIdx(swigCPtr, el, ixyz);
    return ret;
  }

  /*
   * Convert from grid coordinate to a spatial coordinate representation.
   * The grid coordinate is assumed to be the position along the x, y and
   * z axes, respectively. The converted grid spatial coordinates are
   * returned in an array of floats.
   *
   * \param ix The x grid index.
   * \param iy The y grid index.
   * \param iz The z grid index.
   * \param xyz The converted spatial coordinate.
   */
  public bool GridIdxToSpatialCoord(uint ix, uint iy, uint iz, float[] xyz) {
    // xyz receives three floats in x, y, z order.
    bool ret = TelriRaPINVOKE.OEGridBase_GridIdxToSpatialCoord(swigCPtr, ix, iy, iz, xyz);
    return ret;
  }

  /*
   * Return the grid coordinates corresponding to the input spatial
   * coordinate. These coordinate values are truncated version of the
   * exact grid values. The grid coordinates are returned in an array of
   * uints.
   *
   * \param x The x spatial coordinate.
   * \param y The y spatial coordinate.
   * \param z The z spatial coordinate.
   * \param ixyz The converted spatial coordinate.
   */
  public bool SpatialCoordToGridIdx(float x, float y, float z, uint[] ixyz) {
    // ixyz receives three truncated indices in x, y, z order.
    bool ret = TelriRaPINVOKE.OEGridBase_SpatialCoordToGridIdx(swigCPtr, x, y, z, ixyz);
    return ret;
  }

}

/// <summary>
/// A bool grid whose dimensions are fixed. Values can be read and written, but the grid cannot be
/// resized.
/// </summary>
public class OEFixedBoolGrid : OEGridBase, IDisposable, IEquatable<OEFixedBoolGrid> {
  private HandleRef swigCPtr;
  public OEFixedBoolGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFixedBoolGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static  new HandleRef getCPtr(OEFixedBoolGrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public bool Equals(OEFixedBoolGrid right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (ret) {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if(!ret)
	return true;
    }
    return false;
  }
  public override bool Equals(object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (ret) {
      ret = !(right.GetType() == typeof(OEFixedBoolGrid));
      if(!ret) {
	return Equals(right as OEFixedBoolGrid);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFixedBoolGrid left, OEFixedBoolGrid right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEFixedBoolGrid left, OEFixedBoolGrid right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TelriRaPINVOKE.delete_OEFixedBoolGrid(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Returns an owning OEBase copy, which the caller must dispose.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedBoolGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEFixedBoolGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEFixedBoolGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /*
   * Set the values in the fixed grid. 
   *
   * This method is not valid if the underlying
   * grid is both fixed and read-only. It must have been constructed with
   * both flags set.
   *
   * Copies the bool values into the grid. 
   *
   * \param dataptr Array of data values to be copied into the grid.
   * \param length The length of bool data.
   */
  public virtual bool SetValues(SWIGTYPE_p_bool dataptr, uint length) {
    // Copies length values from dataptr into the grid. The data is not kept by reference, so the
    // source can be released after the call.
    bool ret = TelriRaPINVOKE.OEFixedBoolGrid_SetValues(swigCPtr, SWIGTYPE_p_bool.getCPtr(dataptr), length);
    return ret;
  }

  /*
   * Return a grid value. 
   *
   *   IsInGrid(el)  
   *
   * \param el The element index.
   */
  public bool GetValue(uint el) {
    // el is expected to satisfy IsInGrid. Check it first if the index is not known to be in
    // bounds.
    bool ret = TelriRaPINVOKE.OEFixedBoolGrid_GetValue__SWIG_0(swigCPtr, el);
    return ret;
  }

  /*
   * Return a grid value via grid coordinate
   *
   *   IsInGrid(ix,iy,iz)  
   *
   * \param ix The x grid index.
   * \param iy The y grid index.
   * \param iz The z grid index.
   */
  public bool GetValue(uint ix, uint iy, uint iz) {
    bool ret = TelriRaPINVOKE.OEFixedBoolGrid_GetValue__SWIG_1(swigCPtr, ix, iy, iz);
    return ret;
  }

  /*
   * Return a grid value via spatial coordinate
   *
   *   IsInGrid(x,y,z)  
   *
   * \param x The x spatial coordinate.
   * \param y The y spatial coordinate.
   * \param z The z spatial coordinate.
   */
  public bool GetValue(float x, float y, float z) {
    // The spatial point is expected to lie inside the grid bounds.
    bool ret = TelriRaPINVOKE.OEFixedBoolGrid_GetValue__SWIG_2(swigCPtr, x, y, z);
    return ret;
  }

  /*
   * Set a grid value. 
   *
   * IsInGrid(el). Note that this method is
   * not valid if this grid is fixed and read-only.
   *
   * \param el The element index.
   * \param value The value to store in the grid.
   */
  public void SetValue(uint el, bool value) {
    // The element index is expected to satisfy IsInGrid.
    TelriRaPINVOKE.OEFixedBoolGrid_SetValue__SWIG_0(swigCPtr, el, value);
  }

  /*
   * Set a grid value. 
   *
   *   IsInGrid(ix,iy,iz)
   *   Note that this method is
   * not valid if this grid is fixed and read-only.
   *
   * \param ix The x grid index.
   * \param iy The y grid index.
   * \param iz The z grid index.
   * \param value The value to store in the grid.
   */
  public void SetValue(uint ix, uint iy, uint iz, bool value) {
    TelriRaPINVOKE.OEFixedBoolGrid_SetValue__SWIG_1(swigCPtr, ix, iy, iz, value);
  }

  /*
   * Set a grid value. 
   *
   *   IsInGrid(x,y,z)
   *   Note that this method is
   * not valid if this grid is fixed and read-only.
   *
   * \param x The x spatial coordinate.
   * \param y The y spatial coordinate.
   * \param z The z spatial coordinate.
   * \param value The value to store in the grid.
   */
  public void SetValue(float x, float y, float z, bool value) {
    // The point is mapped to a cell before the value is stored, so every point inside one cell
    // writes to the same cell.
    TelriRaPINVOKE.OEFixedBoolGrid_SetValue__SWIG_2(swigCPtr, x, y, z, value);
  }

}

/// <summary>
/// A bool grid that can be resized and moved, with setters for spacing, midpoint and dimensions.
/// </summary>
public class OEBoolGrid : OEFixedBoolGrid, IDisposable, IEquatable<OEBoolGrid> {
  private HandleRef swigCPtr;
  public OEBoolGrid(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBoolGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static  new HandleRef getCPtr(OEBoolGrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public bool Equals(OEBoolGrid right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (ret) {
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if(!ret)
	return true;
    }
    return false;
  }
  public override bool Equals(object right) {
    bool ret = (right != null) && !(GetType() != right.GetType());
    if (ret) {
      ret = !(right.GetType() == typeof(OEBoolGrid));
      if(!ret) {
	return Equals(right as OEBoolGrid);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBoolGrid left, OEBoolGrid right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEBoolGrid left, OEBoolGrid right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TelriRaPINVOKE.delete_OEBoolGrid(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public override void Clear() {
    TelriRaPINVOKE.OEBoolGrid_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns an owning OEBase copy, which the caller must dispose.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBoolGrid_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEBoolGrid_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEBoolGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /*
   * Set the spacing of this grid. 
   *
   * This method sets the spacing value to the
   * spacing value and returns true.
   *
   * Note that when the underlying grid is
   * generated via filling out a grid file, then the use of this
   * method is discouraged and only to be used when knowledge of
   * the underlying values is known. This is due to the fact that
   * the spacing and midpoint is normally not controllable when
   * filling in the grid. Therefore, the results may be unknown.
   * When the underlying grid is generated by known x, y, and z
   * dimensions this is not a problem (see, for example,
   * OEBase::GenerateGridValues).
   *
   * \return Returns true if the grid spacing is changed.
   */
  public virtual bool SetSpacing(float spacing) {
    // Changing the spacing changes the derived min and max values around the midpoint. Example: 10
    // points at spacing 2 span 4.5 units.
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  /*
   * Set the midpoint of this grid. 
   *
   * This method sets the midpoint to the
   * mid x, y, z values and returns true.
   *
   * Note that when the underlying grid is
   * generated via filling out a grid file, then the use of this
   * method is discouraged and only to be used when knowledge of
   * the underlying values is known. This is due to the fact that
   * the spacing and midpoint is normally not controllable when
   * filling in the grid. Therefore, the results may be unknown.
   * When the underlying grid is generated by known x, y, and z
   * dimensions this is not a problem (see, for example,
   * OEBase::GenerateGridValues).
   *
   * \return Returns true if the grid midpoint is changed.
   */
  public virtual bool SetMid(float x, float y, float z) {
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetMid(swigCPtr, x, y, z);
    return ret;
  }

  /*
   * Set the x midpoint of this grid. 
   *
   * This method sets the x midpoint to the
   * specified value.
   *
   * \return Returns true if the grid x midpoint is changed.
   */
  public virtual bool SetXMid(float x) {
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetXMid(swigCPtr, x);
    return ret;
  }

  /*
   * Set the y midpoint of this grid. 
   *
   * This method sets the y midpoint to the
   * specified value.
   *
   * \return Returns true if the grid y midpoint is changed.
   */
  public virtual bool SetYMid(float y) {
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetYMid(swigCPtr, y);
    return ret;
  }

  /*
   * Set the z midpoint of this grid. 
   *
   * This method sets the z midpoint to the
   * specified value.
   *
   * \return Returns true if the grid z midpoint is changed.
   */
  public virtual bool SetZMid(float z) {
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetZMid(swigCPtr, z);
    return ret;
  }

  /*
   * Set the dimension of this grid. 
   *
   * This method sets the dimensions to the
   * xdim, ydim, zdim values and returns true.
   *
   * Note that when the underlying grid is
   * generated via filling out a grid file, then the use of this
   * method is discouraged and only to be used when knowledge of
   * the underlying values is known. This is due to the fact that
   * the spacing and midpoint is normally not controllable when
   * filling in the grid. Therefore, the results may be unknown.
   * When the underlying grid is generated by known x, y, and z
   * dimensions this is not a problem (see, for example,
   * OEBase::GenerateGridValues).
   *
   * \return Returns true if the grid dimensions are changed.
   */
  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    // The product of the three dimensions becomes the new size. Example: 4 x 4 x 4 gives 64
    // elements.
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return ret;
  }

  /*
   * Set the dimension of this grid's X dimension. 
   *
   * This method sets the X dimension to the
   * value xdim and returns true if successful.
   *
   * This method will fail and return false if the underlying grid
   * is fixed, or if it ties to exceed the maximum value
   * specified when the grid was constructed.
   * In these cases, the grid is unaffected.
   */
  public virtual bool SetXDim(uint ixdim) {
    // Returns false without changing the grid when the grid is fixed or the new value is above the
    // maximum set at construction.
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetXDim(swigCPtr, ixdim);
    return ret;
  }

  /*
   * Set the dimension of this grid's Y dimension. 
   *
   * This method sets the Y dimension to the
   * value ydim and returns true if successful.
   *
   * This method will fail and return false if the underlying grid
   * is fixed, or if it ties to exceed the maximum value
   * specified when the grid was constructed.
   * In these cases, the grid is unaffected.
   */
  public virtual bool SetYDim(uint iydim) {
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetYDim(swigCPtr, iydim);
    return ret;
  }

  /*
   * Set the dimension of this grid's Z dimension. 
   *
   * This method sets the Z dimension to the
   * value zdim and returns true if successful.
   *
   * This method will fail and return false if the underlying grid
   * is fixed, or if it ties to exceed the maximum value
   * specified when the grid was constructed.
   * In these cases, the grid is unaffected.
   */
  public virtual bool SetZDim(uint izdim) {
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetZDim(swigCPtr, izdim);
    return ret;
  }

  /*
   * Sets all grid params and returns true.
   * Sets the grid xdim, ydim, zdim, midx, midy, midz, gridspacing, and dataptr
   * and returns true.
   * the title is too large, this will throw a OEThrow.Fatal. 
   *
   */
  public bool SetAll(uint xdim, uint ydim, uint zdim, float midx, float midy, float midz, float spacing, string title, SWIGTYPE_p_bool dataptr) {
    // Sets every parameter in one call. An error raised for an oversized title is stored natively
    // and rethrown by the check that follows.
    bool ret = TelriRaPINVOKE.OEBoolGrid_SetAll(swigCPtr, xdim, ydim, zdim, midx, midy, midz, spacing, title, SWIGTYPE_p_bool.getCPtr(dataptr));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An empty grid that owns its native memory.
  /// </summary>
  public OEBoolGrid() : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the source grid into a new native grid owned by this wrapper. A null source is passed
  /// as a zero handle, and any native error is rethrown right after construction.
  /// </summary>
  public OEBoolGrid(OEBoolGrid rhs) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_1(OEBoolGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a resizable grid from a fixed one. Ownership and error handling work as in the copy
  /// constructor.
  /// </summary>
  public OEBoolGrid(OEFixedBoolGrid rhs) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_2(OEFixedBoolGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// minmax is read as the grid extent. The dimensions follow from that extent and the spacing, as
  /// shown for GetDim.
  /// </summary>
  public OEBoolGrid(float[] minmax, float spacing, String title) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_3(minmax, spacing, title), true) {
  }

  public OEBoolGrid(float[] minmax, float spacing) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_4(minmax, spacing), true) {
  }

  public OEBoolGrid(double[] minmax, double spacing, String title) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_5(minmax, spacing, title), true) {
  }

  public OEBoolGrid(double[] minmax, double spacing) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_6(minmax, spacing), true) {
  }

  /// <summary>
  /// The dimensions are passed as signed ints here, while SetDim takes unsigned values.
  /// </summary>
  public OEBoolGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title, SWIGTYPE_p_bool dataptr) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_7(xdim, ydim, zdim, midx, midy, midz, spacing, title, SWIGTYPE_p_bool.getCPtr(dataptr)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEBoolGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_8(xdim, ydim, zdim, midx, midy, midz, spacing, title), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no title or data argument, so no pending-error check follows the native call.
  /// </summary>
  public OEBoolGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing) : this(TelriRaPINVOKE.new_OEBoolGrid__SWIG_9(xdim, ydim, zdim, midx, midy, midz, spacing), true) {
  }

}

}
