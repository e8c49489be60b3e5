/*
 * Wraps a native sun-style arc-drawing function so managed code can draw an OESurfaceArc onto an
 * image with Call, or clone the function. Each instance keeps its own native handle next to the
 * handle its base class holds. Disposal deletes the native object once, and only when this wrapper
 * owns it. Equality and hashing compare native handles, not managed references.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OESunArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OESunArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the
  /// original pointer for its own native calls; cMemoryOwn decides whether disposal deletes the
  /// native object.
  /// </summary>
  public OESunArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OESunArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing)
  {
    // Deletes through the derived pointer first and clears the inherited ownership flag, so the
    // base.Dispose that follows only zeroes its handle instead of deleting the same object again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OESunArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static HandleRef getCPtr(OESunArcFxn obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESunArcFxn right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Only exact OESunArcFxn instances can compare equal here; a subclass instance, or a
    // base-typed wrapper on the same native object, gives false.
    if( right != null && this.GetType() == right.GetType() && right.GetType() == typeof(OESunArcFxn) ){
      return Equals(right as OESunArcFxn);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESunArcFxn left, OESunArcFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESunArcFxn left, OESunArcFxn right) {
    return !(left == right);
  }

  public OESunArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OESunArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESunArcFxn() : this(SolneNorPINVOKE.new_OESunArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OESunArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OESunArcFxn_CreateCopy(swigCPtr);
    // The new wrapper owns the clone, so the caller must dispose it; it is typed as
    // OESurfaceArcFxnBase, and a zero pointer gives null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}

}
