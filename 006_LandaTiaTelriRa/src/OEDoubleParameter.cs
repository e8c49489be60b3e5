/*
 * Wraps a native parameter that holds double values, built on DoubleParameterPOD. Constructors
 * create and own a new native object, optionally from a name and a default value. Dispose deletes
 * that object once when owned, then hands off to the base. ClassID, FactoryTypeID, CreateCopy and
 * GetDefaults forward to native calls and wrap any returned pointer, giving null for a null
 * result.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OEDoubleParameter : DoubleParameterPOD, IDisposable, System.IEquatable<OEDoubleParameter> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing pointer: the base gets it upcast to its own type, while swigCPtr keeps the
  /// original.
  /// </summary>
  public OEDoubleParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEDoubleParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDoubleParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality and hashing use the native pointer, so two wrappers of one native parameter are
  /// equal. The object overload also requires the exact runtime type.
  /// </summary>
  public bool Equals(OEDoubleParameter right) {
    bool a = !object.ReferenceEquals(right, null);
    if (!a) return false;
    a = !(swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (!a) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool a = right != null && !(GetType() != right.GetType());
    if (!a) {
      return false;
    }

    a = !(right.GetType() == typeof(OEDoubleParameter));
    if (!a) {
      return Equals(right as OEDoubleParameter);
    } else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDoubleParameter left, OEDoubleParameter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEDoubleParameter left, OEDoubleParameter right) {
    return !(left == right);
  }

  /// <summary>
  /// Clearing ownership before the native delete, and zeroing the handle after it, stops a second
  /// Dispose from deleting again. The base is disposed afterwards under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEDoubleParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Name-taking constructors can raise a native error, which is rethrown here after construction.
  /// </summary>
  public OEDoubleParameter(string name) : this(TelriRaPINVOKE.new_OEDoubleParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDoubleParameter(string name, double defValue) : this(TelriRaPINVOKE.new_OEDoubleParameter__SWIG_1(name, defValue), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDoubleParameter() : this(TelriRaPINVOKE.new_OEDoubleParameter__SWIG_2(), true) {
  }

  public OEDoubleParameter(OEDoubleParameter arg0) : this(TelriRaPINVOKE.new_OEDoubleParameter__SWIG_3(OEDoubleParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and hides the base version (new), so which one runs depends on the compile-time type
  /// used in the call. ClassID below is the per-instance override.
  /// </summary>
  public new static string StaticClassID() {
    string ret = TelriRaPINVOKE.OEDoubleParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEDoubleParameter_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the result never frees the native type id.
  /// </summary>
  public override SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEDoubleParameter_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy comes back as an owning OEParameter wrapper rather than as an OEDoubleParameter.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEDoubleParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The returned iterator owns its native object, so disposing it frees that object.
  /// </summary>
  public override OEConstDoubleIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.OEDoubleParameter_GetDefaults(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new OEConstDoubleIter(cPtr, true);
  }

}
}
