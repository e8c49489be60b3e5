/*
 * Wraps a native salt-bridge interaction hint as a subclass of OEInteractionHintTypeBase. The base
 * receives an upcast pointer while this class keeps the original, and Dispose releases this
 * class's pointer before running the base's Dispose. The remaining members forward to native
 * calls, and the copy constructor rethrows any native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {
public class OESaltBridgeInteractionHint : OEInteractionHintTypeBase, global::System.IDisposable, global::System.IEquatable<OESaltBridgeInteractionHint> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted to its own type; this class keeps the unconverted one
  /// for its own native calls.
  /// </summary>
  public OESaltBridgeInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OESaltBridgeInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESaltBridgeInteractionHint obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESaltBridgeInteractionHint right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(System.Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OESaltBridgeInteractionHint))
      return Equals(right as OESaltBridgeInteractionHint);
    
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OESaltBridgeInteractionHint left, OESaltBridgeInteractionHint right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OESaltBridgeInteractionHint left, OESaltBridgeInteractionHint right) {
    if (object.ReferenceEquals(left, null))
      return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// swigCMemOwn is inherited and is cleared here before base.Dispose runs, so this method issues
  /// the delete for its pointer at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OESaltBridgeInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OESaltBridgeInteractionHint(uint type) : this(OEBioPINVOKE.new_OESaltBridgeInteractionHint__SWIG_0(type), true) {
  }

  public OESaltBridgeInteractionHint(OESaltBridgeInteractionHint rhs) : this(OEBioPINVOKE.new_OESaltBridgeInteractionHint__SWIG_1(OESaltBridgeInteractionHint.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null; otherwise the copy is wrapped as the base type with ownership, so
  /// disposing that wrapper deletes the copy.
  /// </summary>
  public override OEInteractionHintTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OESaltBridgeInteractionHint_CreateCopy(swigCPtr);
    OEInteractionHintTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintTypeBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Null fragments reach the native call as zero handles through getCPtr.
  /// </summary>
  public override bool IsValid(OEInteractionHintFragment arg0, OEInteractionHintFragment arg1) {
    bool ret = OEBioPINVOKE.OESaltBridgeInteractionHint_IsValid(swigCPtr, OEInteractionHintFragment.getCPtr(arg0), OEInteractionHintFragment.getCPtr(arg1));
    return ret;
  }

  public uint GetSaltBridgeType() {
    uint ret = OEBioPINVOKE.OESaltBridgeInteractionHint_GetSaltBridgeType(swigCPtr);
    return ret;
  }

}

}
