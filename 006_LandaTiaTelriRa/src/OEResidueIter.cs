/*
 * Wraps a native residue iterator behind a handle and makes it usable in foreach. The
 * OEOEResidueIterEnumerator does not copy the position; it steers this same wrapper with ToFirst,
 * Increment, IsValid and Target. Starting an enumeration therefore rewinds this iterator, and
 * running it moves the shared position. Dispose and the finalizer free the native object only
 * while swigCMemOwn is set. The Target wrapper records this iterator under "__iter_parent__", and
 * the mol fields and _refs keep other managed objects reachable for as long as this wrapper is.
 */
namespace LandaTia.TelriRa {

public class OEResidueIter : System.Collections.Generic.IEnumerable<LandaTia.TelriRa.OEResidue>, System.Collections.IEnumerable, System.IEquatable<OEResidueIter>, System.IDisposable {
  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; pass false for pointers
  /// whose memory another owner frees. The HandleRef pairs the pointer with this wrapper so the
  /// wrapper is not collected while a native call is using the pointer.
  /// </summary>
  public OEResidueIter(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LandaTia.TelriRa.OEResidueIter obj) {
    // A null wrapper maps to a zero handle, so native calls that take another iterator receive a
    // null pointer rather than throwing in managed code.
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, neither Dispose nor the finalizer deletes the native object, so whoever takes
  /// ownership must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  ~OEResidueIter () {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both passing the zero check and
  /// deleting twice. The flag is cleared before the delete, and the handle is zeroed even for
  /// non-owned pointers, so every later call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LandaTia.TelriRa.TelriRaPINVOKE.delete_OEResidueIter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }  
  /// <summary>
  /// Holds only a reference to the parent wrapper and a first-step flag; the native position itself
  /// lives in the parent.
  /// </summary>
  private class OEOEResidueIterEnumerator :
    System.Collections.Generic.IEnumerator<LandaTia.TelriRa.OEResidue> {
    private bool _first;
    private LandaTia.TelriRa.OEResidueIter _iter = null;

    private OEOEResidueIterEnumerator() {
    }

    public OEOEResidueIterEnumerator(
        LandaTia.TelriRa.OEResidueIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call after Reset skips Increment, because ToFirst already placed the iterator on
    /// the first item. For a range of three residues, successive calls return true, true, true,
    /// then false once Increment moves past the end.
    /// </summary>
    public bool MoveNext() {
      if (_iter != null) {
        if (!_first)
          _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    /// <summary>
    /// Rewinds the parent iterator itself, so any other enumerator over the same wrapper is moved
    /// as well.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OEResidue Current {
      get {
        // Checks validity before Target, so reading Current before the first MoveNext on an empty
        // range, or after the end, throws instead of returning a null residue.
        if (!_iter.IsValid())
          throw new System.InvalidOperationException(
              "Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Drops the parent reference; MoveNext then returns false and Reset does nothing.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }

  /// <summary>
  /// Identity is the native address, not the managed object: two separate wrappers around the same
  /// pointer compare equal. Wrappers that have been disposed all hold a zero handle and so compare
  /// equal too.
  /// </summary>
  public bool Equals(OEResidueIter right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if ((object)right == null) {
      return false;
    }
    // The exact-type check means an instance of a derived wrapper never equals a plain
    // OEResidueIter, even over the same pointer.
    if (GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEResidueIter)) {
      return Equals(right as OEResidueIter);
    }
    else {
      return false;
    }
  }
  /// <summary>
  /// Hashes the same native address that Equals compares, so equal wrappers land in the same hash
  /// bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEResidueIter left, OEResidueIter right) {
    // Two null operands are equal; a null on either side alone is not.
    if(object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OEResidueIter left, OEResidueIter right) {
    return !(left == right);
  }

  public System.Collections.Generic.IEnumerator<LandaTia.TelriRa.OEResidue>
      GetEnumerator() {
    return new OEOEResidueIterEnumerator(this);
  }

  System.Collections.IEnumerator
      System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEResidueIterEnumerator(this);
  }

  // This is used for garbage collecton management of OEMolBase subclass instances
  private LandaTia.TelriRa.OEMolBase molRef = null;
  private LandaTia.TelriRa.OEMolBase leftMolRef = null;
  private LandaTia.TelriRa.OEMolBase rightMolRef = null;

  // Used to manage reference to mols and other references
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  
  /// <summary>
  /// Each call replaces the previously stored molecule, so at most one is held in each of the three
  /// slots.
  /// </summary>
  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    molRef = mol;
  }
  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    leftMolRef = mol;
  }
  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    rightMolRef = mol;
  }
  /// <summary>
  /// Overwrites an existing tag instead of throwing as Dictionary.Add would on a duplicate key.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
        _refs[tag] = o;
    }
    else {
        _refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with a null value; use HasGenericRef
  /// to tell them apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
        return _refs[tag];
    }
    return null;
  }
  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
    }
  }
  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Creates a new native iterator that this wrapper owns and deletes on Dispose.
  /// </summary>
  public OEResidueIter() : this(TelriRaPINVOKE.new_OEResidueIter__SWIG_0(), true) {
  }

  public OEResidueIter(LandaTia.TelriRa.OEResidueIter rhs) : this(TelriRaPINVOKE.new_OEResidueIter__SWIG_1(LandaTia.TelriRa.OEResidueIter.getCPtr(rhs)), true) {
    // The native copy reports failures by recording a pending exception, and this check rethrows
    // it in managed code after the wrapper has been built.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the other iterator's native pointer to the native side; a null argument arrives there as
  /// a zero pointer.
  /// </summary>
  public void Push(LandaTia.TelriRa.OEResidueIter iter) {
    TelriRaPINVOKE.OEResidueIter_Push(swigCPtr, LandaTia.TelriRa.OEResidueIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The predicate wrapper is passed by its native pointer, and the native side orders the residues
  /// with it.
  /// </summary>
  public void Sort(LandaTia.TelriRa.OEBinaryResiduePred sort_criterion) {
    TelriRaPINVOKE.OEResidueIter_Sort(swigCPtr, LandaTia.TelriRa.OEBinaryResiduePred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEResidueIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEResidueIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEResidueIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The residue wrapper does not own its memory, so disposing it never frees the native residue. A
  /// zero pointer yields null, and only a non-null result gets the back reference that keeps this
  /// iterator reachable while the residue wrapper is.
  /// </summary>
  public LandaTia.TelriRa.OEResidue Target() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEResidueIter_Target(swigCPtr);
    LandaTia.TelriRa.OEResidue ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEResidue(cPtr, false);
    if(cPtr != System.IntPtr.Zero) ret.SetGenericRef("__iter_parent__", this);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEResidueIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Moves by i steps in one native call instead of calling Increment i times.
  /// </summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OEResidueIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEResidueIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEResidueIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
