/*
 * Wraps a native list of 2D points, exposing a count, read-only indexing and Add. A vector made
 * with the parameterless constructor owns its native storage and frees it on Dispose or
 * finalization. Items read back are non-owning wrappers over native elements.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OE2DPointVector : IDisposable, IEquatable<OE2DPointVector> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OE2DPointVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DPointVector obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OE2DPointVector right) {
    if (ReferenceEquals(right, null)) return false;
    return swigCPtr.Handle.Equals(right.swigCPtr.Handle);
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) return false;
    return Equals(right as OE2DPointVector);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Finalizer path: frees owned native memory when Dispose was never called.
  /// </summary>
  ~OE2DPointVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DPointVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native vector and takes ownership of it.
  /// </summary>
  public OE2DPointVector() : this(OEDepictPINVOKE.new_OE2DPointVector(), true) {
  }

  public int Count {
    get {
      // Converts the native unsigned size to int; a size above int.MaxValue would come out
      // negative.
      return (int)size();
    }
  }

  public OE2DPoint this[int index] {
    get {
      return getitem(index);
    }
  }

  public void Add(OE2DPoint x) {
    OEDepictPINVOKE.OE2DPointVector_Add(swigCPtr, OE2DPoint.getCPtr(x));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OEDepictPINVOKE.OE2DPointVector_size(swigCPtr);
    return ret;
  }

  private OE2DPoint getitem(int index) {
    // The element wrapper does not own its native point, so disposing it leaves the vector intact.
    // An error recorded natively, for example from a bad index, is thrown after the call.
    OE2DPoint ret = new OE2DPoint(OEDepictPINVOKE.OE2DPointVector_getitem(swigCPtr, index), false);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
