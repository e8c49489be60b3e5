/*
 * Wraps a native object that takes an options object at construction, receives molecules through
 * SetDatabase or AddMolecule, and is queried through four Overlay overloads. Each Overlay call
 * wraps the returned native pointer in an owning result iterator. Before returning it, the call
 * passes this object to the iterator's SetGenericRef under a fixed tag, which is the same kind of
 * tagged store this class keeps in _refs. Disposal can run explicitly or from the finalizer, and
 * it deletes the native object only while this wrapper owns it.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OEROCS : System.IDisposable, System.IEquatable<OEROCS> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read it; when true, disposal must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds managed objects under string tags for the life of this wrapper; nothing in this class
  /// passes them to native code.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string,object>();

  public OEROCS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEROCS obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, disposal drops the handle without deleting the native object, so whatever
  /// else holds that pointer has to free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEROCS right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else
      return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEROCS))
      return Equals(right as OEROCS);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEROCS left, OEROCS right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
}

  public static bool operator !=(OEROCS left, OEROCS right) {
    return !(left == right);
}

  /// <summary>
  /// A repeated tag replaces the earlier object instead of throwing, as Dictionary.Add alone would;
  /// a null tag throws from the dictionary.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
                if( _refs.ContainsKey(tag) ) {
                    _refs[tag] = o;
                } else {
                    _refs.Add(tag,o);
                }
  }

  public bool HasGenericRef(string tag) {
                return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag and a tag stored with a null value both return null, so HasGenericRef is the
  /// only way to tell them apart.
  /// </summary>
  public object GetGenericRef(string tag) {
                if( _refs.ContainsKey(tag) ) {
                    return _refs[tag];
  }
                return null;
  }

  /// <summary>
  /// Removing a tag that is absent does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
                if( _refs.ContainsKey(tag) ) {
                    _refs.Remove(tag);
                }
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) ignores the flag, so an owned native object is
  /// still deleted on the finalizer thread.
  /// </summary>
  ~OEROCS() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose avoids a second trip through
    // Dispose(bool).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEROCS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEROCS(OEROCSOptions argOptions) : this(ZalneVikPINVOKE.new_OEROCS__SWIG_0(OEROCSOptions.getCPtr(argOptions)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEROCS() : this(ZalneVikPINVOKE.new_OEROCS__SWIG_1(), true) {
  }

  public OEROCSOptions GetROCSOptions() {
    // Passing false marks the returned options wrapper as non-owning, so disposing it never
    // deletes the native options.
    OEROCSOptions ret = new OEROCSOptions(ZalneVikPINVOKE.OEROCS_GetROCSOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The boolean comes straight from native code, and errors raised there surface as exceptions
  /// through the pending-exception check.
  /// </summary>
  public bool SetDatabase(LandaTia.TelriRa.OEMolDatabase argDatabase) {
    bool ret = ZalneVikPINVOKE.OEROCS_SetDatabase__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolDatabase.getCPtr(argDatabase));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDatabase(LandaTia.TelriRa.oemolistream argStream) {
    bool ret = ZalneVikPINVOKE.OEROCS_SetDatabase__SWIG_1(swigCPtr, LandaTia.TelriRa.oemolistream.getCPtr(argStream));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned count comes from native code unchanged, after the same pending-exception check.
  /// </summary>
  public uint AddMolecule(LandaTia.TelriRa.OEMCMolBase argMol) {
    uint ret = ZalneVikPINVOKE.OEROCS_AddMolecule(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearMolecules() {
    ZalneVikPINVOKE.OEROCS_ClearMolecules(swigCPtr);
  }

  public OEROCSResultIter Overlay(LandaTia.TelriRa.OEMolBase argRefMol) {
    IntPtr cPtr = ZalneVikPINVOKE.OEROCS_Overlay__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argRefMol));
    OEROCSResultIter ret;
    // The exception check runs before wrapping, so a failed call throws without creating an owning
    // wrapper around whatever pointer came back.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    ret = (cPtr == IntPtr.Zero) ? null : new OEROCSResultIter(cPtr, true);
    if (ret!=null) {
      // Stores this object in the iterator under a fixed tag; a null result skips the link.
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEROCSResultIter Overlay(LandaTia.TelriRa.OEMCMolBase argRefMol) {
    IntPtr cPtr = ZalneVikPINVOKE.OEROCS_Overlay__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(argRefMol));
    OEROCSResultIter ret;
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    ret = (cPtr == IntPtr.Zero) ? null : new OEROCSResultIter(cPtr, true);
    if (ret!=null) {
      // Same link to this object as in the single-molecule overload.
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEROCSResultIter Overlay(LandaTia.OEGrid.OEScalarGrid argRefGrid) {
    IntPtr cPtr = ZalneVikPINVOKE.OEROCS_Overlay__SWIG_2(swigCPtr, LandaTia.OEGrid.OEScalarGrid.getCPtr(argRefGrid));
    OEROCSResultIter ret;
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    ret = (cPtr == IntPtr.Zero) ? null : new OEROCSResultIter(cPtr, true);
    if (ret!=null) {
      // Same link to this object as in the other overloads, here for a grid reference.
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEROCSResultIter Overlay(ZalneVikQuery argQuery) {
    IntPtr cPtr = ZalneVikPINVOKE.OEROCS_Overlay__SWIG_3(swigCPtr, ZalneVikQuery.getCPtr(argQuery));
    OEROCSResultIter ret;
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    ret = (cPtr == IntPtr.Zero) ? null : new OEROCSResultIter(cPtr, true);
    if (ret!=null) {
      // Same link to this object as in the other overloads, here for a query object.
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

}

}
