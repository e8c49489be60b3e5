/*
 * Wraps a native image iterator: each instance holds a native handle and an ownership flag, and
 * every navigation call passes that handle to the native layer. Dispose, or the finalizer, deletes
 * the native object only when the wrapper owns it, then zeroes the handle. Enumeration goes
 * through a private enumerator that rewinds the same native cursor, so foreach and manual loops
 * move one shared position. Images returned by Target do not own their native objects and keep a
 * reference back to this iterator.
 */
namespace LandaTia.OEDepict
{
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


/// <summary>OEImageIter Implements a foward iteration sequence of images.<br>
/// <dl>
///<dt><dd><div class="fragment"><pre class="fragment">    OEBitmapImage   image;
///    <span class="comment">//...</span>
///    OEImageIter     iter = image.GetImages();
///    for(; iter.IsValid(); iter.Increment()) {
///      OEImage     target = iter.Target();
///      <span class="comment">//...</span>
///    }
///  </pre></div> 
///</dl>
///</summary>
public class OEImageIter : System.Collections.Generic.IEnumerable<OEImage>, System.Collections.IEnumerable, System.IEquatable<OEImageIter>, IDisposable {
  /// <summary>
  /// Native address of the iterator; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; ReleaseOwnership clears it so the native side is
  /// left alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set by the add methods and never read here; holding them keeps those molecules reachable as
  /// long as this wrapper is.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  /// <summary>
  /// Per-instance tag store; SetGenericRef overwrites an existing tag rather than throwing on a
  /// duplicate.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEImageIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEImageIter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEImageIter right)
  {
    if(ReferenceEquals(right, null))
      return false;
    // Equality is by native address: two distinct wrappers around the same native iterator compare
    // equal.
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right)
  {
    // Requires an exact runtime type match, so an instance of a derived type never equals an
    // OEImageIter.
    if(right == null || GetType() != right.GetType())
    { return false; }
    if (right.GetType() == typeof(OEImageIter))
    {
      return Equals(right as OEImageIter);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageIter left, OEImageIter right) {
    // Two nulls compare equal; a null and a non-null never do.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEImageIter left, OEImageIter right) {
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

  ~OEImageIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, the zero check and zeroing the handle make a second Dispose call, or a finalizer
    // after Dispose, a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageIter(swigCPtr);
        }
        // Zeroed even when not owned, so later calls pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator<OEImage> GetEnumerator()
  {
    // Every enumerator shares this iterator and rewinds it, so two enumerations at once move the
    // same cursor.
    return new OEOEImageIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEImageIterEnumerator(this);
  }

  public void addMolRef(LandaTia.TelriRa.OEMolBase mol)
  {
   molRef = mol;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol)
  {
   leftMolRef = mol;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol)
  {
   rightMolRef = mol;
  }


  private class OEOEImageIterEnumerator : System.Collections.Generic.IEnumerator<OEImage>
  {
    private bool _first;
    private OEImageIter _iter = null;

    private OEOEImageIterEnumerator() { }

    public OEOEImageIterEnumerator(OEImageIter iter)
    {
      _iter = iter;
      Reset();
    }

    public bool MoveNext()
    {
      if (_iter != null) {
        // The first MoveNext skips Increment so the first image is visited. With two images: valid
        // (image 0), Increment then valid (image 1), Increment then false.
        if(!_first)
          _iter.Increment();
        else
          _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset()
    {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OEImage Current
    {
        get 
        {
            // Reading Current past the end throws instead of returning a null target.
            if (!_iter.IsValid())
                throw new System.InvalidOperationException("Enumeration invalid.");
            return _iter.Target();
        }
    }

    object System.Collections.IEnumerator.Current
    {
        get 
        {
            return Current;
        }
    }

    public void Dispose()
    {
      // Only detaches; the iterator itself stays undisposed and keeps its position.
      _iter = null;
    }
  }
    /// <summary>
    /// The native object is created here and owned by this wrapper.
    /// </summary>
    public OEImageIter() : this(OEDepictPINVOKE.new_OEImageIter__SWIG_0(), true) {
    }

    public OEImageIter(LandaTia.OEDepict.OEImageIter rhs) : this(OEDepictPINVOKE.new_OEImageIter__SWIG_1(LandaTia.OEDepict.OEImageIter.getCPtr(rhs)), true) {
        // A native error during the copy is raised here as a managed exception.
        if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve(); 
    }

    public void Push(LandaTia.OEDepict.OEImageIter iter) {
        OEDepictPINVOKE.OEImageIter_Push(swigCPtr, LandaTia.OEDepict.OEImageIter.getCPtr(iter));
        if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Sort(LandaTia.OEDepict.OEImageSortPredicate sort_criterion) {
        OEDepictPINVOKE.OEImageIter_Sort(swigCPtr, LandaTia.OEDepict.OEImageSortPredicate.getCPtr(sort_criterion)); 
        if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve(); 
    }

    public void ToFirst() { 
        OEDepictPINVOKE.OEImageIter_ToFirst(swigCPtr); 
    }

  public void ToLast() { 
        OEDepictPINVOKE.OEImageIter_ToLast(swigCPtr); 
    }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OEImageIter_IsValid(swigCPtr);
    return ret;
  }

  public LandaTia.OEDepict.OEImage Target() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageIter_Target(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper does not own the image, and the tag keeps
    // this iterator reachable while the image wrapper lives.
    LandaTia.OEDepict.OEImage ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEDepict.OEImage(cPtr, false);
    if(ret!=null)
      ret.SetGenericRef("__iter_parent__", this);
    return ret;
  }

    public void Increment() {
        OEDepictPINVOKE.OEImageIter_Increment__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Forwards a step count to native code in one call instead of repeated single steps.
    /// </summary>
    public void Increment(int i) {
        OEDepictPINVOKE.OEImageIter_Increment__SWIG_1(swigCPtr, i);
    }

  public void Decrement() {
        OEDepictPINVOKE.OEImageIter_Decrement__SWIG_0(swigCPtr);
    }

    public void Decrement(int i) {
        OEDepictPINVOKE.OEImageIter_Decrement__SWIG_1(swigCPtr, i);
    }

}

}
