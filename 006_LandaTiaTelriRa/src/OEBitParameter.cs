/*
 * Wraps a native bit-valued parameter object for managed code, and each method passes the stored
 * native handle to a TelriRaPINVOKE entry point and returns its result. The public constructors
 * create a native object and take ownership of it. The (IntPtr, bool) constructor adopts an
 * existing pointer, giving the upcast pointer to OEConstParameter and keeping the derived one
 * here. Equality and hashing go by native address, not managed identity. Dispose releases the
 * owned native object once, then hands control to the base class.
 */
namespace LandaTia.TelriRa;

using System;
using System.Runtime.InteropServices;

public  class OEBitParameter : OEConstParameter,   IDisposable, IEquatable<OEBitParameter>
{
  /// <summary>
  /// Native pointer as this derived type, kept apart from the upcast pointer given to the base so
  /// that the type-specific entry points always receive the pointer they expect.
  /// </summary>
  private HandleRef swigCPtr;

  public OEBitParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBitParameter_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBitParameter obj)
  {
    // A null wrapper maps to a zero handle, so a native call such as the copy constructor receives
    // a null pointer rather than the wrapper raising a managed exception.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public bool Equals(OEBitParameter  right )
  {
    if (object.ReferenceEquals(right , null) )
      return false;
    // Two distinct wrappers around the same native address compare equal. For example, two
    // wrappers each built from pointer P by the (IntPtr, bool) constructor are equal.
    if ( swigCPtr.Handle.Equals(right.swigCPtr.Handle ) )
      return true;
    return false;
  }

  public override bool Equals(object  right )
  {
    // Both sides must have exactly the same runtime type, and then only OEBitParameter itself
    // passes the next check, so an instance of a derived class never compares equal through this
    // overload.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if ( right.GetType() == typeof ( OEBitParameter ) )
      return Equals(right as OEBitParameter);
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBitParameter  left, OEBitParameter  right )
  {
    // Null on the left equals only null on the right; otherwise the typed Equals decides, and it
    // returns false for a null right side.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ( left.Equals(right) );
  }

  public static bool operator!=(OEBitParameter  left, OEBitParameter  right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    // The lock serializes Dispose calls on this instance, so the native delete runs at most once.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Ownership is cleared before the delete, and because swigCMemOwn is inherited rather
          // than declared here, the base Dispose sees it as false afterwards.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBitParameter(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the native delete entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Objects built here are owned (true), so Dispose deletes them; a native error raised during
  /// construction is rethrown as a managed exception.
  /// </summary>
  public OEBitParameter(string  name ) : this(TelriRaPINVOKE.new_OEBitParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }
  public OEBitParameter(string  name, uint  defValue, string  defKey ) : this(TelriRaPINVOKE.new_OEBitParameter__SWIG_1(name, defValue, defKey), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Unlike the other public constructors, this one does not check for a pending native exception.
  /// </summary>
  public OEBitParameter() : this(TelriRaPINVOKE.new_OEBitParameter__SWIG_2(), true) {
  }
  public OEBitParameter(OEBitParameter  arg0 ) : this(TelriRaPINVOKE.new_OEBitParameter__SWIG_3(OEBitParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string StaticClassID() {
    string ret = TelriRaPINVOKE.OEBitParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEBitParameter_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result wraps the returned pointer without ownership, so disposing it never frees native
  /// memory; a zero pointer becomes null.
  /// </summary>
  public override SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEBitParameter_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The copy comes back as an owning OEParameter wrapper, not an OEBitParameter, so the caller
  /// must dispose it; a zero pointer yields null.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBitParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

  public override bool IsLegalString(string  val ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_IsLegalString(swigCPtr, val);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint overrides forward the call without checking for a pending native exception, while the
  /// string overloads below check after each call.
  /// </summary>
  public override bool AddValue(uint  value ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_AddValue__SWIG_0(swigCPtr, value);
    return ret;
  }

  public override bool AddDefault(uint  dflt ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_AddDefault__SWIG_0(swigCPtr, dflt);
    return ret;
  }

  public override bool SetValue(uint  value ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_SetValue__SWIG_0(swigCPtr, value);
    return ret;
  }

  public override bool SetDefault(uint  dflt ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_SetDefault__SWIG_0(swigCPtr, dflt);
    return ret;
  }

  public bool AddValue(string  value ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_AddValue__SWIG_1(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddDefault(string  dflt ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_AddDefault__SWIG_1(swigCPtr, dflt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetValue(string  value ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_SetValue__SWIG_1(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetDefault(string  dflt ) {
    bool ret = TelriRaPINVOKE.OEBitParameter_SetDefault__SWIG_1(swigCPtr, dflt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
