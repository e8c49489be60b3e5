/*
 * Wraps a native sphere object as a subclass of OESphere with two pointers to it: the base class
 * receives the pointer converted by OESphereBase_SWIGUpcast, while this class keeps the original
 * pointer for its own native calls, equality and hashing. When owning, disposal deletes through
 * this class's native delete and then runs the base disposal.
 */
namespace LandaTia.OEDocking {
using System;
using System.Runtime.InteropServices;

public class OESphereBase : LandaTia.OEBio.OESphere, IDisposable, IEquatable<OESphereBase> {
  private HandleRef swigCPtr;

  public OESphereBase(IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OESphereBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESphereBase obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESphereBase right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if( (right == null) || (GetType() != right.GetType()) ) { return false; }
    if (right.GetType() == typeof(OESphereBase)) {
      return Equals(right as OESphereBase);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OESphereBase left, OESphereBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OESphereBase left, OESphereBase right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is inherited; clearing it before base.Dispose means the base sees
          // it already false.
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OESphereBase(swigCPtr);
        }
        // Only this class's pointer is zeroed here; the base's pointer is handled by base.Dispose,
        // which runs even when this pointer was already zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESphereBase() : this(OEDockingPINVOKE.new_OESphereBase__SWIG_0(), true) {
  }

  public OESphereBase(OESphereBase arg0) : this(OEDockingPINVOKE.new_OESphereBase__SWIG_1(OESphereBase.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
