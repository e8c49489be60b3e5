/*
 * Wraps a native object pointer in a HandleRef and tracks whether this wrapper owns the native
 * memory. Equality and hashing go by the pointer value. Disposal frees the native object only when
 * owned, then zeroes the handle. This holds whether disposal comes from Dispose or from the
 * finalizer, so later calls find a zero handle and do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEMolProp {

public class OEXLogPResult : IDisposable, IEquatable<OEXLogPResult> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEXLogPResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEXLogPResult obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Once cleared, Dispose still zeroes the handle but no longer deletes the native object; call
  /// this when the native side takes over the memory.
  /// </summary>
  public void ReleaseOwnership() { swigCMemOwn = false; }

  public bool Equals(OEXLogPResult right) {
    if (ReferenceEquals(right, null))
      return false;
    // Two distinct wrapper objects over the same native pointer compare equal.
    if(!(swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
      return false;
    return true;
  }
  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if(right.GetType() == typeof(OEXLogPResult))
      return this.Equals(right as OEXLogPResult);
    else
      return false;
  }
  /// <summary>
  /// Hashes the pointer so that wrappers which are equal under Equals share a hash code.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public static bool operator==(OEXLogPResult left, OEXLogPResult right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEXLogPResult left, OEXLogPResult right) {
    return !(left == right);
  }

  ~OEXLogPResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so nothing in this wrapper can request the
          // delete a second time.
          swigCMemOwn = false;
          OEMolPropPINVOKE.delete_OEXLogPResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
