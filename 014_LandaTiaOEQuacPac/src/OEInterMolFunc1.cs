namespace LandaTia.OEQuacPac {

/// <summary>
/// OEInterMolFunc1 is a subclass of OEMolFunc1 that is designed to compute the
/// energy of the nonbonded interaction between two molecules.
/// </summary>
public class OEInterMolFunc1 : OEMolFunc1
, System.IDisposable
, System.IEquatable<OEInterMolFunc1>
{
  /// <summary>
  /// This is the typed pointer. The upcast pointer lives in OEMolFunc1.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and shares the ownership flag.
  /// </summary>
  public OEInterMolFunc1(System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEInterMolFunc1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEInterMolFunc1 obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEInterMolFunc1 right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
     if ((right == null) || (GetType() != right.GetType())) {
          return false;
     }
     if (right.GetType() == typeof(OEInterMolFunc1)) {
          return Equals(right as OEInterMolFunc1);
     } else {
          return false;
     }
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEInterMolFunc1 left, OEInterMolFunc1 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEInterMolFunc1 left, OEInterMolFunc1 right) {
    return !(left == right);
  }

  override protected void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // The flag is cleared before base.Dispose, so the object is not deleted twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEQuacPacPINVOKE.delete_OEInterMolFunc1(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Provide the host molecule used for evaluation.
  /// </summary>
  public virtual bool SetupHost(LandaTia.TelriRa.OEMolBase host) {
    // The native side may raise an error, which is rethrown here.
    bool ret = OEQuacPacPINVOKE.OEInterMolFunc1_SetupHost(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(host));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Provide a subset of the atoms in the host that may be allowed to move
  /// during optimization.
  /// </summary>
  public virtual bool SetHostFlex(LandaTia.TelriRa.OEUnaryAtomPred pred) {
    // The predicate selects which host atoms may move. Native errors are rethrown.
    bool ret = OEQuacPacPINVOKE.OEInterMolFunc1_SetHostFlex(swigCPtr, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(pred));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override this function to wrap the function-minimization variable vector.
  /// </summary>
  public virtual void GetVar(double[] var, double[] x) {
    // The arrays are passed through unchanged, with no length check on this side.
    OEQuacPacPINVOKE.OEInterMolFunc1_GetVar(swigCPtr, var, x);
  }

  /// <summary>
  /// Translate and rotate the host coordinates according to current values in
  /// variable vector
  /// </summary>
  public virtual bool AdaptHostCoords(double[] coords, double[] var) {
    // The arrays are passed through unchanged, and this method has no pending exception check.
    bool ret = OEQuacPacPINVOKE.OEInterMolFunc1_AdaptHostCoords(swigCPtr, coords, var);
    return ret;
  }

  /// <summary>
  /// Set the cutoff beyond which pair-wise energy terms are not computed for
  /// performance reasons.
  /// </summary>
  public virtual bool SetNonBondCutoff(double arg0) {
    // The returned flag shows whether the native side accepted the cutoff.
    bool ret = OEQuacPacPINVOKE.OEInterMolFunc1_SetNonBondCutoff(swigCPtr, arg0);
    return ret;
  }

}

}
