/*
 * Wraps a native arc-drawing function object as a subclass of OESurfaceArcFxnBase. It keeps its
 * own handle to the derived native object, while the base class holds the address returned by the
 * upcast call. Call and CreateCopy forward to native functions. Dispose deletes the derived object
 * if it is owned and then lets the base class clear its own handle.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OEAlphaRainbowArcFxn : OESurfaceArcFxnBase, IDisposable, IEquatable<OEAlphaRainbowArcFxn> {
  /// <summary>
  /// Separate from the base class's private handle, which holds the upcast address instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the address returned by the upcast call, while this class keeps cPtr
  /// exactly as it was given.
  /// </summary>
  public OEAlphaRainbowArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEAlphaRainbowArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAlphaRainbowArcFxn obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEAlphaRainbowArcFxn right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEAlphaRainbowArcFxn))
      return Equals(right as OEAlphaRainbowArcFxn);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEAlphaRainbowArcFxn left, OEAlphaRainbowArcFxn right) {
    if (object.ReferenceEquals(left, null)) {
      return object.ReferenceEquals(right, null);
    }
    return left.Equals(right);
  }

  public static bool operator !=(OEAlphaRainbowArcFxn left, OEAlphaRainbowArcFxn right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The shared ownership flag is cleared before the delete, so the base Dispose that follows
        // only zeroes its handle and does not delete the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEAlphaRainbowArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pen is passed by handle, and any native error from construction is thrown as a managed
  /// exception.
  /// </summary>
  public OEAlphaRainbowArcFxn(LandaTia.OEDepict.OEPen pen) : this(SolneNorPINVOKE.new_OEAlphaRainbowArcFxn__SWIG_0(LandaTia.OEDepict.OEPen.getCPtr(pen)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAlphaRainbowArcFxn() : this(SolneNorPINVOKE.new_OEAlphaRainbowArcFxn__SWIG_1(), true) {
  }

  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    // The image and arc go to native code as raw handles; the bool result is returned only after
    // any pending native error has been checked.
    bool ret = SolneNorPINVOKE.OEAlphaRainbowArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEAlphaRainbowArcFxn_CreateCopy(swigCPtr);
    // The copy is wrapped as an owning OESurfaceArcFxnBase, not as this derived type; a zero
    // pointer from native code gives null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }
}
}
