namespace LandaTia.OEDepict
{
using System;
using System.Runtime.InteropServices;


/// <summary>
/// The base class to provide a virtual boolean function call operator.<br>
/// <dl>
///<dt><dd><a class="el" href="class_o_e_image_sort_function_p_r_e_view.html"><b>PREVIEW </b></a> of a derived usage:</dt>
///<dd><div class="fragment"><pre class="fragment"> class MySortPredicate : public OEImageSortPredicate <br>
///{ <br>
/// public: <br>
///
///   bool operator() (OEImage *a1, OEImage *a2) {<br>
///      // Sort images from <u><i>highest</i></u> to <u><i>lowest</i></u> average U column values. <br>
///      double    levela1 = OEGetAverageU(a1); <br>
///      double    levela2 = OEGetAverageU(a2); <br>
///      return levela1 > levela2; <br>
///   } <br>
///}; </pre></div></dd>
///
/// <dt><dd>Use the OPPOSITE criterion to sort images from <u><i>lowest</i></u> to <u><i>highest</i></u>. <br>
/// <a class="el" href="class_o_e_image_iter.html#a6bc0c87aaf22eab33bb271f8b01d99e3">Apply the derived function to the images of an OEImageIter .</a></dt>
///</dd>
///</dl>
///</summary>
public class OEImageSortPredicate : OEImageSortFunction, IDisposable, System.IEquatable<OEImageSortPredicate> {
  /// <summary>
  /// This shadows the base field; the base keeps an upcast pointer that may differ from this
  /// derived pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the same ownership flag, so both levels see one owner.
  /// </summary>
  public OEImageSortPredicate(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OEImageSortPredicate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageSortPredicate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEImageSortPredicate right)
  {
    if(ReferenceEquals(right, null))
      return false;
    // Compares the derived pointer, not the upcast one held by the base.
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if(right == null || GetType() != right.GetType())
    { return false; }
    if (right.GetType() == typeof(OEImageSortPredicate))
    {
      return Equals(right as OEImageSortPredicate);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageSortPredicate left, OEImageSortPredicate right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEImageSortPredicate left, OEImageSortPredicate right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through the derived pointer first. The base then sees ownership already cleared, so it
  /// only zeroes its handle and does not delete again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageSortPredicate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(LandaTia.OEDepict.OEImage a1, LandaTia.OEDepict.OEImage a2) {
    bool ret = OEDepictPINVOKE.OEImageSortPredicate_Call(swigCPtr, LandaTia.OEDepict.OEImage.getCPtr(a1), LandaTia.OEDepict.OEImage.getCPtr(a2));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as the base type, so calling Call on the result uses the base native entry point.
  /// </summary>
  public override LandaTia.OEDepict.OEImageSortFunction CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageSortPredicate_CreateCopy(swigCPtr);
    LandaTia.OEDepict.OEImageSortFunction ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageSortFunction(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Returns an owned copy wrapped as a predicate; the caller must dispose it.
  /// </summary>
  public LandaTia.OEDepict.OEImageSortPredicate CreatePredicateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageSortPredicate_CreatePredicateCopy(swigCPtr);
    LandaTia.OEDepict.OEImageSortPredicate ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageSortPredicate(cPtr, true);
    return ret;
  }

}

}
