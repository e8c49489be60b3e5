/*
 * Wraps a native sort predicate for bond displays on top of the sort-function wrapper. It keeps
 * the original pointer in its own handle and passes the upcast pointer to the base, so the same
 * native object can be reached through both. Its Dispose deletes through the predicate entry and
 * clears the owned flag before base.Dispose runs. The base then only clears its handle, and the
 * native object is deleted once.
 */
using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OE2DBondDisplaySortPredicate : OE2DBondDisplaySortFunction, IDisposable, IEquatable<OE2DBondDisplaySortPredicate> {
  /// <summary>
  /// Hides the base handle; base-class methods keep using the upcast pointer stored in the base
  /// field.
  /// </summary>
  internal new HandleRef swigCPtr;

  public OE2DBondDisplaySortPredicate(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OE2DBondDisplaySortPredicate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OE2DBondDisplaySortPredicate obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#region IEquatable<OE2DBondDisplaySortPredicate>

  public bool Equals(OE2DBondDisplaySortPredicate right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if(!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    else
      return true;
  }

  /// <summary>
  /// The runtime types must match exactly, so an instance of a further subclass never equals
  /// through this overload.
  /// </summary>
  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType())
    {
      return false;
    }
    if (right.GetType() == typeof(OE2DBondDisplaySortPredicate))
    {
      return Equals(right as OE2DBondDisplaySortPredicate);
    }
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OE2DBondDisplaySortPredicate left, OE2DBondDisplaySortPredicate right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OE2DBondDisplaySortPredicate left, OE2DBondDisplaySortPredicate right) {
    return !(left == right);
  }

#endregion

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owned flag is inherited from the sort-function wrapper; clearing it here stops
        // base.Dispose from deleting the object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DBondDisplaySortPredicate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OE2DBondDisplay a1, OE2DBondDisplay a2) {
    // Uses the predicate's own native entry and handle instead of the base ones; null displays
    // become zero handles.
    bool ret = OEDepictPINVOKE.OE2DBondDisplaySortPredicate_Call(swigCPtr, OE2DBondDisplay.getCPtr(a1), OE2DBondDisplay.getCPtr(a2));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OE2DBondDisplaySortFunction CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DBondDisplaySortPredicate_CreateCopy(swigCPtr);
    // The copy comes back as a base-typed wrapper, so its Call goes through the sort-function
    // entry; CreatePredicateCopy keeps the predicate type.
    OE2DBondDisplaySortFunction ret = (cPtr == IntPtr.Zero) ? null : new OE2DBondDisplaySortFunction(cPtr, true);
    return ret;
  }

  public OE2DBondDisplaySortPredicate CreatePredicateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DBondDisplaySortPredicate_CreatePredicateCopy(swigCPtr);
    // Owned by the returned wrapper; a zero pointer yields null.
    OE2DBondDisplaySortPredicate ret = (cPtr == IntPtr.Zero) ? null : new OE2DBondDisplaySortPredicate(cPtr, true);
    return ret;
  }
}

}
