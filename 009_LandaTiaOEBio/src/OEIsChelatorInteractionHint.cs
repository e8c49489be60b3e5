/*
 * Wraps a native chelator interaction-hint predicate as an OEUnaryInteractionHintPred subclass,
 * usable wherever the container accepts a hint predicate for testing, filtering or counting.
 * constCall hands each hint to native code and rethrows any pending native exception. Constructors
 * take an includeIntra flag, no flag, or another instance to copy, and every instance built that
 * way owns its native object. CreateCopy yields an owning copy typed as
 * OEUnaryInteractionHintBoolFunc.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {

  public class OEIsChelatorInteractionHint : OEUnaryInteractionHintPred, IDisposable, IEquatable<OEIsChelatorInteractionHint> {
    private HandleRef swigCPtr;

    /// <summary>
    /// Two pointers are kept: the upcast one in the base and the original here.
    /// </summary>
    public OEIsChelatorInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEIsChelatorInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEIsChelatorInteractionHint obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    public bool Equals(OEIsChelatorInteractionHint right) {
      if (ReferenceEquals(right, null))
        return false;

      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;

      return true;
    }

    public override bool Equals(Object right) {
      if(right == null || GetType() != right.GetType())
        return false;

      if (right.GetType() == typeof(OEIsChelatorInteractionHint))
        return Equals(right as OEIsChelatorInteractionHint);

      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEIsChelatorInteractionHint left, OEIsChelatorInteractionHint right) {
      // Two null operands are equal; a null left with a non-null right is not; otherwise handles
      // are compared.
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OEIsChelatorInteractionHint left, OEIsChelatorInteractionHint right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The inherited flag is dropped before the delete, so base.Dispose afterwards sees no
            // ownership.
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OEIsChelatorInteractionHint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }


    /// <summary>
    /// includeIntra goes straight to native code; the parameterless overload lets native code pick.
    /// </summary>
    public OEIsChelatorInteractionHint(bool includeIntra) : this(OEBioPINVOKE.new_OEIsChelatorInteractionHint__SWIG_0(includeIntra), true) {
    }

    public OEIsChelatorInteractionHint() : this(OEBioPINVOKE.new_OEIsChelatorInteractionHint__SWIG_1(), true) {
    }

    /// <summary>
    /// Copies arg0 natively and owns the result; a null arg0 becomes a zero handle and errors are
    /// rethrown here.
    /// </summary>
    public OEIsChelatorInteractionHint(OEIsChelatorInteractionHint arg0) : this(OEBioPINVOKE.new_OEIsChelatorInteractionHint__SWIG_2(OEIsChelatorInteractionHint.getCPtr(arg0)), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool constCall(OEInteractionHint c) {
      // The pending-exception check runs before the native answer is returned.
      bool ret = OEBioPINVOKE.OEIsChelatorInteractionHint_constCall(swigCPtr, OEInteractionHint.getCPtr(c));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryInteractionHintBoolFunc CreateCopy() {
      IntPtr cPtr = OEBioPINVOKE.OEIsChelatorInteractionHint_CreateCopy(swigCPtr);
      // The copy is owned by the returned wrapper and typed as the base function class, not as
      // this type.
      OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true);
      return ret;
    }

  }

}
