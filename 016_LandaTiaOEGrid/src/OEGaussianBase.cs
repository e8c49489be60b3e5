/*
 * Wraps a native base gaussian and is the parent of OEGaussian. It keeps its own handle to the
 * native object, hands the pointer upcast by OEGaussianBase_SWIGUpcast to OEBase, and forwards
 * each accessor to an OEGaussianBase entry point in OEGridPINVOKE. The accessors are virtual so
 * that a subclass can route them to its own native routines. Equality and hashing compare native
 * pointers.
 */
using System;

namespace LandaTia.OEGrid {

  /// <summary>Base gaussian, the data value is provided by multiplying the type with the
  ///  prefactor</summary>
  public class OEGaussianBase : LandaTia.TelriRa.OEBase, IDisposable, IEquatable<OEGaussianBase> {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    public OEGaussianBase(IntPtr cPtr, bool cMemoryOwn) : base(OEGridPINVOKE.OEGaussianBase_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OEGaussianBase obj) {
      // A null wrapper maps to a zero handle, so the native side receives a null pointer instead
      // of this method throwing.
      return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Equal only when both wrappers point at the same native object; matching field values are not
    /// compared.
    /// </summary>
    public bool Equals(OEGaussianBase right) {
      if( (object)right == null )
         return false;
      if( !swigCPtr.Handle.Equals(right.swigCPtr.Handle) )
         return false;
      return true;
    }

    /// <summary>
    /// Runtime types must match exactly, so an OEGaussian never equals an OEGaussianBase, or
    /// another OEGaussian, through this overload.
    /// </summary>
    public override bool Equals(object right) {     if (right == null || GetType() != right.GetType())      {         return false;     }     if (right.GetType() == typeof(OEGaussianBase))     {         return Equals(right as OEGaussianBase);     }      return false;   }
    public override int GetHashCode() {
      // Hashes the pointer to stay consistent with Equals; the value changes after Dispose zeroes
      // the handle.
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEGaussianBase left, OEGaussianBase right) {
      if ((object)left == null)
        return (object)right == null;
      return left.Equals(right);
    }

   public static bool operator!=(OEGaussianBase left, OEGaussianBase right) {
     return !(left == right);
   }

    /// <summary>
    /// Deletes only while the ownership flag shared with OEBase is still set. When OEGaussian's
    /// Dispose ran first it has already cleared the flag, so only the handle is zeroed here before
    /// OEBase continues.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEGridPINVOKE.delete_OEGaussianBase(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override LandaTia.TelriRa.SWIGTYPE_p_void GetDataType() {
      IntPtr ret = OEGridPINVOKE.OEGaussianBase_GetDataType(swigCPtr);
      LandaTia.TelriRa.SWIGTYPE_p_void retVal = (ret == IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(ret, false);
      return retVal;
    }

    public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void arg0) {
      bool ret = OEGridPINVOKE.OEGaussianBase_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(arg0));
      return ret;
    }

    public override LandaTia.TelriRa.OEBase CreateCopy() {
      IntPtr ret = OEGridPINVOKE.OEGaussianBase_CreateCopy(swigCPtr);
      // The returned OEBase owns the new native copy and must be disposed by the caller.
      LandaTia.TelriRa.OEBase retVal = (ret == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(ret, true);
      return retVal;
    }

    /// <summary>
    /// Virtual so that OEGaussian's override sends the call to OEGaussian_SetPrefactor.
    /// </summary>
    public virtual void SetPrefactor(float prefactor) {
      OEGridPINVOKE.OEGaussianBase_SetPrefactor(swigCPtr, prefactor);
    }

    public virtual float GetPrefactor() {
      float ret = OEGridPINVOKE.OEGaussianBase_GetPrefactor(swigCPtr);
      return ret;
    }

    public virtual void SetWidth(float width) {
      OEGridPINVOKE.OEGaussianBase_SetWidth(swigCPtr, width);
    }

    public virtual float GetWidth() {
      float ret = OEGridPINVOKE.OEGaussianBase_GetWidth(swigCPtr);
      return ret;
    }

    public virtual void SetCenter(float[] xyz) {
      OEGridPINVOKE.OEGaussianBase_SetCenter(swigCPtr, xyz);
    }

    /// <summary>
    /// Changes one coordinate and leaves the other two as they were; SetCenter sets all three from
    /// an array.
    /// </summary>
    public virtual void SetX(float x) {
      OEGridPINVOKE.OEGaussianBase_SetX(swigCPtr, x);
    }

    public virtual void SetY(float y) {
      OEGridPINVOKE.OEGaussianBase_SetY(swigCPtr, y);
    }

    public virtual void SetZ(float z) {
      OEGridPINVOKE.OEGaussianBase_SetZ(swigCPtr, z);
    }

    /// <summary>
    /// Fills the caller-supplied array instead of allocating one.
    /// </summary>
    public virtual void GetCenter(float[] xyz) {
      OEGridPINVOKE.OEGaussianBase_GetCenter(swigCPtr, xyz);
    }

    public virtual float GetX() {
      float ret = OEGridPINVOKE.OEGaussianBase_GetX(swigCPtr);
      return ret;
    }

    public virtual float GetY() {
      float ret = OEGridPINVOKE.OEGaussianBase_GetY(swigCPtr);
      return ret;
    }

    public virtual float GetZ() {
      float ret = OEGridPINVOKE.OEGaussianBase_GetZ(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The color is passed to the native side as an unsigned 32-bit value.
    /// </summary>
    public virtual void SetColor(uint color) {
      OEGridPINVOKE.OEGaussianBase_SetColor(swigCPtr, color);
    }

    public virtual uint GetColor() {
      uint ret = OEGridPINVOKE.OEGaussianBase_GetColor(swigCPtr);
      return ret;
    }

  }
}
