/*
 * Wraps a native atom predicate and evaluates it through Call, which returns the native result for
 * one OEAtomBase. The wrapper keeps a derived-type handle of its own, while the base receives an
 * upcast pointer. Dispose releases the derived handle first and then lets the base release its
 * own. CreateCopy clones the native predicate into a new owned base-type wrapper.
 */
namespace LandaTia.TelriRa {
  using System;

  public class OEHasAlphaBetaUnsat : OEUnaryAtomPred, IDisposable, IEquatable<OEHasAlphaBetaUnsat> {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast address while this class keeps the original one, so each level
    /// calls native code with the pointer type it expects.
    /// </summary>
    public OEHasAlphaBetaUnsat(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAlphaBetaUnsat_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAlphaBetaUnsat obj) {
      return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public bool Equals(OEHasAlphaBetaUnsat right) {
      if (object.ReferenceEquals(right, null))
        return false;
      if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
        return false;
      return true;
    }

    public override bool Equals(object right) {
      if (right == null)
        return false;
      if (this.GetType() != right.GetType()) 
        return false;
      if (right.GetType() == typeof(OEHasAlphaBetaUnsat))
        return Equals(right as OEHasAlphaBetaUnsat);
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEHasAlphaBetaUnsat left, OEHasAlphaBetaUnsat right) {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator !=(OEHasAlphaBetaUnsat left, OEHasAlphaBetaUnsat right) {
      return !(left == right);
    }


    protected override void Dispose(bool disposing) {
      // The inherited ownership flag is cleared before base.Dispose runs, so the base sees the
      // object as not owned after the derived delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEHasAlphaBetaUnsat(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The parameterless overload below leaves includePandS to the native default.
    /// </summary>
    public OEHasAlphaBetaUnsat(bool includePandS) : this(TelriRaPINVOKE.new_OEHasAlphaBetaUnsat__SWIG_0(includePandS), true) {
    }

    public OEHasAlphaBetaUnsat() : this(TelriRaPINVOKE.new_OEHasAlphaBetaUnsat__SWIG_1(), true) {
    }

    public override bool Call(OEAtomBase atom) {
      bool ret = TelriRaPINVOKE.OEHasAlphaBetaUnsat_Call(swigCPtr, OEAtomBase.getCPtr(atom));
      // A native exception recorded during evaluation is rethrown here, after the call has
      // returned.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEUnaryAtomBoolFunc CreateCopy() {
      IntPtr cPtr = TelriRaPINVOKE.OEHasAlphaBetaUnsat_CreateCopy(swigCPtr);
      // A zero pointer from the native copy becomes null. Otherwise the copy is wrapped as
      // OEUnaryAtomBoolFunc, not as this class, and that wrapper owns and deletes it.
      OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
      return ret;
    }

  }
}
