/*
 * Defines two sets of unsigned integer codes, one for grid kinds and one for map kinds, and two
 * wrapper classes that hold a native grid pointer. Every member of the wrapper classes forwards
 * its work to an OEGridPINVOKE entry point and returns the result unchanged. Each wrapper records
 * whether it owns its native object; Dispose deletes that object only when it is owned, and then
 * clears the handle. Several constructors and SetTitle check SWIGPendingException right after the
 * native call, so an error raised on the native side surfaces as a managed exception.
 */
namespace LandaTia.OEGrid {

/// <summary>
/// Each constant is the previous one plus 1, so the values run GenericGrid 0, ElectrostaticGrid 1,
/// FredGrid 2, RegularMap 3, DifferenceMap 4 and ETGrid 5.
/// </summary>
public class OEGridType
{
  public const uint GenericGrid = 0u;
  public const uint ElectrostaticGrid = GenericGrid + 1u;
  public const uint FredGrid = ElectrostaticGrid + 1u;
  public const uint RegularMap = FredGrid + 1u;
  public const uint DifferenceMap = RegularMap + 1u;
  public const uint ETGrid = DifferenceMap + 1u;
  /// <summary>
  /// EonGrid reuses ETGrid's value 5, so the two names cannot be told apart from the number.
  /// </summary>
  public const uint EonGrid = ETGrid;
  /// <summary>
  /// MaxGridType is 6, one past ETGrid.
  /// </summary>
  public const uint MaxGridType = ETGrid + 1u;

  /// <summary>
  /// The private constructor stops instantiation outside the class, so the type only carries
  /// constants.
  /// </summary>
  private OEGridType() {
  }

}

/// <summary>
/// Chained the same way: Fo 0 through Fdelwt 11, User 12, and None 13.
/// </summary>
public class OEMTZMapType
{
  public const uint Fo = 0u;
  public const uint Fc = Fo + 1u;
  public const uint TwoFoFc = Fc + 1u;
  public const uint FoFc = TwoFoFc + 1u;
  public const uint ThreeFoTwoFc = FoFc + 1u;
  public const uint FiveFoThreeFc = ThreeFoTwoFc + 1u;
  public const uint TwoFoFcSigmaA = FiveFoThreeFc + 1u;
  public const uint FoFcSigmaA = TwoFoFcSigmaA + 1u;
  public const uint FoSquared = FoFcSigmaA + 1u;
  public const uint FoFom = FoSquared + 1u;
  public const uint Fwt = FoFom + 1u;
  public const uint Fdelwt = Fwt + 1u;
  public const uint User = Fdelwt + 1u;
  /// <summary>
  /// UserDiff equals User, so both read as 12.
  /// </summary>
  public const uint UserDiff = User;
  public const uint None = User + 1u;

  private OEMTZMapType() {
  }

}

public class OEScalarGrid : LandaTia.TelriRa.OEFloatGrid, System.IDisposable, System.IEquatable<OEScalarGrid> {
  /// <summary>
  /// Handle to the native scalar grid. Pairing it with this keeps the wrapper reachable for the
  /// length of a native call. It is reset to zero in Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by OEScalarGrid_SWIGUpcast, while this class
  /// keeps the raw cPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public OEScalarGrid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEGridPINVOKE.OEScalarGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code throwing NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEScalarGrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares native addresses, not grid contents. Two distinct wrappers around the same native
  /// object are equal.
  /// </summary>
  public bool Equals(OEScalarGrid right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>
  /// The runtime types must match exactly, and then right must be OEScalarGrid itself. Two
  /// instances of the same subclass therefore fail the second test and return false.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEScalarGrid)) {
      return Equals(right as OEScalarGrid);
    }
    return false;
  }

