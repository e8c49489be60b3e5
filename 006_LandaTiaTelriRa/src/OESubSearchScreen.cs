/*
 * Wraps a native search screen that is also an OEBitVector. The base class gets the pointer
 * converted by OESubSearchScreen_SWIGUpcast, while swigCPtr keeps the original pointer, which
 * equality, hashing and the screen calls use. Screens come from the parameterless constructor or
 * are copied from another screen. Each screen can be checked with IsValid and carries a screen
 * type that is read and set as an OESubSearchScreenTypeBase. Dispose deletes this class's native
 * object once and then chains to OEBitVector.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OESubSearchScreen : OEBitVector, IDisposable, IEquatable<OESubSearchScreen> {
  private HandleRef swigCPtr;

  public OESubSearchScreen(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OESubSearchScreen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESubSearchScreen obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESubSearchScreen right)
  {
    if (ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right)
  {
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OESubSearchScreen))
    {
      return Equals((right as OESubSearchScreen));
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OESubSearchScreen left, OESubSearchScreen right)
  {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return (left.Equals(right));
  }
  public static bool operator!=(OESubSearchScreen left, OESubSearchScreen right)
  {
    return !(left == right);
  }
    protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited. It is cleared here first, so base.Dispose runs with it
        // already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESubSearchScreen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESubSearchScreen() : this(TelriRaPINVOKE.new_OESubSearchScreen__SWIG_0(), true) {
  }

  /// <summary>
  /// A null arg0 is passed as a zero handle. Any error the native copy records is thrown before the
  /// constructor returns.
  /// </summary>
  public OESubSearchScreen(OESubSearchScreen arg0) : this(TelriRaPINVOKE.new_OESubSearchScreen__SWIG_1(OESubSearchScreen.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OESubSearchScreen_IsValid(swigCPtr);
    return ret;
  }

  public OESubSearchScreenTypeBase GetScreenType() {
    IntPtr tmp = TelriRaPINVOKE.OESubSearchScreen_GetScreenType(swigCPtr);
    // The type wrapper is built non-owning, so its Dispose never calls
    // delete_OESubSearchScreenTypeBase. A zero pointer gives null.
    OESubSearchScreenTypeBase ret = (tmp == IntPtr.Zero) ? null : new OESubSearchScreenTypeBase(tmp, false);
    return ret;
  }

  /// <summary>
  /// A null stype is passed as a zero handle, and no pending-exception check follows.
  /// </summary>
  public void SetScreenType(OESubSearchScreenTypeBase stype) {
    TelriRaPINVOKE.OESubSearchScreen_SetScreenType(swigCPtr, OESubSearchScreenTypeBase.getCPtr(stype));
  }

}

}
