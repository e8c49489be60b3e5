/*
 * Wraps a native input stream that holds another input stream, supplied at construction or through
 * set together with a deleteptr flag. stream returns a wrapper around the held stream that is not
 * marked as owner, and clear forwards to native code. Equality, hashing and disposal follow the
 * native address and the ownership flag.
 */
namespace LandaTia.TelriRa {

public class oeiwrapperstream : oeistream, System.IDisposable, System.IEquatable<oeiwrapperstream> {
  /// <summary>
  /// Address as this derived type; the base class is given the upcast address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public oeiwrapperstream(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeiwrapperstream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(oeiwrapperstream obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(oeiwrapperstream right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || base.GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(oeiwrapperstream))
      return Equals(right as oeiwrapperstream);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(oeiwrapperstream left, oeiwrapperstream right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(oeiwrapperstream left, oeiwrapperstream right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete and before base.Dispose, so a repeated Dispose
        // deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oeiwrapperstream(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public oeiwrapperstream() : this(TelriRaPINVOKE.new_oeiwrapperstream__SWIG_0(), true) {
  }

  /// <summary>
  /// isptr is passed by address, so a null one becomes a zero pointer; this constructor does no
  /// pending-exception check.
  /// </summary>
  public oeiwrapperstream(oeistream isptr, bool deleteptr) : this(TelriRaPINVOKE.new_oeiwrapperstream__SWIG_1(oeistream.getCPtr(isptr), deleteptr), true) {
  }

  public oeistream stream() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.oeiwrapperstream_stream(swigCPtr);
    // Created with ownership false, so this wrapper does not mark the held stream for deletion; a
    // zero address yields null.
    oeistream ret = (cPtr == global::System.IntPtr.Zero) ? null : new oeistream(cPtr, false);
    return ret;
  }

  public void clear() {
    TelriRaPINVOKE.oeiwrapperstream_clear(swigCPtr);
  }

  public bool set(oeistream isptr, bool deleteptr) {
    bool ret = TelriRaPINVOKE.oeiwrapperstream_set(swigCPtr, oeistream.getCPtr(isptr), deleteptr);
    return ret;
  }

}

}
