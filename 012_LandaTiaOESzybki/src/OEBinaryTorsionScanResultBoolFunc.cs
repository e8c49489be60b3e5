/*
 * Keeps a native binary functor behind a HandleRef. The constructor stores the address and an
 * ownership flag, and Equals and GetHashCode use only that address. Dispose or the finalizer
 * releases the native object at most once, then zeroes the handle.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Binary functor on two TorsionScanResult objects, the base of TorsionScanResult predicates; its callback
/// delegates let a managed subclass stand in for the native virtual methods.
/// </summary>
public class OEBinaryTorsionScanResultBoolFunc : IDisposable, IEquatable<OEBinaryTorsionScanResultBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinaryTorsionScanResultBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryTorsionScanResultBoolFunc obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryTorsionScanResultBoolFunc right) {
    if ((object)right == null) return false;
    // Equality is by native address, so two wrappers created separately for one object compare
    // equal, and two wrappers that have both been disposed hold zero handles and also compare
    // equal.
    return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    return Equals(right as OEBinaryTorsionScanResultBoolFunc);
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  ~OEBinaryTorsionScanResultBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so neither a second Dispose nor a
          // finalizer running after a throwing delete frees the object again.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEBinaryTorsionScanResultBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public delegate bool SwigDelegateOEBinaryTorsionScanResultBoolFunc_0(IntPtr a, IntPtr b);
  public delegate IntPtr SwigDelegateOEBinaryTorsionScanResultBoolFunc_1();

}

}
