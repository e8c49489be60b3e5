/*
 * Wraps an unmanaged options object layered on OEOptions that carries in, reference and out file
 * names as strings. Construction passes the options, a name, file-type codes and either a
 * reference file type or an extension to TelriRaPINVOKE. It then checks SWIGPendingException and
 * rethrows any exception the unmanaged side left pending. The getters and setters read and write
 * the three file names through swigCPtr, and equality and disposal follow the handle, as in the
 * quaternion wrapper.
 */
namespace LandaTia
{
  namespace TelriRa
  {
    using System;
    using System.Runtime.InteropServices;
    
public class OERefInputAppOptions : OEOptions, System.IDisposable, System.IEquatable<OERefInputAppOptions> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base gets the upcast pointer and the ownership flag; swigCPtr keeps cPtr for this class's
  /// own calls.
  /// </summary>
  public OERefInputAppOptions(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OERefInputAppOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how a null arg0 reaches the copy constructor's
  /// call.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OERefInputAppOptions obj) {
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OERefInputAppOptions right) {
    if (ReferenceEquals(right, null))
      return false;
    // Equality is by unmanaged pointer, so two wrappers of one options object are equal.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OERefInputAppOptions)) {
      return Equals(right as OERefInputAppOptions);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERefInputAppOptions left, OERefInputAppOptions right) {
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OERefInputAppOptions left, OERefInputAppOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through delete_OERefInputAppOptions only when owned, clearing the flag first and
  /// zeroing the handle after, so a repeated call skips the delete before reaching base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OERefInputAppOptions(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The overloads differ in whether the reference is a uint file type or a string extension, and
  /// whether an out file type is given; each creates an owned object and throws if the call left an
  /// exception pending.
  /// </summary>
  public OERefInputAppOptions(OEOptions opts, string name, uint inFileType, uint outFileType, uint refFileType, string refCmdName) : this(TelriRaPINVOKE.new_OERefInputAppOptions__SWIG_0(OEOptions.getCPtr(opts), name, inFileType, outFileType, refFileType, refCmdName), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OERefInputAppOptions(OEOptions opts, string name, uint inFileType, uint outFileType, string refFileExt, string refCmdName) : this(TelriRaPINVOKE.new_OERefInputAppOptions__SWIG_1(OEOptions.getCPtr(opts), name, inFileType, outFileType, refFileExt, refCmdName), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OERefInputAppOptions(OEOptions opts, string name, uint inFileType, uint refFileType, string refCmdName) : this(TelriRaPINVOKE.new_OERefInputAppOptions__SWIG_2(OEOptions.getCPtr(opts), name, inFileType, refFileType, refCmdName), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OERefInputAppOptions(OEOptions opts, string name, uint inFileType, string refFileExt, string refCmdName) : this(TelriRaPINVOKE.new_OERefInputAppOptions__SWIG_3(OEOptions.getCPtr(opts), name, inFileType, refFileExt, refCmdName), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new unmanaged copy is owned by this wrapper, independent of arg0's
  /// ownership.
  /// </summary>
  public OERefInputAppOptions(OERefInputAppOptions arg0) : this(TelriRaPINVOKE.new_OERefInputAppOptions__SWIG_4(OERefInputAppOptions.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetInFile() {
    string ret = TelriRaPINVOKE.OERefInputAppOptions_GetInFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool result comes from the unmanaged setter; if that call left an exception pending, it is
  /// thrown here instead of returning.
  /// </summary>
  public bool SetInFile(string value) {
    bool ret = TelriRaPINVOKE.OERefInputAppOptions_SetInFile(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetRefFile() {
    string ret = TelriRaPINVOKE.OERefInputAppOptions_GetRefFile(swigCPtr);
    return ret;
  }

  public bool SetRefFile(string value) {
    bool ret = TelriRaPINVOKE.OERefInputAppOptions_SetRefFile(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetOutFile() {
    string ret = TelriRaPINVOKE.OERefInputAppOptions_GetOutFile(swigCPtr);
    return ret;
  }

  public bool SetOutFile(string value) {
    bool ret = TelriRaPINVOKE.OERefInputAppOptions_SetOutFile(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OERefInputAppOptions typed as OEOptions, or null when the copy call yields a
  /// zero pointer.
  /// </summary>
  public override OEOptions CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OERefInputAppOptions_CreateCopy(swigCPtr);
    OERefInputAppOptions ret = (cPtr == IntPtr.Zero) ? null : new OERefInputAppOptions(cPtr, true);
    return ret;
  }

}

  }
}
