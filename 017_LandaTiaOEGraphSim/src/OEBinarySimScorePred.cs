/*
 * Holds a native object's pointer in a HandleRef and treats two instances as equal only when they
 * have the same runtime type and the same pointer value; the hash code also comes from that
 * pointer value. Dispose, whether called directly or by the finalizer, frees the native object
 * only if this instance owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEGraphSim {

public class OEBinarySimScorePred : IDisposable, IEquatable<OEBinarySimScorePred> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEBinarySimScorePred(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinarySimScorePred obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinarySimScorePred right) {
    if (ReferenceEquals(right, null))
      return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }
  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    return this.Equals(right as OEBinarySimScorePred);
  }
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  ~OEBinarySimScorePred() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make a repeated Dispose do nothing, and ownership is cleared
  /// before the delete call runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OEBinarySimScorePred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
