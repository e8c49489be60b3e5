/*
 * Wraps a native cation-pi interaction-hint predicate as an OEUnaryInteractionHintPred subclass,
 * so it can be passed to the container methods that test, filter or count interactions. constCall
 * forwards each hint to native code and rethrows any pending native exception. Instances are built
 * with or without an includeIntra flag, or copied from another instance, and each of these owns
 * its native object. CreateCopy returns an owning copy typed as the base function class.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {

  public class OEIsCationPiInteractionHint : OEUnaryInteractionHintPred, IDisposable, IEquatable<OEIsCationPiInteractionHint> {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer; this class keeps cPtr for its own native calls.
    /// </summary>
    public OEIsCationPiInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEIsCationPiInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEIsCationPiInteractionHint obj) {
      return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    public bool Equals(OEIsCationPiInteractionHint right) {
      if (ReferenceEquals(right, null))
        return false;

      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;

      return true;
    }

    public override bool Equals(Object right) {
      if(right == null || GetType() != right.GetType())
        return false;

      if (right.GetType() == typeof(OEIsCationPiInteractionHint))
        return Equals(right as OEIsCationPiInteractionHint);

      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator==(OEIsCationPiInteractionHint left, OEIsCationPiInteractionHint right) {
      // A null left operand equals only a null right operand; otherwise the native addresses are
      // compared.
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OEIsCationPiInteractionHint left, OEIsCationPiInteractionHint right) {
      return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so the inherited flag is false when base.Dispose runs in
            // the same lock.
            swigCMemOwn = false;
            OEBioPINVOKE.delete_OEIsCationPiInteractionHint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }


    /// <summary>
    /// includeIntra is passed unchanged to the native constructor; the parameterless overload
    /// leaves the choice to native code.
    /// </summary>
    public OEIsCationPiInteractionHint(bool includeIntra) : this(OEBioPINVOKE.new_OEIsCationPiInteractionHint__SWIG_0(includeIntra), true) {
    }

    public OEIsCationPiInteractionHint() : this(OEBioPINVOKE.new_OEIsCationPiInteractionHint__SWIG_1(), true) {
    }

    /// <summary>
    /// Native code copies arg0; a null arg0 reaches it as a zero handle and any resulting error is
    /// rethrown here.
    /// </summary>
    public OEIsCationPiInteractionHint(OEIsCationPiInteractionHint arg0) : this(OEBioPINVOKE.new_OEIsCationPiInteractionHint__SWIG_2(OEIsCationPiInteractionHint.getCPtr(arg0)), true) {
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool constCall(OEInteractionHint i) {
      // The hint is passed by handle, and a pending native error is rethrown before the result is
      // returned.
      bool ret = OEBioPINVOKE.OEIsCationPiInteractionHint_constCall(swigCPtr, OEInteractionHint.getCPtr(i));
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryInteractionHintBoolFunc CreateCopy() {
      IntPtr cPtr = OEBioPINVOKE.OEIsCationPiInteractionHint_CreateCopy(swigCPtr);
      // Wrapped with ownership true, so the caller's wrapper deletes the copy on dispose.
      OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true);
      return ret;
    }

  }

}
