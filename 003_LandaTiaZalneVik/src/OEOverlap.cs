/*
 * Wraps a native object through a HandleRef and exposes its settings and overlap calls.
 * Constructors build the native object empty, from a molecule, from a grid or as a copy of another
 * wrapper, and every one takes ownership. Getters and setters pass straight through, each setter
 * returning the native bool. Reference and fit inputs are set by molecule or grid, and the Overlap
 * overloads work into an OEOverlapResults, some also passing a float array. Ownership, the
 * tag-keyed reference table and disposal work as in the other wrappers here.
 */
namespace LandaTia.ZalneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    public class OEOverlap : System.IDisposable, System.IEquatable<OEOverlap>
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /////////////////////////////////////////////////////////////
        //     So that the GC doesn't collect any data that the
        //     C++ class might be referencing, we store a reference
        //     here to anything set via SetGenericRef()
        /////////////////////////////////////////////////////////////
        private Dictionary<String, Object> _refs = new Dictionary<String, Object>();

        /// <summary>
        /// Every public constructor below funnels into this one with ownership true.
        /// </summary>
        public OEOverlap(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps this wrapper from being collected while a platform invoke call that
            // received swigCPtr is still running.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
            


        public static System.Runtime.InteropServices.HandleRef getCPtr(OEOverlap obj) {
            return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public void ReleaseOwnership() {
            swigCMemOwn = false;
        }

        public bool Equals(OEOverlap right) {
            bool ret = !object.ReferenceEquals(right, null);
            if (!ret) return false;
            // Equal handles make this false and the next line return true; different handles
            // return false.
            ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
            if (!ret) return true;
            return false;
        }


        public override bool Equals(object right) {
            bool ret = (right != null) && !(this.GetType() != right.GetType());
            if (!ret) {
                return false;
            } else {
                ret = !(right.GetType() == typeof(OEOverlap));
                if (!ret) {
                    // Reached only for an exact OEOverlap; a derived instance falls through to
                    // false.
                    return Equals(right as OEOverlap);
                }
            }
            return false;
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEOverlap left, OEOverlap right) {
            return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(OEOverlap left, OEOverlap right) {
            return !(left == right);
        }
            

        /////////////////////////////////////////////////////////////////
        //     Garbage collection will sometimes collect an object
        //     that is being used by C/C++. We need to store these references so
        //     that this doesn't happen.
        ////////////////////////////////////////////////////////////////
        public void SetGenericRef(String tag, Object o)
        {
            if(_refs.ContainsKey(tag))
            {
                // Overwriting by tag means only the latest object per tag stays referenced.
                _refs[tag] = o;
            }
            else
            {
                _refs.Add(tag, o);
            }
        }

        public bool HasGenericRef(String tag)
        {
            return _refs.ContainsKey(tag);
        }

        public Object GetGenericRef(String tag)
        {
            if(_refs.ContainsKey(tag))
            {
                return _refs[tag];
            }

             return null;
        }

        public void ClearGenericRef(String tag)
        {
            if(_refs.ContainsKey(tag))
            {
                _refs.Remove(tag);
            }
        }




        ~OEOverlap() {
            Dispose(false);
        }

        /// <summary>
        /// Dispose(true) comes first, then SuppressFinalize, so the finalizer's Dispose(false)
        /// never follows an explicit call.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the wrapper was already disposed or never got a pointer, and
                // the body is skipped.
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ZalneVikPINVOKE.delete_OEOverlap(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

  public OEOverlap() : this(ZalneVikPINVOKE.new_OEOverlap__SWIG_0(), true) {
  }

  /// <summary>
  /// A null refmol reaches the native constructor as a null pointer through getCPtr; native errors
  /// surface here as the pending exception.
  /// </summary>
  public OEOverlap(LandaTia.TelriRa.OEMolBase refmol) : this(ZalneVikPINVOKE.new_OEOverlap__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(refmol)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static type of the argument picks this grid overload over the molecule one, even though
  /// both parameters share a name.
  /// </summary>
  public OEOverlap(LandaTia.OEGrid.OEScalarGrid refmol) : this(ZalneVikPINVOKE.new_OEOverlap__SWIG_2(LandaTia.OEGrid.OEScalarGrid.getCPtr(refmol)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns whatever pointer the copy call returns, independent of whether rhs owns its own.
  /// </summary>
  public OEOverlap(OEOverlap rhs) : this(ZalneVikPINVOKE.new_OEOverlap__SWIG_3(OEOverlap.getCPtr(rhs)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetCarbonRadius() {
    // Getters like this one skip the pending-exception check that calls taking object arguments
    // make.
    float ret = ZalneVikPINVOKE.OEOverlap_GetCarbonRadius(swigCPtr);
    return ret;
  }

  public float GetGridSpacing() {
    float ret = ZalneVikPINVOKE.OEOverlap_GetGridSpacing(swigCPtr);
    return ret;
  }

  public uint GetMethod() {
    uint ret = ZalneVikPINVOKE.OEOverlap_GetMethod(swigCPtr);
    return ret;
  }

  public uint GetRadiiApproximation() {
    uint ret = ZalneVikPINVOKE.OEOverlap_GetRadiiApproximation(swigCPtr);
    return ret;
  }

  public bool GetUseHydrogens() {
    bool ret = ZalneVikPINVOKE.OEOverlap_GetUseHydrogens(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value-only setters return the native result without checking for a pending exception, so any
  /// failure shows here only through the returned bool.
  /// </summary>
  public bool SetMethod(uint m) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetMethod(swigCPtr, m);
    return ret;
  }

  public bool SetRadiiApproximation(uint type) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetRadiiApproximation(swigCPtr, type);
    return ret;
  }

  public bool SetGridSpacing(float spacing) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetGridSpacing(swigCPtr, spacing);
    return ret;
  }

  public bool SetCarbonRadius(float cradius) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetCarbonRadius(swigCPtr, cradius);
    return ret;
  }

  public bool SetUseHydrogens(bool state) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetUseHydrogens(swigCPtr, state);
    return ret;
  }

  /// <summary>
  /// Reference and fit setters check for a pending native exception before returning the bool.
  /// </summary>
  public bool SetRefMol(LandaTia.TelriRa.OEMolBase refmol) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetRefMol(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(refmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetRefGrid(LandaTia.OEGrid.OEScalarGrid refgrid) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetRefGrid(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(refgrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetFitMol(LandaTia.TelriRa.OEMolBase fitmol) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetFitMol(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomOverlaps is marshalled as a float array to native code, and no length is checked on this
  /// side.
  /// </summary>
  public bool Overlap(LandaTia.TelriRa.OEMolBase fitmol, OEOverlapResults res, float[] atomOverlaps) {
    bool ret = ZalneVikPINVOKE.OEOverlap_Overlap__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), OEOverlapResults.getCPtr(res), atomOverlaps);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Overlap(LandaTia.TelriRa.OEMolBase fitmol, OEOverlapResults res) {
    bool ret = ZalneVikPINVOKE.OEOverlap_Overlap__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(fitmol), OEOverlapResults.getCPtr(res));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No fit argument is passed, so the call works only from state the native object already holds.
  /// </summary>
  public bool Overlap(OEOverlapResults res, float[] atomOverlaps) {
    bool ret = ZalneVikPINVOKE.OEOverlap_Overlap__SWIG_2(swigCPtr, OEOverlapResults.getCPtr(res), atomOverlaps);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Overlap(OEOverlapResults res) {
    bool ret = ZalneVikPINVOKE.OEOverlap_Overlap__SWIG_3(swigCPtr, OEOverlapResults.getCPtr(res));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHandle() {
    int ret = ZalneVikPINVOKE.OEOverlap_GetHandle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a grid as the fit input in place of a molecule and works into arg1.
  /// </summary>
  public bool Overlap(LandaTia.OEGrid.OEScalarGrid arg0, OEOverlapResults arg1) {
    bool ret = ZalneVikPINVOKE.OEOverlap_Overlap__SWIG_4(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(arg0), OEOverlapResults.getCPtr(arg1));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetFitGrid(LandaTia.OEGrid.OEScalarGrid arg0) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetFitGrid(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(arg0));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint goes through unchecked; whether it is accepted is reported only by the returned bool.
  /// </summary>
  public bool SetRepresentationLevel(uint arg0) {
    bool ret = ZalneVikPINVOKE.OEOverlap_SetRepresentationLevel(swigCPtr, arg0);
    return ret;
  }

  public uint GetRepresentationLevel() {
    uint ret = ZalneVikPINVOKE.OEOverlap_GetRepresentationLevel(swigCPtr);
    return ret;
  }

}
}
