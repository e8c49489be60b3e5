/*
 * Wraps a native options object by pointer. getCPtr hands that pointer to native calls, equality
 * and hashing use the pointer value, and disposal deletes the native object only when this
 * instance was created as its owner.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEGraphSim {

public class OECreateFastFPDatabaseOptions : IDisposable, IEquatable<OECreateFastFPDatabaseOptions> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OECreateFastFPDatabaseOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OECreateFastFPDatabaseOptions obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of
    // managed code failing on a null dereference.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OECreateFastFPDatabaseOptions right) {
    if (ReferenceEquals(right, null))
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    return this.Equals(right as OECreateFastFPDatabaseOptions);
  }
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  ~OECreateFastFPDatabaseOptions() {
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
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OECreateFastFPDatabaseOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
