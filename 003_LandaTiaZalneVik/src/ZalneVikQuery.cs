/*
 * Wraps native objects in managed classes. Each class keeps a HandleRef to its native pointer and
 * sends its native operations through ZalneVikPINVOKE, getting other wrappers' pointers from their
 * static getCPtr. After native calls that can fail, the wrapper checks SWIGPendingException and
 * rethrows the stored exception in managed code. Constructors and CreateCopy return wrappers built
 * with cMemoryOwn true, which delete the native object in Dispose; getters return wrappers built
 * with false, which only view memory held elsewhere. Equality and hashing compare native
 * addresses, not contents, and a ZalneVikQueryOptions can be passed to a ZalneVikQuery
 * constructor.
 */
namespace LandaTia.ZalneVik {

using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

/// <summary>
/// Keeps its own pointer next to the upcast one held by ZalneVikQueryBase; both refer to one native
/// object, and this class passes its own pointer to its own native calls.
/// </summary>
public class ZalneVikQuery : ZalneVikQueryBase, IDisposable, IEquatable<ZalneVikQuery>
{
  /// <summary>
  /// Pointer typed as this class; the HandleRef also keeps this wrapper reachable while a native
  /// call using it runs. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after ZalneVikQuery_SWIGUpcast, and cMemoryOwn goes only to the
  /// base, whose swigCMemOwn field Dispose below reads.
  /// </summary>
  public ZalneVikQuery(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.ZalneVikQuery_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj gives a zero handle, so the native call receives a null pointer instead of this
  /// method throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ZalneVikQuery obj)
  {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares addresses only: two distinct wrappers holding the same pointer give true. After
  /// Dispose the handle is zero, so two disposed wrappers also compare equal.
  /// </summary>
  public bool Equals(ZalneVikQuery right)
  {
    if ((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  /// <summary>
  /// Needs the exact runtime type ZalneVikQuery: for a subclass instance the second type test fails
  /// and the result is false before any address is compared.
  /// </summary>
  public override bool Equals(object right)
  {
    bool equals = (right != null) && (this.GetType() == right.GetType());
    if (!equals) return false;
    if (right.GetType() == typeof(ZalneVikQuery)) {
    return this.Equals(right as ZalneVikQuery);}
    return false;
  }

  /// <summary>
  /// Hashes the same address Equals compares, so equal wrappers hash alike. Dispose zeroes the
  /// handle and changes the hash, so a wrapper disposed while stored in a hash-based collection is
  /// then looked up under a different hash.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left equals only a null right. Otherwise a null right only yields false, since Equals
  /// checks right.
  /// </summary>
  public static bool operator==(ZalneVikQuery left, ZalneVikQuery right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(ZalneVikQuery left, ZalneVikQuery right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Under a lock on this wrapper, a set handle has its native object deleted only if this wrapper
  /// owns it, and ownership is cleared before the delete. The handle is zeroed either way, then the
  /// base disposes its upcast pointer, so a second call finds zero and only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_ZalneVikQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null argOptions passes a zero pointer. The pending-exception check runs in the body, after
  /// this(...) has already wrapped the returned pointer as owning.
  /// </summary>
  public ZalneVikQuery(ZalneVikQueryOptions argOptions) : this(ZalneVikPINVOKE.new_ZalneVikQuery__SWIG_0(LandaTia.ZalneVik.ZalneVikQueryOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZalneVikQuery() : this(ZalneVikPINVOKE.new_ZalneVikQuery__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds from an existing query through its pointer. The result owns its pointer whatever
  /// ownership arg0 has.
  /// </summary>
  public ZalneVikQuery(ZalneVikQuery arg0) : this(ZalneVikPINVOKE.new_ZalneVikQuery__SWIG_2(LandaTia.ZalneVik.ZalneVikQuery.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any ZalneVikQueryBase; when the argument's static type is ZalneVikQuery, C# picks the
  /// more specific overload above.
  /// </summary>
  public ZalneVikQuery(ZalneVikQueryBase arg0) : this(ZalneVikPINVOKE.new_ZalneVikQuery__SWIG_3(LandaTia.ZalneVik.ZalneVikQueryBase.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Clear() {
    ZalneVikPINVOKE.ZalneVikQuery_Clear(swigCPtr);
  }

  /// <summary>
  /// No pending-exception check follows, so the returned bool is the only outcome the caller sees.
  /// </summary>
  public override bool SetTitle(string argTitle) {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_SetTitle(swigCPtr, argTitle);
    return ret;
  }

  public override string GetTitle() {
    string ret = ZalneVikPINVOKE.ZalneVikQuery_GetTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The iterator wrapper is built without ownership, so disposing it leaves the native iterator
  /// alone. A zero pointer gives null, so callers need a null test.
  /// </summary>
  public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEGaussianBase_t GetShapeGaussians() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQuery_GetShapeGaussians__SWIG_0(swigCPtr);
    SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEGaussianBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEGaussianBase_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes gauss through its OEGaussianBase pointer; a native failure is rethrown here as a
  /// managed exception.
  /// </summary>
  public void AddShapeGaussian(LandaTia.OEGrid.OEGaussianBase gauss) {
    ZalneVikPINVOKE.ZalneVikQuery_AddShapeGaussian(swigCPtr, LandaTia.OEGrid.OEGaussianBase.getCPtr(gauss));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike AddShapeGaussian, no pending-exception check follows, so the bool is the whole result.
  /// </summary>
  public bool DeleteShapeGaussian(LandaTia.OEGrid.OEGaussianBase gauss) {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_DeleteShapeGaussian(swigCPtr, LandaTia.OEGrid.OEGaussianBase.getCPtr(gauss));
    return ret;
  }

  public void ClearShapeGaussians() {
    ZalneVikPINVOKE.ZalneVikQuery_ClearShapeGaussians(swigCPtr);
  }

  public uint NumShapeGaussians() {
    uint ret = ZalneVikPINVOKE.ZalneVikQuery_NumShapeGaussians(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Follows GetShapeGaussians: null for a zero pointer and a non-owning iterator.
  /// </summary>
  public SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEGaussianBase_t GetColorGaussians() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQuery_GetColorGaussians__SWIG_0(swigCPtr);
    SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEGaussianBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OESystem__OEGaussianBase_t(cPtr, false);
    return ret;
  }

  public void AddColorGaussian(LandaTia.OEGrid.OEGaussianBase c) {
    ZalneVikPINVOKE.ZalneVikQuery_AddColorGaussian(swigCPtr, LandaTia.OEGrid.OEGaussianBase.getCPtr(c));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the contour value explicitly, while the overload below omits it and leaves that value
  /// to the native side. The uint result comes back unchanged once the pending-exception check
  /// passes.
  /// </summary>
  public uint AddColorGaussians(LandaTia.OEGrid.OEScalarGrid grid, uint colorType, double relativeGridContourVal) {
    uint ret = ZalneVikPINVOKE.ZalneVikQuery_AddColorGaussians__SWIG_0(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid), colorType, relativeGridContourVal);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddColorGaussians(LandaTia.OEGrid.OEScalarGrid grid, uint colorType) {
    uint ret = ZalneVikPINVOKE.ZalneVikQuery_AddColorGaussians__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid), colorType);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape counterpart of AddColorGaussians: only the grid is passed, with no colorType or contour
  /// value.
  /// </summary>
  public uint AddShapeGaussians(LandaTia.OEGrid.OEScalarGrid grid) {
    uint ret = ZalneVikPINVOKE.ZalneVikQuery_AddShapeGaussians(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DeleteColorGaussian(LandaTia.OEGrid.OEGaussianBase c) {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_DeleteColorGaussian(swigCPtr, LandaTia.OEGrid.OEGaussianBase.getCPtr(c));
    return ret;
  }

  public void ClearColorGaussians() {
    ZalneVikPINVOKE.ZalneVikQuery_ClearColorGaussians(swigCPtr);
  }

  public uint NumColorGaussians() {
    uint ret = ZalneVikPINVOKE.ZalneVikQuery_NumColorGaussians(swigCPtr);
    return ret;
  }

  public override bool HasMolecule() {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_HasMolecule(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The molecule wrapper is built without ownership, so disposing it does not delete the molecule
  /// held by the query.
  /// </summary>
  public LandaTia.TelriRa.OEMolBase GetMolecule() {
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(ZalneVikPINVOKE.ZalneVikQuery_GetMolecule__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Writes into the mol the caller supplies and reports the outcome as a bool; a native exception
  /// is rethrown instead of being turned into false.
  /// </summary>
  public override bool GetCompositeMolecule(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_GetCompositeMolecule(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMolecule(LandaTia.TelriRa.OEMolBase arg0) {
    ZalneVikPINVOKE.ZalneVikQuery_SetMolecule(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// strength is forwarded as an unchanged uint. A false return and a rethrown exception are
  /// separate outcomes the caller must both handle.
  /// </summary>
  public bool SetAtomStrength(LandaTia.TelriRa.OEAtomBase atom, uint  strength) {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_SetAtomStrength(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom), strength);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetAtomStrength(LandaTia.TelriRa.OEAtomBase arg0) {
    uint ret = ZalneVikPINVOKE.ZalneVikQuery_GetAtomStrength(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(arg0));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearMolecule() {
    ZalneVikPINVOKE.ZalneVikQuery_ClearMolecule(swigCPtr);
  }

  public override bool HasShapeGrid() {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_HasShapeGrid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like GetMolecule, the grid wrapper does not own its pointer.
  /// </summary>
  public LandaTia.OEGrid.OEScalarGrid GetShapeGrid() {
    LandaTia.OEGrid.OEScalarGrid ret = new LandaTia.OEGrid.OEScalarGrid(ZalneVikPINVOKE.ZalneVikQuery_GetShapeGrid__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A null g passes a zero pointer; any native exception is rethrown after the call.
  /// </summary>
  public void SetShapeGrid(LandaTia.OEGrid.OEScalarGrid g) {
    ZalneVikPINVOKE.ZalneVikQuery_SetShapeGrid(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(g));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearShapeGrid() {
    ZalneVikPINVOKE.ZalneVikQuery_ClearShapeGrid(swigCPtr);
  }

  /// <summary>
  /// A zero pointer gives null, and a returned force field is wrapped without ownership.
  /// </summary>
  public override OEColorForceField GetColorForceField() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQuery_GetColorForceField(swigCPtr);
    OEColorForceField ret = (cPtr == IntPtr.Zero) ? null : new OEColorForceField(cPtr, false);
    return ret;
  }

  public void SetColorForceField(OEColorForceField ff) {
    ZalneVikPINVOKE.ZalneVikQuery_SetColorForceField(swigCPtr, OEColorForceField.getCPtr(ff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearColorForceField() {
    ZalneVikPINVOKE.ZalneVikQuery_ClearColorForceField(swigCPtr);
  }

  /// <summary>
  /// Returns an opaque, non-owning pointer wrapper, or null for a zero pointer. IsDataType takes
  /// the same opaque type.
  /// </summary>
  public override LandaTia.TelriRa.SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQuery_GetDataType(swigCPtr);
    LandaTia.TelriRa.SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void arg0) {
    bool ret = ZalneVikPINVOKE.ZalneVikQuery_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The declared type is OEBase because of the override, and the wrapper owns the copy, so
  /// disposing it deletes the copy.
  /// </summary>
  public override LandaTia.TelriRa.OEBase CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQuery_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
    return ret;
  }
}

/// <summary>
/// Settings held natively and reached through getter and setter pairs; each setter returns the
/// native bool and none checks for a pending exception.
/// </summary>
public class ZalneVikQueryOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<ZalneVikQueryOptions>
{
  private HandleRef swigCPtr;

  /// <summary>
  /// Same pattern as ZalneVikQuery: the base gets the upcast pointer and the ownership flag, and
  /// this field keeps the class-typed pointer.
  /// </summary>
  public ZalneVikQueryOptions(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.ZalneVikQueryOptions_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ZalneVikQueryOptions obj)
  {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality by address, as in ZalneVikQuery: wrappers over one pointer compare equal.
  /// </summary>
  public bool Equals(ZalneVikQueryOptions right)
  {
    if ((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  /// <summary>
  /// Only an exact ZalneVikQueryOptions on both sides can compare equal; subclass instances give
  /// false.
  /// </summary>
  public override bool Equals(object right)
  {
    bool equals = (right != null) && (this.GetType() == right.GetType());
    if (!equals) return false;
    if (right.GetType() == typeof(ZalneVikQueryOptions)) {
    return this.Equals(right as ZalneVikQueryOptions);}
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(ZalneVikQueryOptions left, ZalneVikQueryOptions right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(ZalneVikQueryOptions left, ZalneVikQueryOptions right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Same order as ZalneVikQuery.Dispose: delete only if owned, zero the handle, then dispose the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_ZalneVikQueryOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ZalneVikQueryOptions() : this(ZalneVikPINVOKE.new_ZalneVikQueryOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// A pending exception from the native copy is rethrown after the owning wrapper has been built.
  /// </summary>
  public ZalneVikQueryOptions(ZalneVikQueryOptions arg0) : this(ZalneVikPINVOKE.new_ZalneVikQueryOptions__SWIG_1(LandaTia.ZalneVik.ZalneVikQueryOptions.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRelativeGridContourVal() {
    double ret = ZalneVikPINVOKE.ZalneVikQueryOptions_GetRelativeGridContourVal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is passed on unchanged; whether it was accepted shows only in the returned bool.
  /// </summary>
  public bool SetRelativeGridContourVal(double value) {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryOptions_SetRelativeGridContourVal(swigCPtr, value);
    return ret;
  }

  public uint GetScoreType() {
    uint ret = ZalneVikPINVOKE.ZalneVikQueryOptions_GetScoreType(swigCPtr);
    return ret;
  }

  public bool SetScoreType(uint value) {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryOptions_SetScoreType(swigCPtr, value);
    return ret;
  }

  public double GetShapeGaussianRadius() {
    double ret = ZalneVikPINVOKE.ZalneVikQueryOptions_GetShapeGaussianRadius(swigCPtr);
    return ret;
  }

  public bool SetShapeGaussianRadius(double value) {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryOptions_SetShapeGaussianRadius(swigCPtr, value);
    return ret;
  }

  public double GetColorGaussianRadius() {
    double ret = ZalneVikPINVOKE.ZalneVikQueryOptions_GetColorGaussianRadius(swigCPtr);
    return ret;
  }

  public bool SetColorGaussianRadius(double value) {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryOptions_SetColorGaussianRadius(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Overrides the OEOptions method, so the declared return type stays OEOptions; the wrapper owns
  /// the copy and deletes it on Dispose.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQueryOptions_CreateCopy(swigCPtr);
    // The copy is built as ZalneVikQueryOptions, so callers can cast the result back to that type.
    ZalneVikQueryOptions ret = (cPtr == IntPtr.Zero) ? null : new ZalneVikQueryOptions(cPtr, true);
    return ret;
  }
}

/// <summary>
/// Has no wrapper base class, so it declares its own finalizer, Dispose pair and ownership flag,
/// and it also keeps managed references in a tag dictionary.
/// </summary>
public class ZalneVikQueryPublic : IDisposable, IEquatable<ZalneVikQueryPublic>
{
  private HandleRef swigCPtr;

  /// <summary>
  /// No upcast is needed here, since there is no base class to receive one.
  /// </summary>
  public ZalneVikQueryPublic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ZalneVikQueryPublic obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Once ownership is cleared, Dispose and the finalizer only zero the handle and leave the native
  /// object undeleted.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

   /// <summary>
   /// Address comparison, as in the other wrappers.
   /// </summary>
   public bool Equals(ZalneVikQueryPublic right)
   {
     if ((object)right == null)
       return false;
     return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
   }

  /// <summary>
  /// Needs the exact runtime type ZalneVikQueryPublic on both sides.
  /// </summary>
  public override bool Equals(object right)
  {
    bool equals = (right != null) && (this.GetType() == right.GetType());
    if (!equals) return false;
    if (right.GetType() == typeof(ZalneVikQueryPublic)) {
    return this.Equals(right as ZalneVikQueryPublic);}
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(ZalneVikQueryPublic left, ZalneVikQueryPublic right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(ZalneVikQueryPublic left, ZalneVikQueryPublic right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Keeps managed objects reachable as long as this wrapper is reachable, keyed by tag. Each
  /// method below first calls ContainsKey, which throws ArgumentNullException for a null tag.
  /// </summary>
  private global::System.Collections.Generic.Dictionary<string, object> _refs =
      new global::System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Replaces the value of an existing tag instead of calling Add, which throws on a duplicate key.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs[tag] = o;
      }
      else
      {
          _refs.Add(tag, o);
      }
  }

  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      else
          return null;
  }

  /// <summary>
  /// A missing tag is ignored and nothing is thrown.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose() suppresses finalization after
  /// releasing.
  /// </summary>
  ~ZalneVikQueryPublic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so subclasses can extend it. There is no base Dispose to chain to, and the dictionary
  /// entries are not cleared here.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_ZalneVikQueryPublic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZalneVikQueryPublic() : this(ZalneVikPINVOKE.new_ZalneVikQueryPublic__SWIG_0(), true) {
  }

  public ZalneVikQueryPublic(ZalneVikQueryPublic arg0) : this(ZalneVikPINVOKE.new_ZalneVikQueryPublic__SWIG_1(LandaTia.ZalneVik.ZalneVikQueryPublic.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared here because no wrapper base supplies it. The constructor sets it, and
  /// ReleaseOwnership and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public string GetTitle() {
    string ret = ZalneVikPINVOKE.ZalneVikQueryPublic_GetTitle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null, and the returned force field is not owned.
  /// </summary>
  public OEColorForceField GetColorForceField() {
    IntPtr cPtr = ZalneVikPINVOKE.ZalneVikQueryPublic_GetColorForceField(swigCPtr);
    OEColorForceField ret = (cPtr == IntPtr.Zero) ? null : new OEColorForceField(cPtr, false);
    return ret;
  }

  public bool IsValid() {
    bool ret = ZalneVikPINVOKE.ZalneVikQueryPublic_IsValid(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Groups uint constants numbered 0 to 4 under one name; the private constructor blocks instances,
/// so only the constants are used.
/// </summary>
public class ZalneVikType {
  public const uint Grid = 0;
  public const uint Exact = 1;
  public const uint Analytic = 2;
  public const uint Hermite = 3;
  public const uint None = 4;

  private ZalneVikType() {
  }
}

/// <summary>
/// Derives from OEInertialStarts; each setup override forwards to native code and rethrows a
/// pending exception before returning.
/// </summary>
public class OESubrocsStarts : OEInertialStarts, IDisposable, IEquatable<OESubrocsStarts>
{
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the ownership flag that Dispose reads.
  /// </summary>
  public OESubrocsStarts(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OESubrocsStarts_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESubrocsStarts obj)
  {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESubrocsStarts right)
  {
    if ((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right)
  {
    bool equals = (right != null) && (this.GetType() == right.GetType());
    if (!equals) return false;
    if (right.GetType() == typeof(OESubrocsStarts)) {
    return this.Equals(right as OESubrocsStarts);}
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESubrocsStarts left, OESubrocsStarts right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OESubrocsStarts left, OESubrocsStarts right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Same order as the other derived wrappers: delete only if owned, zero the handle, then dispose
  /// the base.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OESubrocsStarts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESubrocsStarts() : this(ZalneVikPINVOKE.new_OESubrocsStarts__SWIG_0(), true) {
  }

  public OESubrocsStarts(OESubrocsStarts arg0) : this(ZalneVikPINVOKE.new_OESubrocsStarts__SWIG_1(LandaTia.ZalneVik.OESubrocsStarts.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One of three SetupFrame overloads, taking a molecule, a grid or a query. C# picks among them
  /// by the argument's static type, and each reaches its own native entry.
  /// </summary>
  public override bool SetupFrame(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OESubrocsStarts_SetupFrame__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFrame(LandaTia.OEGrid.OEScalarGrid grid) {
    bool ret = ZalneVikPINVOKE.OESubrocsStarts_SetupFrame__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFrame(ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OESubrocsStarts_SetupFrame__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// argSymmetry is forwarded as an unchanged uint; a pending exception is rethrown before the bool
  /// is returned.
  /// </summary>
  public override bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol, uint argSymmetry) {
    bool ret = ZalneVikPINVOKE.OESubrocsStarts_SetupRef(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol), argSymmetry);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint Setup(LandaTia.TelriRa.OEMolBase argFitMol, LandaTia.TelriRa.OETrans argTrans) {
    uint ret = ZalneVikPINVOKE.OESubrocsStarts_Setup(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), LandaTia.TelriRa.OETrans.getCPtr(argTrans));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The declared type is OEStarts because of the override, but the object is an owning
  /// OESubrocsStarts wrapper, so casting it back succeeds.
  /// </summary>
  public override OEStarts CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OESubrocsStarts_CreateCopy(swigCPtr);
    OESubrocsStarts ret = (cPtr == IntPtr.Zero) ? null : new OESubrocsStarts(cPtr, true);
    return ret;
  }
}

/// <summary>
/// A cutoff built from one double, whose only other member is the CreateCopy override.
/// </summary>
public class OETanimotoComboCutoff : OEOverlayScoreCutoff, IDisposable, IEquatable<OETanimotoComboCutoff>
{
  private HandleRef swigCPtr;

  /// <summary>
  /// As in the other derived wrappers, the base gets the upcast pointer and the ownership flag.
  /// </summary>
  public OETanimotoComboCutoff(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OETanimotoComboCutoff_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETanimotoComboCutoff obj)
  {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OETanimotoComboCutoff right)
  {
    if ((object)right == null)
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right)
  {
    bool equals = (right != null) && (this.GetType() == right.GetType());
    if (!equals) return false;
    if (right.GetType() == typeof(OETanimotoComboCutoff)) {
    return this.Equals(right as OETanimotoComboCutoff);}
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OETanimotoComboCutoff left, OETanimotoComboCutoff right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OETanimotoComboCutoff left, OETanimotoComboCutoff right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OETanimotoComboCutoff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// argCutoff goes straight to the native constructor, and no pending-exception check follows.
  /// </summary>
  public OETanimotoComboCutoff(double argCutoff) : this(ZalneVikPINVOKE.new_OETanimotoComboCutoff(argCutoff), true) {
  }

  /// <summary>
  /// Overrides the base CreateCopy, so a call made through a base reference reaches this
  /// method. The result is an owning wrapper of
  /// the function type, not an OETanimotoComboCutoff.
  /// </summary>
  public override OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OETanimotoComboCutoff_CreateCopy(swigCPtr);
    // A zero pointer gives null instead of a wrapper around a zero handle.
    OEOverlayScoreCutoffFunc ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }

}

}
