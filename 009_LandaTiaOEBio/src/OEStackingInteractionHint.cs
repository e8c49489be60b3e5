/*
 * Wraps a native stacking interaction hint as a subclass of OEInteractionHintTypeBase. It keeps
 * its own pointer to the derived native object, while the base holds the upcast one. Equality and
 * hashing use the derived pointer. Dispose deletes through the derived entry point and then hands
 * over to the base cleanup.
 */
using System;
using System.Runtime.InteropServices;
namespace LandaTia.OEBio {
  public class OEStackingInteractionHint : OEInteractionHintTypeBase, IDisposable, IEquatable<OEStackingInteractionHint> {
    private HandleRef swigCPtr;
    /// <summary>
    /// The base receives the pointer converted by the upcast call, together with the same ownership
    /// flag. This class keeps the unconverted pointer for its own native calls.
    /// </summary>
    public OEStackingInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEStackingInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEStackingInteractionHint obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// True only when right wraps the same derived native pointer: equal handles set ret to false,
    /// which returns true.
    /// </summary>
    public bool Equals(OEStackingInteractionHint right) {
      bool ret = !ReferenceEquals(right, null);
      if (ret) {
    ret = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
      }
      return false;
    }

    public override bool Equals(object right) {
      bool ret = right != null && (GetType() == right.GetType());
      if (ret && right.GetType() == typeof(OEStackingInteractionHint)) {
    return Equals(right as OEStackingInteractionHint);
      }
      else {
    return false;
      };
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
    /// </summary>
    public static bool operator==(OEStackingInteractionHint left, OEStackingInteractionHint right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OEStackingInteractionHint left, OEStackingInteractionHint right) {
      return !(left == right);
    }


    /// <summary>
    /// Deletes through the derived pointer and clears the inherited swigCMemOwn before base.Dispose
    /// runs inside the same lock, so the base sees the wrapper as no longer owning the object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OEStackingInteractionHint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public OEStackingInteractionHint(uint type) : this(OEBioPINVOKE.new_OEStackingInteractionHint__SWIG_0(type), true) {
    }

    public OEStackingInteractionHint(OEStackingInteractionHint rhs) : this(OEBioPINVOKE.new_OEStackingInteractionHint__SWIG_1(OEStackingInteractionHint.getCPtr(rhs)), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the copy but is typed as OEInteractionHintTypeBase, so casting it
    /// to OEStackingInteractionHint fails. A zero pointer yields null.
    /// </summary>
    public override OEInteractionHintTypeBase CreateCopy() {
      IntPtr cPtr = OEBioPINVOKE.OEStackingInteractionHint_CreateCopy(swigCPtr);
      OEInteractionHintTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintTypeBase(cPtr, true);
      return ret;
    }

    public override bool IsValid(OEInteractionHintFragment arg0, OEInteractionHintFragment arg1) {
      bool ret = OEBioPINVOKE.OEStackingInteractionHint_IsValid(swigCPtr, OEInteractionHintFragment.getCPtr(arg0), OEInteractionHintFragment.getCPtr(arg1));
      return ret;
    }

    public uint GetStackingType() {
      uint ret = OEBioPINVOKE.OEStackingInteractionHint_GetStackingType(swigCPtr);
      return ret;
    }

}
}
