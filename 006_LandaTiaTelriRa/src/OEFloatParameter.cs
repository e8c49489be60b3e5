/*
 * Wraps a native float parameter built on FloatParameterPOD, exposing its class identifiers, a
 * copy and its default values. Constructors create the native parameter and bind it with ownership
 * true. The pointer constructor passes an upcast pointer to the base and keeps its own pointer in
 * swigCPtr. Equality is by native address, and Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;

public class OEFloatParameter : FloatParameterPOD, IDisposable, IEquatable<OEFloatParameter> {
  private HandleRef swigCPtr;

  public OEFloatParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEFloatParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFloatParameter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals( OEFloatParameter right ) {
    if (object.ReferenceEquals( right, null )) return false;
    // Two wrappers of one native parameter are equal; two parameters with the same name and value
    // are not.
    return !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ? false : true;
  }

  public override bool Equals( Object right ) {
    if (right == null || (this.GetType() != right.GetType()))
    {
        return false;
    }
    if (right.GetType() == typeof(OEFloatParameter)){
        return Equals( right as OEFloatParameter );
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEFloatParameter left, OEFloatParameter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right );
  }

  public static bool operator != (OEFloatParameter left, OEFloatParameter right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right );
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited and cleared before the delete, so base.Dispose below sees no
        // ownership.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEFloatParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose( disposing );
    }
  }

  /// <summary>
  /// Creates the native parameter from name, then rethrows any exception the native side queued.
  /// </summary>
  public OEFloatParameter(string name) : this(TelriRaPINVOKE.new_OEFloatParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFloatParameter(string name, float defValue) : this(TelriRaPINVOKE.new_OEFloatParameter__SWIG_1(name, defValue), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEFloatParameter() : this(TelriRaPINVOKE.new_OEFloatParameter__SWIG_2(), true) {
  }

  public OEFloatParameter(OEFloatParameter arg0) : this(TelriRaPINVOKE.new_OEFloatParameter__SWIG_3(OEFloatParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance, whereas ClassID reports through the instance's native
  /// pointer.
  /// </summary>
  public static string StaticClassID() {
    string ret = TelriRaPINVOKE.OEFloatParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEFloatParameter_ClassID(swigCPtr);
    return ret;
  }

  public override SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEFloatParameter_FactoryTypeID(swigCPtr);
    // Non-owning wrapper; disposing it leaves the native factory type value alone.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEFloatParameter_CreateCopy(swigCPtr);
    // The copy comes back as an owning OEParameter, or null on a zero pointer.
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  public override OEConstFloatIter GetDefaults() {
    IntPtr cPtr = TelriRaPINVOKE.OEFloatParameter_GetDefaults(swigCPtr);
    // Returns an owning iterator, so the caller must dispose it; the result is null when native
    // code returns no iterator.
    return (cPtr == IntPtr.Zero) ? null : new OEConstFloatIter(cPtr, true);
  }

}

}
