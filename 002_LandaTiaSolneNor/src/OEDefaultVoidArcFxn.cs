/*
 * Wraps a native void-arc function built on OEComplexSurfaceArcFxnBase, so it inherits depth get
 * and set and CreateComplexCopy. It overrides Call and CreateCopy with its own native entry
 * points, and it compares wrappers by native address.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEDefaultVoidArcFxn : OEComplexSurfaceArcFxnBase, IDisposable, IEquatable<OEDefaultVoidArcFxn> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Built through the OEComplexSurfaceArcFxnBase pointer constructor, which registers no director
  /// delegates, so native calls reach only the native implementation.
  /// </summary>
  public OEDefaultVoidArcFxn(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEDefaultVoidArcFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDefaultVoidArcFxn obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDefaultVoidArcFxn right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  /// <summary>
  /// Equal only to another instance of exactly OEDefaultVoidArcFxn that wraps the same native
  /// address.
  /// </summary>
  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right.GetType() == typeof(OEDefaultVoidArcFxn))
      return Equals(right as OEDefaultVoidArcFxn);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEDefaultVoidArcFxn left, OEDefaultVoidArcFxn right) {
    // A null left is equal only to a null right.
    if ((object)left == null)
      return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEDefaultVoidArcFxn left, OEDefaultVoidArcFxn right) {
    return !(left == right);
  }

  /// <summary>
  /// Deleting here and clearing the flag leaves the inherited Dispose chain with nothing to free at
  /// the complex-base level; that level just zeroes its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEDefaultVoidArcFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEDefaultVoidArcFxn() : this(SolneNorPINVOKE.new_OEDefaultVoidArcFxn(), true) {
  }

  /// <summary>
  /// Forwards to the void-arc native entry and throws any exception left pending there.
  /// </summary>
  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc a) {
    bool ret = SolneNorPINVOKE.OEDefaultVoidArcFxn_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(a));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native copy yields null; otherwise the caller receives an owning OESurfaceArcFxnBase
  /// wrapper.
  /// </summary>
  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEDefaultVoidArcFxn_CreateCopy(swigCPtr);
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

}
}
