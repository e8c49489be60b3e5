namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Options proxy that gathers the general, optimisation, solvent and protein option sets from which
/// an OESzybki is built; the base holds the upcast pointer and this class keeps the derived one.
/// </summary>
public class OESzybkiOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<OESzybkiOptions> {
  private HandleRef swigCPtr;

  public OESzybkiOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OESzybkiOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzybkiOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESzybkiOptions right) {
    if ((object)right == null) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OESzybkiOptions)) {
      return Equals(right as OESzybkiOptions);
    } else return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESzybkiOptions() : this(OESzybkilibPINVOKE.new_OESzybkiOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// The optimisation options live inside this object, so the returned wrapper does not own them.
  /// </summary>
  public OESzybkiOptOptions GetOptOptions() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiOptions_GetOptOptions__SWIG_0(swigCPtr);
    OESzybkiOptOptions ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiOptOptions(cPtr, false);
    return ret;
  }

}

}
