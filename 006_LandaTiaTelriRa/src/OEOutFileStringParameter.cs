/*
 * Wraps a native parameter object derived from OEFileStringParameter, choosing the native
 * constructor by the argument types given: a name with a uint file type and optional flavor, a
 * name with an extension string, a source to copy from, or nothing. Every constructor marks the
 * new native object owned, and all but the parameterless one rethrow a pending native exception.
 * CreateCopy hands back a new owned OEParameter, and Dispose frees this handle before the base
 * frees its own.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEOutFileStringParameter : OEFileStringParameter, global::System.IDisposable, global::System.IEquatable<OEOutFileStringParameter> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer; this field keeps the original so native calls specific
  /// to this type get the right pointer.
  /// </summary>
  public OEOutFileStringParameter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEOutFileStringParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEOutFileStringParameter obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

public bool Equals(OEOutFileStringParameter right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Native address identity decides equality, matching GetHashCode so equal wrappers hash alike
    // in dictionaries.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
}

public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEOutFileStringParameter)) {
      return Equals(right as OEOutFileStringParameter);
    }
    return false;
}

public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
}

public static bool operator==(OEOutFileStringParameter left, OEOutFileStringParameter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

public static bool operator!=(OEOutFileStringParameter left, OEOutFileStringParameter right) {
    return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEOutFileStringParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name and both uint arguments go to native unchanged; an error reported by native code
  /// surfaces here as an exception.
  /// </summary>
  public OEOutFileStringParameter(string name, uint fileType, uint fileTypeFlavor) : this(TelriRaPINVOKE.new_OEOutFileStringParameter__SWIG_0(name, fileType, fileTypeFlavor), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOutFileStringParameter(string name, uint fileType) : this(TelriRaPINVOKE.new_OEOutFileStringParameter__SWIG_1(name, fileType), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEOutFileStringParameter(string name, string fileExt) : this(TelriRaPINVOKE.new_OEOutFileStringParameter__SWIG_2(name, fileExt), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike the other constructors.
  /// </summary>
  public OEOutFileStringParameter() : this(TelriRaPINVOKE.new_OEOutFileStringParameter__SWIG_3(), true) {
  }

  public OEOutFileStringParameter(OEOutFileStringParameter arg0) : this(TelriRaPINVOKE.new_OEOutFileStringParameter__SWIG_4(OEOutFileStringParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OEParameter CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEOutFileStringParameter_CreateCopy(swigCPtr);
    // The copy is wrapped as the base OEParameter and owned by that wrapper; a zero pointer gives
    // null.
    OEParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

}
}
