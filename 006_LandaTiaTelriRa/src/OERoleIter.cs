/*
 * Wraps a native iterator over roles and lets foreach walk it through OEOERoleIterEnumerator,
 * which drives this same wrapper instead of a copy of its position. Beginning an enumeration calls
 * ToFirst on this iterator, so the wrapper's own position changes as the loop runs. Roles come
 * from Target as wrappers that do not own their memory and that point back to this iterator.
 * Native memory is freed in Dispose or the finalizer only while swigCMemOwn is set, and the
 * reference fields and _refs keep managed objects reachable.
 */
namespace LandaTia.TelriRa {

public class OERoleIter : System.Collections.Generic.IEnumerable<LandaTia.TelriRa.OERole>, System.Collections.IEnumerable, System.IEquatable<OERoleIter>, System.IDisposable {
  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer and never deletes it.
  /// </summary>
  public OERoleIter(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(LandaTia.TelriRa.OERoleIter obj) {
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  ~OERoleIter () {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed afterwards, so a second
  /// call, or the finalizer after an explicit Dispose, finds zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LandaTia.TelriRa.TelriRaPINVOKE.delete_OERoleIter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }  
  /// <summary>
  /// Holds only the parent wrapper and a flag that marks the first step after a rewind.
  /// </summary>
  private class OEOERoleIterEnumerator :
    System.Collections.Generic.IEnumerator<LandaTia.TelriRa.OERole> {
    private bool _first;
    private LandaTia.TelriRa.OERoleIter _iter = null;

    private OEOERoleIterEnumerator() {
    }

    public OEOERoleIterEnumerator(
        LandaTia.TelriRa.OERoleIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The flag makes the first call test the position ToFirst set, and each later call advance
    /// first. With two roles the calls return true, true, false; with none the first call already
    /// returns false.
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
    /// Moving the parent means two enumerators over one OERoleIter share and disturb a single
    /// position.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Throws when the iterator is past its range, so Current is only meaningful after a MoveNext
    /// that returned true.
    /// </summary>
    public OERole Current {
      get {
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
    /// After this, MoveNext returns false and Reset is a no-op because the parent reference is
    /// gone.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }

  /// <summary>
  /// Equality follows the native address, so separate wrappers over one native iterator are equal.
  /// </summary>
  public bool Equals(OERoleIter right) {
    if(object.ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if ((object)right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OERoleIter)) {
      return Equals(right as OERoleIter);
    }
    else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Returns true for two nulls and false when only the left operand is null, without calling
  /// Equals on null.
  /// </summary>
  public static bool operator ==(OERoleIter left, OERoleIter right) {
    if(object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OERoleIter left, OERoleIter right) {
    return !(left == right);
  }

  public System.Collections.Generic.IEnumerator<LandaTia.TelriRa.OERole>
      GetEnumerator() {
    return new OEOERoleIterEnumerator(this);
  }

  System.Collections.IEnumerator
      System.Collections.IEnumerable.GetEnumerator() {
    return new OEOERoleIterEnumerator(this);
  }

  // This is used for garbage collecton management of OEMolBase subclass instances
  private LandaTia.TelriRa.OEMolBase molRef = null;
  private LandaTia.TelriRa.OEMolBase leftMolRef = null;
  private LandaTia.TelriRa.OEMolBase rightMolRef = null;

  // Used to manage reference to mols and other references
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  
  /// <summary>
  /// Storing the molecule in a field keeps it reachable while this wrapper is; a second call
  /// replaces the first.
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
  /// A later call with the same tag overwrites the earlier value.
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

  public OERoleIter() : this(TelriRaPINVOKE.new_OERoleIter__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is owned by the new wrapper; a native error during copying is rethrown by the check
  /// below.
  /// </summary>
  public OERoleIter(LandaTia.TelriRa.OERoleIter rhs) : this(TelriRaPINVOKE.new_OERoleIter__SWIG_1(LandaTia.TelriRa.OERoleIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OERoleIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OERoleIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OERoleIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the role wrapper borrows the native role and stores this
  /// iterator under "__iter_parent__", keeping the iterator reachable while the role wrapper is.
  /// </summary>
  public LandaTia.TelriRa.OERole Target() {
    System.IntPtr cPtr = TelriRaPINVOKE.OERoleIter_Target(swigCPtr);
    LandaTia.TelriRa.OERole ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OERole(cPtr, false);
    if(cPtr != System.IntPtr.Zero) ret.SetGenericRef("__iter_parent__", this);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OERoleIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Advances i positions in a single native call.
  /// </summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OERoleIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OERoleIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OERoleIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

}
