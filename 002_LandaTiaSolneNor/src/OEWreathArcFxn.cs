/*
 * Wraps a native wreath-style arc-drawing function that draws one OESurfaceArc onto an image
 * through Call and can clone itself. It keeps its own native handle beside the upcast handle held
 * by the base class. Disposal deletes the native object once, only when owned, before handing off
 * to the base. Equality and hashing use the native handle.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OEWreathArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEWreathArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the upcast conversion, while this wrapper keeps the
  /// original pointer for its own native calls.
  /// </summary>
  public OEWreathArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEWreathArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing)
  {
    // Clearing the shared ownership flag before base.Dispose runs leaves the base only zeroing its
    // handle, so the wreath object is not deleted twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEWreathArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static HandleRef getCPtr(OEWreathArcFxn obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEWreathArcFxn right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    // Requires the exact OEWreathArcFxn type, so a subclass instance on the same native object
    // never compares equal through this overload.
    if( right != null && this.GetType() == right.GetType() && right.GetType() == typeof(OEWreathArcFxn) ){
      return Equals(right as OEWreathArcFxn);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEWreathArcFxn left, OEWreathArcFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ( left.Equals(right) );
  }

  public static bool operator !=(OEWreathArcFxn left, OEWreathArcFxn right) {
    return !(left == right);
  }

  /// <summary>
  /// The pen's native handle is passed to the native constructor, and a null pen becomes a zero
  /// handle; a pending native exception is rethrown after construction.
  /// </summary>
  public OEWreathArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEWreathArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEWreathArcFxn() : this(SolneNorPINVOKE.new_OEWreathArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OEWreathArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEWreathArcFxn_CreateCopy(swigCPtr);
    // The clone is owned by the returned OESurfaceArcFxnBase wrapper, so the caller must dispose
    // it; a zero pointer gives null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}

}
