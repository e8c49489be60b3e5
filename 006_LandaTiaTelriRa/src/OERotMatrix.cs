/*
 * Wraps a native rotation matrix that derives from OETransBase, holding the derived pointer itself
 * and passing the upcast pointer to the base. It can be built from a double or float array or
 * copied from another matrix. The matrix can be read back into an array, copied, inverted, or
 * split into r and t arrays. Disposal deletes through the derived pointer and then runs the base
 * class's disposal.
 */
namespace LandaTia.TelriRa {

public class OERotMatrix : LandaTia.TelriRa.OETransBase, System.IDisposable, System.IEquatable<OERotMatrix> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer for the inherited transform methods, and swigCPtr keeps
  /// the derived pointer used by this class.
  /// </summary>
  public OERotMatrix(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OERotMatrix_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LandaTia.TelriRa.OERotMatrix obj) {
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the inherited flag before the delete means base.Dispose sees an already-released
  /// object; the base call runs inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LandaTia.TelriRa.TelriRaPINVOKE.delete_OERotMatrix(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public bool Equals(OERotMatrix right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if ((object)right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OERotMatrix)) {
      return Equals(right as OERotMatrix);
    }
    else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OERotMatrix left, OERotMatrix right) {
    if(object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OERotMatrix left, OERotMatrix right) {
    return !(left == right);
  }



  public OERotMatrix() : this(TelriRaPINVOKE.new_OERotMatrix__SWIG_0(), true) {
  }

  /// <summary>
  /// The array goes straight to the native constructor; the float overload below does the same with
  /// single precision.
  /// </summary>
  public OERotMatrix(double[] mat) : this(TelriRaPINVOKE.new_OERotMatrix__SWIG_1(mat), true) {
  }

  public OERotMatrix(float[] mat) : this(TelriRaPINVOKE.new_OERotMatrix__SWIG_2(mat), true) {
  }

  public OERotMatrix(LandaTia.TelriRa.OERotMatrix rhs) : this(TelriRaPINVOKE.new_OERotMatrix__SWIG_3(LandaTia.TelriRa.OERotMatrix.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array; the caller allocates it, and the overload picks double or float
  /// storage.
  /// </summary>
  public void GetRotMatrix(double[] mat) {
    TelriRaPINVOKE.OERotMatrix_GetRotMatrix__SWIG_0(swigCPtr, mat);
  }

  public void GetRotMatrix(float[] mat) {
    TelriRaPINVOKE.OERotMatrix_GetRotMatrix__SWIG_1(swigCPtr, mat);
  }

  /// <summary>
  /// Returns a new owned wrapper typed as OETransBase, not OERotMatrix, so only base-class methods
  /// are reachable on the result without further conversion.
  /// </summary>
  public override LandaTia.TelriRa.OETransBase CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OERotMatrix_CreateCopy(swigCPtr);
    OETransBase ret = (cPtr == System.IntPtr.Zero) ? null : new OETransBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Unlike CreateCopy, the result is wrapped with cMemoryOwn false, so disposing it never deletes
  /// the native inverse.
  /// </summary>
  public override LandaTia.TelriRa.OETransBase GetInverse() {
    System.IntPtr cPtr = TelriRaPINVOKE.OERotMatrix_GetInverse(swigCPtr);
    OETransBase ret = (cPtr == System.IntPtr.Zero) ? null : new OETransBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The four overloads cover every float and double combination of r and t, each filling the
  /// caller's arrays through its own native call.
  /// </summary>
  public override void Extract(float[] r, float[] t) {
    TelriRaPINVOKE.OERotMatrix_Extract__SWIG_0(swigCPtr, r, t);
  }

  public override void Extract(float[] r, double[] t) {
    TelriRaPINVOKE.OERotMatrix_Extract__SWIG_1(swigCPtr, r, t);
  }

  public override void Extract(double[] r, float[] t) {
    TelriRaPINVOKE.OERotMatrix_Extract__SWIG_2(swigCPtr, r, t);
  }

  public override void Extract(double[] r, double[] t) {
    TelriRaPINVOKE.OERotMatrix_Extract__SWIG_3(swigCPtr, r, t);
  }

}

}
