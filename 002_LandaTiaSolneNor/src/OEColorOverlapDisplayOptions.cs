/*
 * Extends OE2DMolDisplayOptions with a query surface arc function setting and a clear-background
 * flag. The constructor gives the base class a pointer converted by
 * OEColorOverlapDisplayOptions_SWIGUpcast while keeping its own pointer for the calls declared
 * here. Dispose deletes through this class's own entry point and then always hands on to the base
 * Dispose, and ownership is held in the base class's swigCMemOwn flag.
 */
using System;

namespace LandaTia.SolneNor {
  public class OEColorOverlapDisplayOptions : LandaTia.OEDepict.OE2DMolDisplayOptions, System.IDisposable, System.IEquatable<OEColorOverlapDisplayOptions> {
    /// <summary>
    /// This class's own pointer, separate from the base handle; the entry points declared here take
    /// it, and Dispose zeroes it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the converted pointer and the same ownership flag, while this class keeps
    /// the unconverted one for its own calls.
    /// </summary>
    public OEColorOverlapDisplayOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEColorOverlapDisplayOptions_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OEColorOverlapDisplayOptions obj) {
      return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Compares this class's own pointer, not the base handle.
    /// </summary>
    public bool Equals(OEColorOverlapDisplayOptions right) {
      if ((object)right == null)
        return false;
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;
      return true;
    }

    public override bool Equals(Object right) {
      if ((object)right == null) {
        return false;
      }
      if (GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(OEColorOverlapDisplayOptions)) {
        return Equals((right as OEColorOverlapDisplayOptions));
      }
      else
        return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEColorOverlapDisplayOptions left, OEColorOverlapDisplayOptions right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEColorOverlapDisplayOptions left, OEColorOverlapDisplayOptions right) {
      return !(left == right);
    }

    /// <summary>
    /// The inherited ownership flag is cleared before the delete, so it is already false when
    /// base.Dispose runs; base.Dispose is called inside the lock even when this handle is already
    /// zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEColorOverlapDisplayOptions(
                swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public OEColorOverlapDisplayOptions()
        : this(SolneNorPINVOKE.new_OEColorOverlapDisplayOptions__SWIG_0(), true) {
    }

    public OEColorOverlapDisplayOptions(LandaTia.SolneNor.OEColorOverlapDisplayOptions rhs)
        : this(SolneNorPINVOKE.new_OEColorOverlapDisplayOptions__SWIG_1(LandaTia.SolneNor.OEColorOverlapDisplayOptions.getCPtr(rhs)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The arc function is passed by handle, so a null one arrives as a zero pointer; an exception
    /// left pending by the call is rethrown here.
    /// </summary>
    public void SetQuerySurfaceArcFxn(LandaTia.SolneNor.OESurfaceArcFxnBase arcfxn) {
      SolneNorPINVOKE.OEColorOverlapDisplayOptions_SetQuerySurfaceArcFxn(swigCPtr, LandaTia.SolneNor.OESurfaceArcFxnBase.getCPtr(arcfxn));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ClearQuerySurfaceArcFxn() {
      SolneNorPINVOKE.OEColorOverlapDisplayOptions_ClearQuerySurfaceArcFxn(swigCPtr);
    }

    /// <summary>
    /// Returns null when the pointer is zero; otherwise the wrapper does not own the object, so
    /// disposing it never deletes the arc function.
    /// </summary>
    public LandaTia.SolneNor.OESurfaceArcFxnBase GetQuerySurfaceArcFxn() {
      System.IntPtr cPtr = SolneNorPINVOKE.OEColorOverlapDisplayOptions_GetQuerySurfaceArcFxn(swigCPtr);
      LandaTia.SolneNor.OESurfaceArcFxnBase ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.SolneNor.OESurfaceArcFxnBase(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The flag goes straight to the unmanaged object; GetClearBackground reads it back.
    /// </summary>
    public void SetClearBackground(bool clear) {
      SolneNorPINVOKE.OEColorOverlapDisplayOptions_SetClearBackground(swigCPtr, clear);
    }

    public bool GetClearBackground() {
      bool ret = SolneNorPINVOKE.OEColorOverlapDisplayOptions_GetClearBackground(swigCPtr);
      return ret;
    }

  }
}
