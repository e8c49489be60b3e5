/*
 * Wraps a native sub-search parameter so managed code can create it, copy it and release it
 * through TelriRaPINVOKE. The constructor gives SSParameterNonCl the pointer converted by
 * OESubSearchParameter_SWIGUpcast and keeps the unconverted pointer in swigCPtr. getCPtr,
 * equality, hashing, CreateCopy and Dispose all use swigCPtr. Dispose deletes this class's native
 * object once and then chains to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OESubSearchParameter : SSParameterNonCl, IDisposable, IEquatable<OESubSearchParameter> {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base class, and it decides whether Dispose deletes the native object.
  /// The base holds the converted pointer, while this class holds cPtr as given.
  /// </summary>
  public OESubSearchParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OESubSearchParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESubSearchParameter obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESubSearchParameter right)
  {
    if (ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    // Only an exact OESubSearchParameter can match here. A subclass instance fails the GetType
    // test even when it wraps the same pointer.
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OESubSearchParameter))
    {
      return Equals((right as OESubSearchParameter));
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OESubSearchParameter left, OESubSearchParameter right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return (left.Equals(right));
  }
  public static bool operator!=(OESubSearchParameter left, OESubSearchParameter right)
  {
    return !(left == right);
  }
    protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited. It is cleared before the delete and the handle is zeroed
        // afterwards, so a second Dispose deletes nothing, and base.Dispose finds the flag already
        // false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESubSearchParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESubSearchParameter(string name) : this(TelriRaPINVOKE.new_OESubSearchParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESubSearchParameter() : this(TelriRaPINVOKE.new_OESubSearchParameter__SWIG_1(), true) {
  }

  public OESubSearchParameter(OESubSearchParameter arg0) : this(TelriRaPINVOKE.new_OESubSearchParameter__SWIG_2(OESubSearchParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OEParameter CreateCopy() {
    IntPtr tmp = TelriRaPINVOKE.OESubSearchParameter_CreateCopy(swigCPtr);
    // The copy is wrapped as an owning OEParameter, not an OESubSearchParameter. A zero pointer
    // gives null.
    OEParameter ret = (tmp == IntPtr.Zero) ? null : new OEParameter(tmp, true);
    return ret;
  }

}

}
