/*
 * Wraps a native component type used to pick a fragment from an interaction hint. It offers
 * copying, a name, equality and a validity check against a molecule. Unlike the other wrappers,
 * Equals on this type asks native code to compare the two objects, and both Equals(object) and the
 * operators route through that native comparison. GetHashCode still hashes the pointer address.
 * Disposal and ownership follow the same flag and zero-handle pattern.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEInteractionHintComponentTypeBase : IDisposable, IEquatable<OEInteractionHintComponentTypeBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEInteractionHintComponentTypeBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEInteractionHintComponentTypeBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public override bool Equals(object right) {
    // An exact runtime type match is required, so a subclass instance is rejected before the
    // native comparison runs.
    if(right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEInteractionHintComponentTypeBase)) {
      return Equals(right as OEInteractionHintComponentTypeBase);
    }
    return false;
  }

  /// <summary>
  /// Hashing uses the handle, while equality uses native comparison.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEInteractionHintComponentTypeBase left, OEInteractionHintComponentTypeBase right) {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEInteractionHintComponentTypeBase left, OEInteractionHintComponentTypeBase right) {
    if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  ~OEInteractionHintComponentTypeBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes Dispose idempotent; the flag is cleared before deleting so the
      // native delete runs at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEInteractionHintComponentTypeBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual so subclasses can return their own copy type. Here it returns an owning wrapper, or
  /// null on a zero pointer.
  /// </summary>
  public virtual OEInteractionHintComponentTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEInteractionHintComponentTypeBase_CreateCopy(swigCPtr);
    OEInteractionHintComponentTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintComponentTypeBase(cPtr, true);
    return ret;
  }

  public string GetName() {
    string ret = OEBioPINVOKE.OEInteractionHintComponentTypeBase_GetName(swigCPtr);
    return ret;
  }

  public bool Equals(OEInteractionHintComponentTypeBase arg0) {
    // Equality is decided by native code from both objects; a null argument is passed as a zero
    // pointer.
    bool ret = OEBioPINVOKE.OEInteractionHintComponentTypeBase_Equals(swigCPtr, OEInteractionHintComponentTypeBase.getCPtr(arg0));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code checks this component type against the given molecule; errors are rethrown as
  /// exceptions.
  /// </summary>
  public virtual bool IsValid(LandaTia.TelriRa.OEMolBase arg0) {
    bool ret = OEBioPINVOKE.OEInteractionHintComponentTypeBase_IsValid(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
