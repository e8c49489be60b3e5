/*
 * Wraps a native predicate over groups rather than atoms. Call passes an OEGroupBase's native
 * handle to the native test and returns its answer, rethrowing any error the native side left
 * pending. The wrapper either allocates and owns a native instance or adopts a pointer with an
 * ownership flag. CreateCopy clones it into an owning base-type wrapper, and Dispose deletes it
 * only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsMDLStereoGroup : OEUnaryGroupBasePred, IDisposable, System.IEquatable<OEIsMDLStereoGroup> {
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true this wrapper deletes the native object on Dispose; with false it leaves
  /// the object alive.
  /// </summary>
  public OEIsMDLStereoGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsMDLStereoGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsMDLStereoGroup obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsMDLStereoGroup right)
  {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right)
  {
    if ((right == null) || (this.GetType() != right.GetType()))
      return false;

    if (right.GetType() == typeof(OEIsMDLStereoGroup))
      return this.Equals(right as OEIsMDLStereoGroup);

    return false;
  }

  public override int GetHashCode()
  {
    // The hash follows the native pointer, consistent with Equals.
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsMDLStereoGroup left, OEIsMDLStereoGroup right)
  {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsMDLStereoGroup left, OEIsMDLStereoGroup right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serializes Dispose calls, so the delete happens at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsMDLStereoGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEIsMDLStereoGroup() : this(TelriRaPINVOKE.new_OEIsMDLStereoGroup(), true) {
  }

  public override bool Call(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEIsMDLStereoGroup_Call(swigCPtr, OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsMDLStereoGroup_CreateCopy(swigCPtr);
    // A zero pointer becomes null; any other result owns its native copy.
    OEUnaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}

}
