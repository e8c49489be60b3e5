/*
 * Wraps a native function object layered over OEOverlapFuncBase, built empty, from a shape
 * function, a color function, both, or as a copy. GetShapeFunc and GetColorFunc return non-owning
 * wrappers over pointers the native object hands back. The SetupRef overloads load a reference
 * from a molecule, grid or query, and SetupFlex takes a fit molecule. Overlap passes either a
 * coordinate array or a molecule together with an OEOverlapResults. Handle, equality and disposal
 * follow the same pattern as the other derived wrappers.
 */
namespace LandaTia.ZalneVik
{
    using System;
    public class OEOverlapFunc : LandaTia.ZalneVik.OEOverlapFuncBase, System.IDisposable, System.IEquatable<OEOverlapFunc>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn is handed to the base; this class has no ownership flag of its own and reads
        /// the inherited one in Dispose.
        /// </summary>
        public OEOverlapFunc(System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEOverlapFunc_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(OEOverlapFunc obj)
        {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public bool Equals(OEOverlapFunc right)
        {
            bool ret = !object.ReferenceEquals(right, null);
            if (!ret) return false;
            ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!ret) return true;
            return false;
        }

        public override bool Equals(object right)
        {
            bool ret = (right != null) && !(this.GetType() != right.GetType());
            if (!ret)
            {
                return false;
            }
            else
            {
                ret = !(right.GetType() == typeof(OEOverlapFunc));
                if (!ret)
                {
                    return Equals(right as OEOverlapFunc);
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEOverlapFunc left, OEOverlapFunc right)
        {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEOverlapFunc left, OEOverlapFunc right)
        {
            return !(left == right);
        }

        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEOverlapFunc(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// argShape and argColor go to native code as pointers only, and a null one becomes a null
  /// pointer through getCPtr.
  /// </summary>
  public OEOverlapFunc(ZalneVikFunc argShape, LandaTia.ZalneVik.OEColorFunc argColor) : this(ZalneVikPINVOKE.new_OEOverlapFunc__SWIG_0(ZalneVikFunc.getCPtr(argShape), LandaTia.ZalneVik.OEColorFunc.getCPtr(argColor)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOverlapFunc(ZalneVikFunc argShape) : this(ZalneVikPINVOKE.new_OEOverlapFunc__SWIG_1(ZalneVikFunc.getCPtr(argShape)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOverlapFunc() : this(ZalneVikPINVOKE.new_OEOverlapFunc__SWIG_2(), true) {
  }

  /// <summary>
  /// A lone color function goes to a different native entry point than a lone shape function,
  /// chosen by the argument's static type.
  /// </summary>
  public OEOverlapFunc(LandaTia.ZalneVik.OEColorFunc argFunc) : this(ZalneVikPINVOKE.new_OEOverlapFunc__SWIG_3(LandaTia.ZalneVik.OEColorFunc.getCPtr(argFunc)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOverlapFunc(OEOverlapFunc argFunc) : this(ZalneVikPINVOKE.new_OEOverlapFunc__SWIG_4(OEOverlapFunc.getCPtr(argFunc)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZalneVikFunc GetShapeFunc() {
    // The false flag means disposing the returned wrapper never deletes the shape function; each
    // call builds a new wrapper, so two results compare equal only when their native pointers
    // match.
    ZalneVikFunc ret = new ZalneVikFunc(ZalneVikPINVOKE.OEOverlapFunc_GetShapeFunc(swigCPtr), false);
    return ret;
  }

  public LandaTia.ZalneVik.OEColorFunc GetColorFunc() {
    LandaTia.ZalneVik.OEColorFunc ret = new LandaTia.ZalneVik.OEColorFunc(ZalneVikPINVOKE.OEOverlapFunc_GetColorFunc(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overrides the base, so calls through an OEOverlapFuncBase reference still reach this class's
  /// native entry point.
  /// </summary>
  public override uint NumVar() {
    uint ret = ZalneVikPINVOKE.OEOverlapFunc_NumVar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// fitMol goes by pointer; a false return is passed through, while a native error is rethrown as
  /// the pending exception.
  /// </summary>
  public override bool SetupFlex(LandaTia.TelriRa.OEMolBase fitMol) {
    bool ret = ZalneVikPINVOKE.OEOverlapFunc_SetupFlex(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overrides share this name, and the static type of the argument picks the molecule, grid
  /// or query native entry point.
  /// </summary>
  public override bool SetupRef(LandaTia.TelriRa.OEMolBase argRefMol) {
    bool ret = ZalneVikPINVOKE.OEOverlapFunc_SetupRef__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(LandaTia.OEGrid.OEScalarGrid argRefGrid) {
    bool ret = ZalneVikPINVOKE.OEOverlapFunc_SetupRef__SWIG_1(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(argRefGrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetupRef(ZalneVikQuery argQuery) {
    bool ret = ZalneVikPINVOKE.OEOverlapFunc_SetupRef__SWIG_2(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// argCoords is marshalled as a double array, with no length or null check on this side.
  /// </summary>
  public override bool Overlap(double[] argCoords, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.OEOverlapFunc_Overlap__SWIG_0(swigCPtr, argCoords, OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload does not override, so a call through an OEOverlapFuncBase reference cannot reach
  /// it; only the coordinate overload dispatches virtually.
  /// </summary>
  public bool Overlap(LandaTia.TelriRa.OEMolBase argFitMol, OEOverlapResults argResults) {
    bool ret = ZalneVikPINVOKE.OEOverlapFunc_Overlap__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), OEOverlapResults.getCPtr(argResults));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
