/*
 * Wraps one native options object behind a managed handle and frees it at most once. The
 * constructor stores the pointer and whether this wrapper owns it. Equality and hashing compare
 * the raw pointer, and Dispose or the finalizer delete the native object only when the wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEMedChem {

public class OEBemisMurckoOptions : IDisposable, IEquatable<OEBemisMurckoOptions> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBemisMurckoOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBemisMurckoOptions obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBemisMurckoOptions right) {
    if (ReferenceEquals(right, null))
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    return this.Equals(right as OEBemisMurckoOptions);
  }
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  ~OEBemisMurckoOptions() {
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
          // Ownership is dropped before the delete call, so a second Dispose, or the finalizer
          // running later, can never delete the same native object twice.
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEBemisMurckoOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
