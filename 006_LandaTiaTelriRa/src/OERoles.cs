/*
 * Wraps a native role collection that derives from OERoleSet and keeps two handles: the base class
 * holds the upcast pointer and this class holds the derived one. Disposal deletes through the
 * derived pointer and then lets the base class clear its own handle. CreateCopy returns a new
 * owned collection.
 */
namespace LandaTia.TelriRa {

public class OERoles : LandaTia.TelriRa.OERoleSet, System.IDisposable, System.IEquatable<OERoles> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer so OERoleSet methods reach the right native
  /// sub-object, while swigCPtr keeps the derived pointer for calls made by this class.
  /// </summary>
  public OERoles(System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OERoles_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LandaTia.TelriRa.OERoles obj) {
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag, so clearing it here before the delete means the base class
  /// sees it already false when base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LandaTia.TelriRa.TelriRaPINVOKE.delete_OERoles(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs inside the same lock and even when this handle is already zero, so the base wrapper's
      // handle is always cleared too.
      base.Dispose(disposing);
    }
  }

  public bool Equals(OERoles right) {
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
    if(right.GetType() == typeof(OERoles)) {
      return Equals(right as OERoles);
    }
    else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OERoles left, OERoles right) {
    if(object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OERoles left, OERoles right) {
    return !(left == right);
  }



  public OERoles() : this(TelriRaPINVOKE.new_OERoles__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned collection from any OERoleSet; a native error is rethrown by the check
  /// below.
  /// </summary>
  public OERoles(LandaTia.TelriRa.OERoleSet rhs) : this(TelriRaPINVOKE.new_OERoles__SWIG_1(LandaTia.TelriRa.OERoleSet.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is owned by the returned wrapper, so the caller must dispose it; a zero pointer from
  /// the native side yields null.
  /// </summary>
  public virtual OERoles CreateCopy() {
    System.IntPtr cPtr = TelriRaPINVOKE.OERoles_CreateCopy(swigCPtr);
    OERoles ret = (cPtr == System.IntPtr.Zero) ? null : new OERoles(cPtr, true);
    return ret;
  }

}

}
