/*
 * Wraps a native transform behind a handle: every method forwards that handle to TelriRaPINVOKE,
 * and Dispose or the finalizer deletes the native object only while this wrapper owns it. Equality
 * and hashing follow the native pointer rather than the managed instance. A tag-keyed dictionary
 * holds managed references that keep related objects reachable, and GetTransforms uses it to tie
 * each returned iterator to this object. Several calls check for a pending native exception right
 * after returning and rethrow it.
 */
namespace LandaTia.TelriRa {
public class OETrans : System.IDisposable, System.IEquatable<OETrans> {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that received the handle
  /// is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; ReleaseOwnership and Dispose both set it to
  /// false, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Storing an object here under a tag keeps it reachable for as long as this wrapper is.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  
  public OETrans(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OETrans obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
    /// <summary>
    /// After this, Dispose still zeroes the handle but no longer deletes the native object.
    /// </summary>
    public void ReleaseOwnership()
    {
      swigCMemOwn = false;
    }
  
    /// <summary>
    /// Two different managed wrappers are equal when they hold the same native pointer.
    /// </summary>
    public bool Equals(OETrans right)
    {
       if (object.ReferenceEquals(right, null))
          return false;
       if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
          return true;
      return false;
    }
    /// <summary>
    /// Returns true only when both objects are exactly OETrans and share a pointer; two instances
    /// of a subclass reach the final false.
    /// </summary>
    public override bool Equals(object right)
    {
      if (right == null || GetType() != right.GetType())
      {
         return false;
      }
      if (right.GetType() == typeof(OETrans))
      {
         return Equals(right as OETrans);
      }
      return false;
    }
  
    public override int GetHashCode()
    {
      return (int)swigCPtr.Handle.GetHashCode();
    }
    
    public static bool operator ==(OETrans left, OETrans right)
    {
      // A null left equals only a null right; a non-null left with a null right yields false.
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }
    
    public static bool operator !=(OETrans left, OETrans right)
    {
      return !(left == right);
    }
  
  public void SetGenericRef(string tag, object o) {
    if( _refs.ContainsKey(tag) )
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }
  public bool HasGenericRef(string tag) {
    return( _refs.ContainsKey(tag) );
  }
  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if( _refs.ContainsKey(tag) ) return( _refs[tag] );
      return null;
  }
  public void ClearGenericRef(string tag) {
    if( _refs.ContainsKey(tag) )
      _refs.Remove( tag );
  }
  
  ~OETrans() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// The lock keeps concurrent calls from deleting twice, and zeroing the handle makes any later
  /// Dispose or finalizer a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OETrans(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OETrans() : this(TelriRaPINVOKE.new_OETrans__SWIG_0(), true) {
  }

  public OETrans(OETransBase t) : this(TelriRaPINVOKE.new_OETrans__SWIG_1(OETransBase.getCPtr(t)), true) {
  }

  public OETrans(OETrans rhs) : this(TelriRaPINVOKE.new_OETrans__SWIG_2(OETrans.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TelriRaPINVOKE.OETrans_Clear(swigCPtr);
  }

  public bool GetInverse(OETrans inverse) {
    bool ret = TelriRaPINVOKE.OETrans_GetInverse(swigCPtr, OETrans.getCPtr(inverse));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void PushFront(OETransBase t) {
    TelriRaPINVOKE.OETrans_PushFront(swigCPtr, OETransBase.getCPtr(t));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PushBack(OETransBase t) {
    TelriRaPINVOKE.OETrans_PushBack(swigCPtr, OETransBase.getCPtr(t));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Compress() {
    TelriRaPINVOKE.OETrans_Compress(swigCPtr);
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the iterator owns its pointer and stores this object
  /// under __iter_owner__, so this OETrans cannot be finalized while the iterator is still
  /// reachable.
  /// </summary>
  public OETransBaseIter GetTransforms() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OETrans_GetTransforms(swigCPtr);
    OETransBaseIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OETransBaseIter(cPtr, true);
      if (!object.ReferenceEquals(ret, null))
        ret.SetGenericRef( "__iter_owner__", this);
    return ret;
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OETrans_IsValid(swigCPtr);
    return ret;
  }

  public void Transform(float[] coords, global::System.UInt32 ncoords, uint dim) {
    TelriRaPINVOKE.OETrans_Transform__SWIG_0(swigCPtr, coords, ncoords, dim);
  }

  public void Transform(double[] coords, global::System.UInt32 ncoords, uint dim) {
    TelriRaPINVOKE.OETrans_Transform__SWIG_1(swigCPtr, coords, ncoords, dim);
  }

  public void Transform(OEConfBase conf) {
    TelriRaPINVOKE.OETrans_Transform__SWIG_2(swigCPtr, OEConfBase.getCPtr(conf));
  }

  public void Transform(OEMolBase mol) {
    TelriRaPINVOKE.OETrans_Transform__SWIG_3(swigCPtr, OEMolBase.getCPtr(mol));
  }

}

}