  /// <summary>
  /// Hashing the handle keeps the hash consistent with Equals, which also compares handles.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEScalarGrid left, OEScalarGrid right) {
    // Two nulls compare equal; a null left side against a non-null right side is unequal.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEScalarGrid left, OEScalarGrid right) {
    return !(left == right);
  }

  /// <summary>
  /// Runs under a lock on this. The ownership flag is cleared before delete_OEScalarGrid, so a
  /// second Dispose never deletes the object twice. Zeroing the handle means later calls pass a
  /// null pointer. base.Dispose runs whether or not a handle was set, and the lock is released in
  /// finally even if deletion throws.
  /// </summary>
  protected override void Dispose(bool disposing) {
    bool lockTaken = false;
    try {
      global::System.Threading.Monitor.Enter(this, ref lockTaken);
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGridPINVOKE.delete_OEScalarGrid(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
    finally {
      if(lockTaken) global::System.Threading.Monitor.Exit(this);
    }
  }

  /// <summary>
  /// The new native grid is owned by this wrapper.
  /// </summary>
  public OEScalarGrid() : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native copy of rhs, then rethrows any exception that the native side recorded during
  /// the copy.
  /// </summary>
  public OEScalarGrid(OEScalarGrid rhs) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_1(OEScalarGrid.getCPtr(rhs)), true) {
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEScalarGrid(LandaTia.TelriRa.OEFixedFloatGrid rhs) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_2(LandaTia.TelriRa.OEFixedFloatGrid.getCPtr(rhs)), true) {
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The title is passed through; the two-argument overload below calls a separate native entry
  /// without one.
  /// </summary>
  public OEScalarGrid(float[] minmax, float spacing, string title) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_3(minmax, spacing, title), true) {
  }

  public OEScalarGrid(float[] minmax, float spacing) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_4(minmax, spacing), true) {
  }

  public OEScalarGrid(double[] minmax, double spacing, string title) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_5(minmax, spacing, title), true) {
  }

  public OEScalarGrid(double[] minmax, double spacing) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_6(minmax, spacing), true) {
  }

  /// <summary>
  /// Dimensions, midpoint and spacing define the grid; dataptr is handed to the native constructor
  /// along with them.
  /// </summary>
  public OEScalarGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title, float[] dataptr) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_7(xdim, ydim, zdim, midx, midy, midz, spacing, title, dataptr), true) {
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEScalarGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, string title) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_8(xdim, ydim, zdim, midx, midy, midz, spacing, title), true) {
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEScalarGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing) : this(OEGridPINVOKE.new_OEScalarGrid__SWIG_9(xdim, ydim, zdim, midx, midy, midz, spacing), true) {
  }

  /// <summary>
  /// Returns the native success flag. OESkewGrid.SetType, by contrast, returns nothing.
  /// </summary>
  public bool SetType(uint t) {
    bool ret = OEGridPINVOKE.OEScalarGrid_SetType(swigCPtr, t);
    return ret;
  }

  public uint GetGridType() {
    uint ret = OEGridPINVOKE.OEScalarGrid_GetGridType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The copy comes back wrapped as an OEBase that owns it, or null when the native side returns a
  /// zero pointer. The object is an OEBase instance, so a C# cast to OEScalarGrid would throw.
  /// </summary>
  public override LandaTia.TelriRa.OEBase CreateCopy() {
    global::System.IntPtr cPtr = OEGridPINVOKE.OEScalarGrid_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
    return ret;
  }

  public override void Clear() {
    OEGridPINVOKE.OEScalarGrid_Clear(swigCPtr);
  }

}

