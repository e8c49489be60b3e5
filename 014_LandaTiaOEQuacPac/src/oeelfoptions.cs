/*
 * Wraps native ELF options as a subclass of OEOptions, holding its own derived pointer while the
 * base gets the upcast one. The two public constructors create native objects that this wrapper
 * owns and deletes on Dispose. The percent and limit accessors read and write through the native
 * object. CreateCopy returns an owned OEELFOptions copy.
 */
namespace LandaTia.OEQuacPac {

/// <summary>
/// OEELFOptions contains the configuration options for an OEELF* studies.
/// </summary>
public class OEELFOptions : LandaTia.TelriRa.OEOptions
, System.IDisposable
, System.IEquatable<OEELFOptions>
{
  /// <summary>
  /// Handle used for the calls specific to these options. It is cleared on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Both this class and OEOptions track the same native object through different pointers.
  /// </summary>
  public OEELFOptions(System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEELFOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEELFOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEELFOptions right)
  {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
     if ((right == null) || (this.GetType() != right.GetType())) {
          return false;
     }
     if (right.GetType() == typeof(OEELFOptions)) {
          return Equals(right as OEELFOptions);
     } else {
          return false;
     }
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEELFOptions left, OEELFOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEELFOptions left, OEELFOptions right) {
    return !(left == right);
  }

  override protected void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The shared ownership flag is already false here, so the base Dispose that follows
            // does not free this object again.
            OEQuacPacPINVOKE.delete_OEELFOptions(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public OEELFOptions() : this(OEQuacPacPINVOKE.new_OEELFOptions__SWIG_0(), true) {
  }

  public OEELFOptions(OEELFOptions arg0) : this(OEQuacPacPINVOKE.new_OEELFOptions__SWIG_1(OEELFOptions.getCPtr(arg0)), true) {
    // A native error during the copy, such as one caused by a null arg0 handle, is rethrown after
    // construction.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetPercent() {
    double ret = OEQuacPacPINVOKE.OEELFOptions_GetPercent(swigCPtr);
    return ret;
  }

  public bool SetPercent(double value) {
    // The setters return the native result unchanged, so callers must check it themselves.
    bool ret = OEQuacPacPINVOKE.OEELFOptions_SetPercent(swigCPtr, value);
    return ret;
  }

  public uint GetElfLimit() {
    uint ret = OEQuacPacPINVOKE.OEELFOptions_GetElfLimit(swigCPtr);
    return ret;
  }

  public bool SetElfLimit(uint value) {
    bool ret = OEQuacPacPINVOKE.OEELFOptions_SetElfLimit(swigCPtr, value);
    return ret;
  }

  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    System.IntPtr cPtr = OEQuacPacPINVOKE.OEELFOptions_CreateCopy(swigCPtr);
    // Unlike the charge engines' CreateCopy, this wraps the copy in its own type. A zero pointer
    // gives null.
    OEELFOptions ret = (cPtr == System.IntPtr.Zero) ? null : new OEELFOptions(cPtr, true);
    return ret;
  }

}

}
