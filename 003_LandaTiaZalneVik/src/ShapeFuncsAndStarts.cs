/*
 * Wraps native shape-overlap functions and start generators for managed callers. Each class in a
 * hierarchy keeps its own native pointer plus the upcast pointer handed to its base, and each
 * method forwards to a class-specific native entry point, rethrowing any exception the native side
 * records. Disposal walks from the most derived class toward the root; the first level that still
 * owns the object deletes it and clears the inherited ownership flag, so later levels only zero
 * their handles. OEStarts also keeps tagged managed references, so objects handed to it stay
 * reachable while the wrapper is.
 */
namespace LandaTia.ZalneVik {

/// <summary>
/// Wraps a native shape-overlap function. The base class receives the upcast pointer, and this
/// class keeps its own pointer for calls specific to ZalneVikFunc.
/// </summary>
public class ZalneVikFunc : OEOverlapFuncBase, System.IDisposable, System.IEquatable<ZalneVikFunc> {
  /// <summary>
  /// Zeroed on Dispose, after which the ZalneVikFunc methods pass a null handle to native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The two pointers can differ in value. swigCPtr must always be the one taken before the upcast,
  /// because the ZalneVikFunc_* entry points expect it.
  /// </summary>
  public ZalneVikFunc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.ZalneVikFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns the pre-upcast pointer rather than the base class's value; a null wrapper gives a zero
  /// handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(ZalneVikFunc obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new; compares the pre-upcast native addresses, so two wrappers over one native
  /// function are equal.
  /// </summary>
  public new bool Equals(ZalneVikFunc right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }
  /// <summary>
  /// The runtime types must match exactly, so a ZalneVikFunc never equals an OEAnalyticShapeFunc,
  /// even over the same address.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(ZalneVikFunc))
      return Equals(right as ZalneVikFunc);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Both null gives true, left null with right set gives false; otherwise the typed Equals
  /// compares native addresses.
  /// </summary>
  public static bool operator ==(ZalneVikFunc left, ZalneVikFunc right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(ZalneVikFunc left, ZalneVikFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through the ZalneVikFunc entry point only while ownership is set, then clears the flag
  /// inherited from the base before base.Dispose runs, so the base sees the object as not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_ZalneVikFunc(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ZalneVikOptions GetShapeOptions() {
    // The returned options wrapper does not own its native object, so disposing it never deletes
    // anything.
    ZalneVikOptions ret = new ZalneVikOptions(ZalneVikPINVOKE.ZalneVikFunc_GetShapeOptions(swigCPtr), false);
    return ret;
  }

  public override uint NumVar() {
    uint ret = ZalneVikPINVOKE.ZalneVikFunc_NumVar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each SetupRef overload goes to its own numbered native entry point; a null argument reaches
  /// native code as a zero handle.
  /// </summary>
  public override bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.ZalneVikFunc_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(LandaTia.OEGrid.OEScalarGrid argRefGrid) {
    bool ret = ZalneVikPINVOKE.ZalneVikFunc_SetupRef__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(argRefGrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.ZalneVikFunc_SetupRef__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFlex(LandaTia.TelriRa.OEMolBase fitMol) {
    bool ret = ZalneVikPINVOKE.ZalneVikFunc_SetupFlex(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coordinate array is handed to native code as it is; its length is not checked here.
  /// </summary>
  public override bool Overlap(double[] argCoords, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.ZalneVikFunc_Overlap__SWIG_0(swigCPtr, argCoords, OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an override, unlike the coordinate overload; it takes a molecule instead of raw
  /// coordinates and passes the same kind of results object.
  /// </summary>
  public bool Overlap(LandaTia.TelriRa.OEMolBase argFitMol, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.ZalneVikFunc_Overlap__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Analytic variant of the shape function with three pointer levels (its own, ZalneVikFunc's, then
/// the one held by OEOverlapFuncBase); it overrides the three SetupRef overloads, while SetupFlex
/// and Overlap still come from ZalneVikFunc.
/// </summary>
public class OEAnalyticShapeFunc : ZalneVikFunc, System.IDisposable, System.IEquatable<OEAnalyticShapeFunc> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast once here for ZalneVikFunc, whose constructor upcasts it again for its own
  /// base.
  /// </summary>
  public OEAnalyticShapeFunc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEAnalyticShapeFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEAnalyticShapeFunc obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAnalyticShapeFunc right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEAnalyticShapeFunc))
      return Equals(right as OEAnalyticShapeFunc);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEAnalyticShapeFunc left, OEAnalyticShapeFunc right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEAnalyticShapeFunc left, OEAnalyticShapeFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Runs first in the chain; with ownership set it deletes through the analytic entry point and
  /// clears the flag, so ZalneVikFunc's Dispose only zeroes its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEAnalyticShapeFunc(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each of these constructors builds a native object, wraps it as owned through the pointer
  /// constructor, and only then checks for a pending native exception, so a throw comes after the
  /// wrapper exists and its finalizer can still run.
  /// </summary>
  public OEAnalyticShapeFunc(ZalneVikOptions argOptions) : this(ZalneVikPINVOKE.new_OEAnalyticShapeFunc__SWIG_0(ZalneVikOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless native constructor is not followed by a pending-exception check.
  /// </summary>
  public OEAnalyticShapeFunc() : this(ZalneVikPINVOKE.new_OEAnalyticShapeFunc__SWIG_1(), true) {
  }

  public OEAnalyticShapeFunc(OEAnalyticOptions argOptions) : this(ZalneVikPINVOKE.new_OEAnalyticShapeFunc__SWIG_2(OEAnalyticOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAnalyticShapeFunc(ZalneVikOptions argShape, OEAnalyticOptions argAnalytic) : this(ZalneVikPINVOKE.new_OEAnalyticShapeFunc__SWIG_3(ZalneVikOptions.getCPtr(argShape), OEAnalyticOptions.getCPtr(argAnalytic)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null argument is passed to native code as a zero handle.
  /// </summary>
  public OEAnalyticShapeFunc(OEAnalyticShapeFunc argFunc) : this(ZalneVikPINVOKE.new_OEAnalyticShapeFunc__SWIG_4(getCPtr(argFunc)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper, like GetShapeOptions.
  /// </summary>
  public OEAnalyticOptions GetAnalyticOptions() {
    OEAnalyticOptions ret = new OEAnalyticOptions(ZalneVikPINVOKE.OEAnalyticShapeFunc_GetAnalyticOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// These overrides go to the analytic entry points instead of ZalneVikFunc's, and virtual
  /// dispatch picks them even through a ZalneVikFunc reference.
  /// </summary>
  public override bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEAnalyticShapeFunc_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(LandaTia.OEGrid.OEScalarGrid argRefGrid) {
    bool ret = ZalneVikPINVOKE.OEAnalyticShapeFunc_SetupRef__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(argRefGrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEAnalyticShapeFunc_SetupRef__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Root of the start generators: it owns or borrows a native object, forwards setup and query calls
/// to it, and keeps a tag-keyed dictionary of managed objects.
/// </summary>
public class OEStarts : System.IDisposable, System.IEquatable<OEStarts> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Read by each subclass Dispose; the first level that sees it set does the native delete and
  /// clears it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Objects stored here stay reachable while this wrapper is reachable.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();

  public OEStarts(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEStarts obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only zero the handle and never delete the native
  /// object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEStarts right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }
  /// <summary>
  /// An exact runtime type match is required, so an OEAsIsStarts never equals a plain OEStarts.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is OEStarts)
      return Equals(right as OEStarts);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEStarts left, OEStarts right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEStarts left, OEStarts right) {
    return !(left == right);
  }

  /// <summary>
  /// A repeated tag replaces the stored object; a null tag makes the Dictionary throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag,  o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two cases apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing an unknown tag does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEStarts() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Last in the disposal chain: a subclass runs first and clears swigCMemOwn after its own delete,
  /// so for such an instance this level only zeroes its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEStarts(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Unlike the molecule overload, this native call is not followed by a pending-exception check;
  /// the bool is the only result.
  /// </summary>
  public bool SetupRef(uint argSymmetry) {
    bool ret = ZalneVikPINVOKE.OEStarts_SetupRef__SWIG_0(swigCPtr, argSymmetry);
    return ret;
  }

  /// <summary>
  /// OEAsIsStarts and OEInertialStarts do not override this, so both reach the OEStarts entry
  /// point.
  /// </summary>
  public virtual bool SetupRef(LandaTia.TelriRa.OEMolBase mol, uint symmetry) {
    bool ret = ZalneVikPINVOKE.OEStarts_SetupRef__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), symmetry);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three SetupFrame overloads take a molecule, a scalar grid or a query, and both subclasses
  /// override all three.
  /// </summary>
  public virtual bool SetupFrame(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEStarts_SetupFrame__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetupFrame(LandaTia.OEGrid.OEScalarGrid grid) {
    bool ret = ZalneVikPINVOKE.OEStarts_SetupFrame__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetupFrame(ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OEStarts_SetupFrame__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridden by both subclasses; unlike the other setup calls it returns a uint from native
  /// code.
  /// </summary>
  public virtual uint Setup(LandaTia.TelriRa.OEMolBase argFitMol, LandaTia.TelriRa.OETrans argTrans) {
    uint ret = ZalneVikPINVOKE.OEStarts_Setup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), LandaTia.TelriRa.OETrans.getCPtr(argTrans));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Setup(uint argFitSymmetry) {
    bool ret = ZalneVikPINVOKE.OEStarts_Setup__SWIG_1(swigCPtr, argFitSymmetry);
    return ret;
  }

  /// <summary>
  /// Passes the caller's array straight to native code without a length check.
  /// </summary>
  public bool GetStarts(double[] argQuats) {
    bool ret = ZalneVikPINVOKE.OEStarts_GetStarts(swigCPtr, argQuats);
    return ret;
  }

  public uint GetNumOfStarts() {
    uint ret = ZalneVikPINVOKE.OEStarts_GetNumOfStarts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper: disposing the returned OETrans never deletes the native transform.
  /// </summary>
  public LandaTia.TelriRa.OETrans GetRefTrans() {
    LandaTia.TelriRa.OETrans ret = new LandaTia.TelriRa.OETrans(ZalneVikPINVOKE.OEStarts_GetRefTrans(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the copy is an owning OEStarts, and subclasses override
  /// this to wrap the copy in their own type.
  /// </summary>
  public virtual OEStarts CreateCopy() {
    global::System.IntPtr cPtr = ZalneVikPINVOKE.OEStarts_CreateCopy(swigCPtr);
    OEStarts ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEStarts(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Start generator with its own native pointer beside the upcast one in OEStarts; it overrides the
/// frame and fit setup calls and CreateCopy, and inherits SetupRef, GetStarts and the rest.
/// </summary>
public class OEAsIsStarts : OEStarts, System.IDisposable, System.IEquatable<OEAsIsStarts> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor stores cMemoryOwn in swigCMemOwn, so the flag checked in Dispose belongs
  /// to OEStarts.
  /// </summary>
  public OEAsIsStarts(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEAsIsStarts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEAsIsStarts obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAsIsStarts right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEAsIsStarts))
      return Equals(right as OEAsIsStarts);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEAsIsStarts left, OEAsIsStarts right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEAsIsStarts left, OEAsIsStarts right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through the OEAsIsStarts entry point first and clears ownership, so OEStarts.Dispose,
  /// called last, only zeroes its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEAsIsStarts(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object; no pending-exception check follows.
  /// </summary>
  public OEAsIsStarts() : this(ZalneVikPINVOKE.new_OEAsIsStarts__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor; a null source becomes a zero handle, and any recorded native exception is
  /// thrown after the wrapper is built.
  /// </summary>
  public OEAsIsStarts(OEAsIsStarts arg0) : this(ZalneVikPINVOKE.new_OEAsIsStarts__SWIG_1(getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool SetupFrame(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEAsIsStarts_SetupFrame__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFrame(LandaTia.OEGrid.OEScalarGrid grid) {
    bool ret = ZalneVikPINVOKE.OEAsIsStarts_SetupFrame__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFrame(ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OEAsIsStarts_SetupFrame__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint Setup(LandaTia.TelriRa.OEMolBase argFitMol, LandaTia.TelriRa.OETrans argTrans) {
    uint ret = ZalneVikPINVOKE.OEAsIsStarts_Setup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), LandaTia.TelriRa.OETrans.getCPtr(argTrans));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check, matching the base version.
  /// </summary>
  public override bool Setup(uint argFitSymmetry) {
    bool ret = ZalneVikPINVOKE.OEAsIsStarts_Setup__SWIG_1(swigCPtr, argFitSymmetry);
    return ret;
  }

  /// <summary>
  /// Declared to return OEStarts but builds an OEAsIsStarts, so the copy gets both pointers through
  /// the upcast constructor and owns the native object.
  /// </summary>
  public override OEStarts CreateCopy() {
    global::System.IntPtr cPtr = ZalneVikPINVOKE.OEAsIsStarts_CreateCopy(swigCPtr);
    OEAsIsStarts ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEAsIsStarts(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Same layout as OEAsIsStarts, with native entry points of its own and an added symmetry threshold
/// setting.
/// </summary>
public class OEInertialStarts : OEStarts, System.IDisposable, System.IEquatable<OEInertialStarts> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEInertialStarts(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEInertialStarts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEInertialStarts obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEInertialStarts right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is OEInertialStarts)
      return Equals(right as OEInertialStarts);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEInertialStarts left, OEInertialStarts right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEInertialStarts left, OEInertialStarts right) {
    return !(left == right);
  }

  /// <summary>
  /// Same order as OEAsIsStarts: delete here if owned, clear the flag, then let OEStarts zero its
  /// own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEInertialStarts(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEInertialStarts() : this(ZalneVikPINVOKE.new_OEInertialStarts__SWIG_0(), true) {
  }

  public OEInertialStarts(OEInertialStarts arg0) : this(ZalneVikPINVOKE.new_OEInertialStarts__SWIG_1(getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool SetupFrame(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEInertialStarts_SetupFrame__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFrame(LandaTia.OEGrid.OEScalarGrid grid) {
    bool ret = ZalneVikPINVOKE.OEInertialStarts_SetupFrame__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(grid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupFrame(ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OEInertialStarts_SetupFrame__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint Setup(LandaTia.TelriRa.OEMolBase argFitMol, LandaTia.TelriRa.OETrans argTrans) {
    uint ret = ZalneVikPINVOKE.OEInertialStarts_Setup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), LandaTia.TelriRa.OETrans.getCPtr(argTrans));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Setup(uint argFitSymmetry) {
    bool ret = ZalneVikPINVOKE.OEInertialStarts_Setup__SWIG_1(swigCPtr, argFitSymmetry);
    return ret;
  }

  /// <summary>
  /// Wraps the copy as an owning OEInertialStarts; a zero native pointer gives null.
  /// </summary>
  public override OEStarts CreateCopy() {
    global::System.IntPtr cPtr = ZalneVikPINVOKE.OEInertialStarts_CreateCopy(swigCPtr);
    OEInertialStarts ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEInertialStarts(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Stores the threshold on the native object without a range check or a pending-exception check;
  /// GetSymmetryThreshold asks the native object for its current value.
  /// </summary>
  public void SetSymmetryThreshold(double argThreshold) {
    ZalneVikPINVOKE.OEInertialStarts_SetSymmetryThreshold(swigCPtr, argThreshold);
  }

  public double GetSymmetryThreshold() {
    double ret = ZalneVikPINVOKE.OEInertialStarts_GetSymmetryThreshold(swigCPtr);
    return ret;
  }

}

}
