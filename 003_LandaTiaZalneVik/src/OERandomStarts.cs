/*
 * Wraps a native starts object derived from the inertial-starts wrapper and adds three get/set
 * pairs, for a start count, a maximum translation and a seed, each forwarded directly to native
 * code. The wrapper keeps its own pointer while the base receives the upcast one. Equality and
 * hashing use the native address. Disposal deletes the native object only when this wrapper owns
 * it, then calls the base so it can release its own level.
 */
namespace LandaTia.ZalneVik {
using System;
using System.Runtime.InteropServices;

public class OERandomStarts : OEInertialStarts, System.IDisposable, System.IEquatable<OERandomStarts> {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, whose swigCMemOwn flag Dispose below reads and clears.
  /// </summary>
  public OERandomStarts(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OERandomStarts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OERandomStarts obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares native addresses, so two wrappers made from one pointer are equal; GetHashCode uses
  /// the same address so hashing agrees with this.
  /// </summary>
  public bool Equals(OERandomStarts right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else
      return false;
  }

  /// <summary>
  /// This returns true only when both objects are exactly OERandomStarts, so a subclass instance
  /// never matches here even at the same address.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OERandomStarts))
      return Equals(right as OERandomStarts);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OERandomStarts left, OERandomStarts right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
}

  public static bool operator !=(OERandomStarts left, OERandomStarts right) {
    return !(left == right);
}

  /// <summary>
  /// Deletion happens at most once, because the lock serialises callers and the owner flag is
  /// cleared before the native delete; the base then releases its own level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OERandomStarts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OERandomStarts() : this(ZalneVikPINVOKE.new_OERandomStarts__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies through native code; a null arg0 sends a zero handle, and any native error is rethrown
  /// here.
  /// </summary>
  public OERandomStarts(OERandomStarts arg0) : this(ZalneVikPINVOKE.new_OERandomStarts__SWIG_1(OERandomStarts.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint Setup(LandaTia.TelriRa.OEMolBase argFitMol, LandaTia.TelriRa.OETrans argTrans) {
    uint ret = ZalneVikPINVOKE.OERandomStarts_Setup__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), LandaTia.TelriRa.OETrans.getCPtr(argTrans));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the molecule overload, this overload does not check for a pending native exception.
  /// </summary>
  public override bool Setup(uint argFitSymmetry) {
    bool ret = ZalneVikPINVOKE.OERandomStarts_Setup__SWIG_1(swigCPtr, argFitSymmetry);
    return ret;
  }

  /// <summary>
  /// Values are stored only on the native side; no range check happens in this wrapper.
  /// </summary>
  public void SetNumRandomStarts(uint argNumStarts) {
    ZalneVikPINVOKE.OERandomStarts_SetNumRandomStarts(swigCPtr, argNumStarts);
  }

  public uint GetNumRandomStarts() {
    uint ret = ZalneVikPINVOKE.OERandomStarts_GetNumRandomStarts(swigCPtr);
    return ret;
  }

  public void SetMaxRandomTranslation(double argTrans) {
    ZalneVikPINVOKE.OERandomStarts_SetMaxRandomTranslation(swigCPtr, argTrans);
  }

  public double GetMaxRandomTranslation() {
    double ret = ZalneVikPINVOKE.OERandomStarts_GetMaxRandomTranslation(swigCPtr);
    return ret;
  }

  public void SetRandomSeed(uint argSeed) {
    ZalneVikPINVOKE.OERandomStarts_SetRandomSeed(swigCPtr, argSeed);
  }

  public uint GetRandomSeed() {
    uint ret = ZalneVikPINVOKE.OERandomStarts_GetRandomSeed(swigCPtr);
    return ret;
  }

  public override OEStarts CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OERandomStarts_CreateCopy(swigCPtr);
    // The result is typed as OEStarts but built as an owning OERandomStarts, or null when the
    // native copy returns zero.
    OERandomStarts ret = (cPtr == IntPtr.Zero) ? null : new OERandomStarts(cPtr, true);
    return ret;
  }

}

}
