/*
 * Specializes the sort-function wrapper into the predicate type that OESurfaceArcIter.Sort
 * accepts, keeping its own native handle next to the upcast handle held by the base class. Call
 * and CreateCopy go to the predicate's native entry points. CreatePredicateCopy returns the clone
 * with its predicate type kept.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OESurfaceArcSortPredicate : OESurfaceArcSortFunction, IDisposable, IEquatable<OESurfaceArcSortPredicate> {
  private HandleRef swigCPtr;

  public OESurfaceArcSortPredicate(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OESurfaceArcSortPredicate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing)
  {
    // Trace for an owning predicate: it deletes through its own pointer and sets the inherited
    // swigCMemOwn to false. The base.Dispose that follows then finds the flag false and only
    // zeroes the base handle, so the native object is deleted exactly once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OESurfaceArcSortPredicate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static HandleRef getCPtr(OESurfaceArcSortPredicate obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESurfaceArcSortPredicate right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if( right != null && this.GetType() == right.GetType() && right.GetType() == typeof(OESurfaceArcSortPredicate) ){
      return Equals(right as OESurfaceArcSortPredicate);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESurfaceArcSortPredicate left, OESurfaceArcSortPredicate right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ( left.Equals(right) );
  }

  public static bool operator !=(OESurfaceArcSortPredicate left, OESurfaceArcSortPredicate right) {
    return !(left == right);
  }

  public override bool Call(OESurfaceArc a1, OESurfaceArc a2) {
    bool ret = SolneNorPINVOKE.OESurfaceArcSortPredicate_Call(swigCPtr, OESurfaceArc.getCPtr(a1), OESurfaceArc.getCPtr(a2));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcSortFunction CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OESurfaceArcSortPredicate_CreateCopy(swigCPtr);
    // The clone is wrapped as the base OESurfaceArcSortFunction and owned by that wrapper;
    // CreatePredicateCopy gives a typed OESurfaceArcSortPredicate instead.
    OESurfaceArcSortFunction ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcSortFunction(cPtr, true);
    return ret;
  }

  public OESurfaceArcSortPredicate CreatePredicateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OESurfaceArcSortPredicate_CreatePredicateCopy(swigCPtr);
    // The typed clone is owned by the new wrapper, so the caller must dispose it; a zero pointer
    // gives null.
    OESurfaceArcSortPredicate ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcSortPredicate(cPtr, true);
    return ret;
  }

}

}
