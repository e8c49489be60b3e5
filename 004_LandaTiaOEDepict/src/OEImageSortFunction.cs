namespace LandaTia.OEDepict
{
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


/// <summary>
/// The base class to provide a virtual function call operator. <br>
/// <dl>
///<dt><dd><a class="el" href="class_o_e_image_sort_function_p_r_e_view.html"><b>PREVIEW </b></a> of a derived usage:</dt>
///<dd><div class="fragment"><pre class="fragment"> class MySortFunction : public OEImageSortFunction <br>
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
/// <a class="el" href="class_o_e_image_iter.html#a6bc0c87aaf22eab33bb271f8b01d99e3">Apply the derived function to the an image iteration.</a>
/// </dd></dt>
///</dl>
///
///</summary>
public class OEImageSortFunction : IDisposable, System.IEquatable<OEImageSortFunction> {
  /// <summary>
  /// Handle to the native sort function, which the library calls to compare two images.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// With cMemoryOwn true this wrapper deletes the native object on Dispose or finalization.
  /// </summary>
  public OEImageSortFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageSortFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEImageSortFunction right)
  {
    if(ReferenceEquals(right, null))
      return false;
    // Two wrappers are equal when they share a native pointer, even if they are different managed
    // objects.
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // An exact type check, so a predicate wrapper never equals a plain function wrapper.
    if(right == null || GetType() != right.GetType())
    { return false; }
    if (right.GetType() == typeof(OEImageSortFunction))
    {
      return Equals(right as OEImageSortFunction);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageSortFunction left, OEImageSortFunction right) {
    // A null left operand equals only a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEImageSortFunction left, OEImageSortFunction right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEImageSortFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer thread from deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageSortFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns true when a1 should come before a2; null images are passed as zero pointers.
  /// </summary>
  public virtual bool Call(LandaTia.OEDepict.OEImage a1, LandaTia.OEDepict.OEImage a2) {
    bool ret = OEDepictPINVOKE.OEImageSortFunction_Call(swigCPtr, LandaTia.OEDepict.OEImage.getCPtr(a1), LandaTia.OEDepict.OEImage.getCPtr(a2));
    // Rethrows any exception the native call queued.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the copy and must dispose it; a null native result gives null.
  /// </summary>
  public virtual LandaTia.OEDepict.OEImageSortFunction CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageSortFunction_CreateCopy(swigCPtr);
    LandaTia.OEDepict.OEImageSortFunction ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImageSortFunction(cPtr, true);
    return ret;
  }

}

}
