/*
 * Wraps a native gaussian object for managed callers. Each instance holds a handle to a native
 * object and forwards every property read and write to a matching OEGridPINVOKE entry point,
 * overriding the OEGaussianBase members so that calls reach the OEGaussian routines. Public
 * constructors create a native object that the wrapper owns, while the IntPtr constructor adopts
 * an existing pointer with caller-chosen ownership. Equality and hashing follow the native
 * pointer.
 */
using System;

namespace LandaTia.OEGrid {

  /// <summary>A gaussian</summary>
  public class OEGaussian : OEGaussianBase, IDisposable, IEquatable<OEGaussian> {
    /// <summary>
    /// Handle to the native object seen as an OEGaussian; the base class is given the value
    /// returned by OEGaussian_SWIGUpcast instead, so each level keeps its own handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object; pass false when something else
    /// frees it.
    /// </summary>
    public OEGaussian(IntPtr cPtr, bool cMemoryOwn) : base(OEGridPINVOKE.OEGaussian_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OEGaussian obj) {
      return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Identity, not value: two wrappers with identical prefactor, width and center still compare
    /// unequal unless they hold the same native pointer.
    /// </summary>
    public bool Equals(OEGaussian right) {
      if( (object)right == null )
         return false;
      if( !swigCPtr.Handle.Equals(right.swigCPtr.Handle) )
         return false;
      return true;
    }

    /// <summary>
    /// Both sides must have the exact runtime type OEGaussian, so an instance of a class derived
    /// from OEGaussian never compares equal through this overload.
    /// </summary>
    public override bool Equals(object right) {     if (right == null || GetType() != right.GetType())      {         return false;     }     if (right.GetType() == typeof(OEGaussian))     {         return Equals(right as OEGaussian);     }      return false;   }
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEGaussian left, OEGaussian right) {
      if ((object)left == null)
        return (object)right == null;
      return left.Equals(right);
    }

   public static bool operator!=(OEGaussian left, OEGaussian right) {
     return !(left == right);
   }

    /// <summary>
    /// The inherited ownership flag is cleared before deletion, so the OEGaussianBase Dispose that
    /// runs next finds it false and does not delete the same object again through its own handle.
    /// Zeroing the handle makes a repeated Dispose skip this block.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEGridPINVOKE.delete_OEGaussian(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public OEGaussian() : this(OEGridPINVOKE.new_OEGaussian__SWIG_0(), true) {
    }

    public OEGaussian(float prefactor, float width, float[] xyz, uint color) : this(OEGridPINVOKE.new_OEGaussian__SWIG_1(prefactor, width, xyz, color), true) {
    }

    public OEGaussian(float prefactor, float width, float[] xyz) : this(OEGridPINVOKE.new_OEGaussian__SWIG_2(prefactor, width, xyz), true) {
    }

    public OEGaussian(float prefactor, float width) : this(OEGridPINVOKE.new_OEGaussian__SWIG_3(prefactor, width), true) {
    }

    public OEGaussian(float prefactor, float width, float x, float y, float z, uint color) : this(OEGridPINVOKE.new_OEGaussian__SWIG_4(prefactor, width, x, y, z, color), true) {
    }

    public OEGaussian(float prefactor, float width, float x, float y, float z) : this(OEGridPINVOKE.new_OEGaussian__SWIG_5(prefactor, width, x, y, z), true) {
    }

    public OEGaussian(OEGaussian rhs) : this(OEGridPINVOKE.new_OEGaussian__SWIG_6(OEGaussian.getCPtr(rhs)), true) {
      // Native errors are stored as a pending exception and rethrown here, after the returned
      // pointer has already been wrapped.
      if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEGaussian(OEGaussianBase rhs) : this(OEGridPINVOKE.new_OEGaussian__SWIG_7(OEGaussianBase.getCPtr(rhs)), true) {
      if (OEGridPINVOKE.SWIGPendingException.Pending) throw OEGridPINVOKE.SWIGPendingException.Retrieve();
    }

    public override LandaTia.TelriRa.SWIGTYPE_p_void GetDataType() {
      IntPtr ret = OEGridPINVOKE.OEGaussian_GetDataType(swigCPtr);
      // The type handle is wrapped without ownership, so disposing it frees nothing; a zero
      // pointer yields null.
      LandaTia.TelriRa.SWIGTYPE_p_void retVal = (ret == IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(ret, false);
      return retVal;
    }

    public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void arg0) {
      bool ret = OEGridPINVOKE.OEGaussian_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(arg0));
      return ret;
    }

    public override LandaTia.TelriRa.OEBase CreateCopy() {
      IntPtr ret = OEGridPINVOKE.OEGaussian_CreateCopy(swigCPtr);
      // The copy is wrapped as a plain OEBase that owns it, so the caller must dispose it, and a
      // C# cast of the result to OEGaussian fails.
      LandaTia.TelriRa.OEBase retVal = (ret == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(ret, true);
      return retVal;
    }

    public override void SetPrefactor(float prefactor) {
      OEGridPINVOKE.OEGaussian_SetPrefactor(swigCPtr, prefactor);
    }

    public override float GetPrefactor() {
      float ret = OEGridPINVOKE.OEGaussian_GetPrefactor(swigCPtr);
      return ret;
    }

    public override void SetWidth(float width) {
      OEGridPINVOKE.OEGaussian_SetWidth(swigCPtr, width);
    }

    public override float GetWidth() {
      float ret = OEGridPINVOKE.OEGaussian_GetWidth(swigCPtr);
      return ret;
    }

    public override void SetCenter(float[] xyz) {
      OEGridPINVOKE.OEGaussian_SetCenter(swigCPtr, xyz);
    }

    public override void SetX(float x) {
      OEGridPINVOKE.OEGaussian_SetX(swigCPtr, x);
    }

    public override void SetY(float y) {
      OEGridPINVOKE.OEGaussian_SetY(swigCPtr, y);
    }

    public override void SetZ(float z) {
      OEGridPINVOKE.OEGaussian_SetZ(swigCPtr, z);
    }

    /// <summary>
    /// The center is written into the caller's array rather than returned.
    /// </summary>
    public override void GetCenter(float[] xyz) {
      OEGridPINVOKE.OEGaussian_GetCenter(swigCPtr, xyz);
    }

    public override float GetX() {
      float ret = OEGridPINVOKE.OEGaussian_GetX(swigCPtr);
      return ret;
    }

    public override float GetY() {
      float ret = OEGridPINVOKE.OEGaussian_GetY(swigCPtr);
      return ret;
    }

    public override float GetZ() {
      float ret = OEGridPINVOKE.OEGaussian_GetZ(swigCPtr);
      return ret;
    }

    public override void SetColor(uint color) {
      OEGridPINVOKE.OEGaussian_SetColor(swigCPtr, color);
    }

    public override uint GetColor() {
      uint ret = OEGridPINVOKE.OEGaussian_GetColor(swigCPtr);
      return ret;
    }

  }
}
