/*
 * Wraps one native binary predicate behind a HandleRef. The constructor records the address and
 * whether this wrapper owns it, and equality and hashing compare that address. Dispose or the
 * finalizer frees the native object at most once, then zeroes the handle.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Binary functor on two SingleConfResult objects, the base of SingleConfResult predicates; its callback
/// delegates let a managed subclass stand in for the native virtual methods.
/// </summary>
public class OEBinarySingleConfResultBoolFunc : IDisposable, IEquatable<OEBinarySingleConfResultBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinarySingleConfResultBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinarySingleConfResultBoolFunc obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinarySingleConfResultBoolFunc right) {
    if ((object)right == null) return false;
    return this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    return Equals(right as OEBinarySingleConfResultBoolFunc);
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  ~OEBinarySingleConfResultBoolFunc() {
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
          // Ownership is cleared before the delete, so neither a repeat Dispose nor a finalizer
          // running after a delete that threw can free the same object twice.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OEBinarySingleConfResultBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public delegate bool SwigDelegateOEBinarySingleConfResultBoolFunc_0(IntPtr a, IntPtr b);
  public delegate IntPtr SwigDelegateOEBinarySingleConfResultBoolFunc_1();

}

}
