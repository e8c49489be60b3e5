/*
 * Predicate form of the image sort function and the type that OEImageBaseIter.Sort accepts. It
 * keeps its own handle to the native predicate while the base class gets an upcast handle, and it
 * overrides Call and CreateCopy to use the predicate's native entry points. Disposing deletes the
 * native object through the predicate's own delete, then lets the base finish.
 */
using System;
using System.Runtime.InteropServices;
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEImageBaseSortPredicate : OEImageBaseSortFunction, IDisposable, IEquatable<OEImageBaseSortPredicate>
{
  /// <summary>
  /// Predicate-typed handle; the base class's swigCPtr is private, so the two exist side by side.
  /// </summary>
  private HandleRef swigCPtr;

  public OEImageBaseSortPredicate(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEImageBaseSortPredicate_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageBaseSortPredicate obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEImageBaseSortPredicate right)
  {
    if(object.ReferenceEquals(right, null))
      return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if(right == null || GetType() != right.GetType())
    {
      return false;
    }
    // Requires the exact runtime type, so a further subclass compares unequal through this
    // overload even with the same handle.
    if(right.GetType() == typeof(OEImageBaseSortPredicate))
    {
      return Equals(right as OEImageBaseSortPredicate);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageBaseSortPredicate left, OEImageBaseSortPredicate right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEImageBaseSortPredicate left, OEImageBaseSortPredicate right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if(swigCMemOwn)
        {
		  // swigCMemOwn is the base field, so clearing it here makes base.Dispose below skip its
		  // own delete and only zero its handle; without this, the one native object would be
		  // deleted twice.
		  swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageBaseSortPredicate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEImageBase a1, OEImageBase a2) {
    bool ret = OEDepictPINVOKE.OEImageBaseSortPredicate_Call(swigCPtr, OEImageBase.getCPtr(a1), OEImageBase.getCPtr(a2));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEImageBaseSortFunction CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageBaseSortPredicate_CreateCopy(swigCPtr);
    // The native copy is wrapped as the base type, so casting the result to
    // OEImageBaseSortPredicate throws; CreatePredicateCopy returns a predicate-typed owning
    // wrapper.
    OEImageBaseSortFunction ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseSortFunction(cPtr, true);
    return ret;
  }

  public OEImageBaseSortPredicate CreatePredicateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageBaseSortPredicate_CreatePredicateCopy(swigCPtr);
    OEImageBaseSortPredicate ret = (cPtr == IntPtr.Zero) ? null : new OEImageBaseSortPredicate(cPtr, true);
    return ret;
  }

}

}
