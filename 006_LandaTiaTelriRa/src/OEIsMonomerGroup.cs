/*
 * Exposes a native group predicate. Call hands the native handle of an OEGroupBase to the native
 * test and returns true or false, surfacing a pending native error as an exception. Instances come
 * from the parameterless constructor, which allocates and owns a native object, or from a pointer
 * plus an ownership flag. CreateCopy clones into a base-type wrapper, and Dispose releases owned
 * objects.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEIsMonomerGroup : OEUnaryGroupBasePred, IDisposable, System.IEquatable<OEIsMonomerGroup> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two pointers are kept: the upcast one goes to the base, and swigCPtr holds the original for
  /// delete, Call and CreateCopy.
  /// </summary>
  public OEIsMonomerGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsMonomerGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsMonomerGroup obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsMonomerGroup right)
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

    if (right.GetType() == typeof(OEIsMonomerGroup))
      return this.Equals(right as OEIsMonomerGroup);

    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEIsMonomerGroup left, OEIsMonomerGroup right)
  {
    // Handles a null left operand without calling Equals on it, so comparing two nulls gives true.
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEIsMonomerGroup left, OEIsMonomerGroup right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsMonomerGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a fresh native instance and takes ownership of it.
  /// </summary>
  public OEIsMonomerGroup() : this(TelriRaPINVOKE.new_OEIsMonomerGroup(), true) {
  }

  public override bool Call(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEIsMonomerGroup_Call(swigCPtr, OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsMonomerGroup_CreateCopy(swigCPtr);
    OEUnaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}

}