public class OESkewGrid : LandaTia.TelriRa.OEGridAbstractBase, System.IDisposable, System.IEquatable<OESkewGrid> {
  /// <summary>
  /// Native handle for this skew grid; ownership and reset follow the same rules as in
  /// OEScalarGrid.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Stores the raw pointer and gives the base the pointer converted by OESkewGrid_SWIGUpcast.
  /// </summary>
  public OESkewGrid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEGridPINVOKE.OESkewGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OESkewGrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESkewGrid right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>
  /// Exact-type rule as in OEScalarGrid: subclass instances never compare equal through this
  /// overload.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OESkewGrid)) {
      return Equals(right as OESkewGrid);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESkewGrid left, OESkewGrid right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESkewGrid left, OESkewGrid right) {
    return !(left == right);
  }

  /// <summary>
  /// Same locked, delete-once sequence as OEScalarGrid.Dispose, using delete_OESkewGrid.
  /// </summary>
  protected override void Dispose(bool disposing) {
    bool lockTaken = false;
    try {
      global::System.Threading.Monitor.Enter(this, ref lockTaken);
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGridPINVOKE.delete_OESkewGrid(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
    finally {
      if(lockTaken) global::System.Threading.Monitor.Exit(this);
    }
  }

  public OESkewGrid() : this(OEGridPINVOKE.new_OESkewGrid__SWIG_0(), true) {
  }

  public OESkewGrid(OESkewGrid rhs) : this(OEGridPINVOKE.new_OESkewGrid__SWIG_1(OESkewGrid.getCPtr(rhs)), true) {
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a skew grid from a scalar grid; a null g is sent as a zero handle through getCPtr.
  /// </summary>
  public OESkewGrid(OEScalarGrid g) : this(OEGridPINVOKE.new_OESkewGrid__SWIG_2(OEScalarGrid.getCPtr(g)), true) {
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESkewGrid(LandaTia.TelriRa.OEFixedFloatGrid f) : this(OEGridPINVOKE.new_OESkewGrid__SWIG_3(LandaTia.TelriRa.OEFixedFloatGrid.getCPtr(f)), true) {
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = OEGridPINVOKE.OESkewGrid_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The array and its length travel as separate arguments, so the caller supplies the count the
  /// native side uses.
  /// </summary>
  public bool SetValues(float[] values, uint length) {
    bool ret = OEGridPINVOKE.OESkewGrid_SetValues(swigCPtr, values, length);
    return ret;
  }

  /// <summary>
  /// The getter returns an unsigned value while the setters take a bool or no argument.
  /// </summary>
  public uint GetReentrant() {
    uint ret = OEGridPINVOKE.OESkewGrid_GetReentrant(swigCPtr);
    return ret;
  }

  public void SetReentrant(bool state) {
    OEGridPINVOKE.OESkewGrid_SetReentrant__SWIG_0(swigCPtr, state);
  }

  /// <summary>
  /// The parameterless overload calls its own native entry, so the state it sets is decided there.
  /// </summary>
  public void SetReentrant() {
    OEGridPINVOKE.OESkewGrid_SetReentrant__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Takes three cell lengths, three angles and three unsigned counts nx, ny and nz, and returns
  /// the native success flag.
  /// </summary>
  public bool SetUnitCell(float A, float B, float C, float alpha, float beta, float gamma, uint nx, uint ny, uint nz) {
    bool ret = OEGridPINVOKE.OESkewGrid_SetUnitCell(swigCPtr, A, B, C, alpha, beta, gamma, nx, ny, nz);
    return ret;
  }

  /// <summary>
  /// All six values come back through out parameters; the returned bool is the native result.
  /// </summary>
  public bool GetUnitCell(out float A, out float B, out float C, out float alpha, out float beta, out float gamma) {
    bool ret = OEGridPINVOKE.OESkewGrid_GetUnitCell(swigCPtr, out A, out B, out C, out alpha, out beta, out gamma);
    return ret;
  }

  public bool HasUnitCell() {
    bool ret = OEGridPINVOKE.OESkewGrid_HasUnitCell(swigCPtr);
    return ret;
  }

  public bool SetSpaceGroup(uint group) {
    bool ret = OEGridPINVOKE.OESkewGrid_SetSpaceGroup(swigCPtr, group);
    return ret;
  }

  public uint GetSpaceGroup() {
    uint ret = OEGridPINVOKE.OESkewGrid_GetSpaceGroup(swigCPtr);
    return ret;
  }

  public bool HasSpaceGroup() {
    bool ret = OEGridPINVOKE.OESkewGrid_HasSpaceGroup(swigCPtr);
    return ret;
  }

  public uint GetGridType() {
    uint ret = OEGridPINVOKE.OESkewGrid_GetGridType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a rejected type code is not reported here.
  /// </summary>
  public void SetType(uint type) {
    OEGridPINVOKE.OESkewGrid_SetType(swigCPtr, type);
  }

  public override void Clear() {
    OEGridPINVOKE.OESkewGrid_Clear(swigCPtr);
  }

  public override string GetTitle() {
    string ret = OEGridPINVOKE.OESkewGrid_GetTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before the result is returned, so a native error replaces the
  /// bool with an exception.
  /// </summary>
  public override bool SetTitle(string title) {
    bool ret = OEGridPINVOKE.OESkewGrid_SetTitle(swigCPtr, title);
    if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsTitleSet() {
    bool ret = OEGridPINVOKE.OESkewGrid_IsTitleSet(swigCPtr);
    return ret;
  }

  public bool SetSpacing(float spacing) {
    bool ret = OEGridPINVOKE.OESkewGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  public override float GetSpacing() {
    float ret = OEGridPINVOKE.OESkewGrid_GetSpacing(swigCPtr);
    return ret;
  }

  public override bool IsSpacingSet() {
    bool ret = OEGridPINVOKE.OESkewGrid_IsSpacingSet(swigCPtr);
    return ret;
  }

  public bool SetMid(float midx, float midy, float midz) {
    bool ret = OEGridPINVOKE.OESkewGrid_SetMid(swigCPtr, midx, midy, midz);
    return ret;
  }

  public override float GetXMid() {
    float ret = OEGridPINVOKE.OESkewGrid_GetXMid(swigCPtr);
    return ret;
  }

  public override float GetYMid() {
    float ret = OEGridPINVOKE.OESkewGrid_GetYMid(swigCPtr);
    return ret;
  }

  public override float GetZMid() {
    float ret = OEGridPINVOKE.OESkewGrid_GetZMid(swigCPtr);
    return ret;
  }

  public bool SetDim(uint xdim, uint ydim, uint zdim) {
    bool ret = OEGridPINVOKE.OESkewGrid_SetDim(swigCPtr, xdim, ydim, zdim);
    return ret;
  }

  public override uint GetXDim() {
    uint ret = OEGridPINVOKE.OESkewGrid_GetXDim(swigCPtr);
    return ret;
  }

  public override uint GetYDim() {
    uint ret = OEGridPINVOKE.OESkewGrid_GetYDim(swigCPtr);
    return ret;
  }

  public override uint GetZDim() {
    uint ret = OEGridPINVOKE.OESkewGrid_GetZDim(swigCPtr);
    return ret;
  }

  public override uint GetSize() {
    uint ret = OEGridPINVOKE.OESkewGrid_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// el is a flat element index. The coordinates come out through x, y and z, and the bool is the
  /// native result.
  /// </summary>
  public bool ElementToSpatialCoord(uint el, out float x, out float y, out float z) {
    bool ret = OEGridPINVOKE.OESkewGrid_ElementToSpatialCoord(swigCPtr, el, out x, out y, out z);
    return ret;
  }

  /// <summary>
  /// Same flat index as ElementToSpatialCoord, converted to three integer grid indices instead of
  /// coordinates.
  /// </summary>
  public bool ElementToGridIdx(uint el, out uint ix, out uint iy, out uint iz) {
    bool ret = OEGridPINVOKE.OESkewGrid_ElementToGridIdx(swigCPtr, el, out ix, out iy, out iz);
    return ret;
  }

  public bool IsRegular() {
    bool ret = OEGridPINVOKE.OESkewGrid_IsRegular(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it never deletes the native
  /// grid it points to.
  /// </summary>
  public LandaTia.TelriRa.OEFixedFloatGrid AsRegularGrid() {
    LandaTia.TelriRa.OEFixedFloatGrid ret = new LandaTia.TelriRa.OEFixedFloatGrid(OEGridPINVOKE.OESkewGrid_AsRegularGrid(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same copy wrapping as OEScalarGrid.CreateCopy: the result is an owning OEBase, or null for a
  /// zero pointer.
  /// </summary>
  public override LandaTia.TelriRa.OEBase CreateCopy() {
    global::System.IntPtr cPtr = OEGridPINVOKE.OESkewGrid_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
    return ret;
  }

}

}
