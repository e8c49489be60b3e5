/*
 * Wraps a native cursor over atoms and lets C# foreach walk it. The cursor has explicit controls
 * (ToFirst, ToLast, Increment, Decrement, IsValid, Target), and the nested enumerator drives that
 * same cursor. The enumerator rewinds on creation, reads the first position without stepping, and
 * steps before every later read. Because the enumerator holds the iterator itself rather than a
 * copy, all enumerations over one iterator share its position. Atoms come back as non-owning
 * wrappers that keep the iterator reachable. Three molecule references can also be stored to keep
 * those molecules reachable alongside it.
 */
namespace LandaTia.TelriRa
{
  public class OEConstAtomBaseIter : global::System.Collections.Generic.IEnumerable<OEAtomBase>, global::System.Collections.IEnumerable, global::System.IEquatable<OEConstAtomBaseIter>, global::System.IDisposable
  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// molRef, leftMolRef and rightMolRef are assigned only through the add methods at the end of
    /// the class.
    /// </summary>
    private OEMolBase molRef;
    private OEMolBase leftMolRef;
    private OEMolBase rightMolRef;
    private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> _refs = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>();

    public OEConstAtomBaseIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEConstAtomBaseIter obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEConstAtomBaseIter right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
      return true;
    }

    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        {
          return false;
        }
      if (right.GetType() == typeof(OEConstAtomBaseIter))
        {
          return Equals(right as OEConstAtomBaseIter);
        }
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEConstAtomBaseIter left, OEConstAtomBaseIter right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!= (OEConstAtomBaseIter left, OEConstAtomBaseIter right) {
      if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
    }

    public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag))
        {
          _refs[tag] = o;
        }
      else _refs.Add(tag, o);
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag))
        {
          return _refs[tag];
        }
      return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag))
        {
          _refs.Remove(tag);
        }
    }

    ~OEConstAtomBaseIter() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEConstAtomBaseIter(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each call rewinds this same native cursor through Reset, so starting a second enumeration
    /// moves the position of any enumeration already in progress.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<OEAtomBase> GetEnumerator() {
      return new OEOEConstAtomBaseIterEnumerator(this);
    }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new OEOEConstAtomBaseIterEnumerator(this);
    }

    /// <summary>
    /// Adapts the cursor protocol to IEnumerator, with _first marking that the cursor sits on a
    /// position not yet reported.
    /// </summary>
    private class OEOEConstAtomBaseIterEnumerator : global::System.Collections.Generic.IEnumerator<OEAtomBase>, global::System.Collections.IEnumerator, global::System.IDisposable
    {
      private OEConstAtomBaseIter _iter = null;
      private bool _first;
              
      private OEOEConstAtomBaseIterEnumerator() {}
      public OEOEConstAtomBaseIterEnumerator(OEConstAtomBaseIter iter) {
        _iter = iter;
        Reset();      
      }
      
      /// <summary>
      /// Example with three atoms: the first call leaves the cursor on atom 0 and returns true, and
      /// the next two calls step to atoms 1 and 2. The fourth call steps past the end and IsValid
      /// returns false. With no atoms, the first call already returns false.
      /// </summary>
      public bool MoveNext() {
        if (_iter != null)
        {
          if (!_first)
            _iter.Increment();
          _first = false;
          return _iter.IsValid();      
        }
        return false;
      }
      
      /// <summary>
      /// Rewinds the shared cursor, so the new position is seen by every holder of this iterator.
      /// </summary>
      public void Reset() {
        if (_iter != null)
        {
          _iter.ToFirst();
          _first = true;                
        }
      }

      /// <summary>
      /// Throws InvalidOperationException whenever the cursor is not on a valid atom, for example
      /// after MoveNext has returned false.
      /// </summary>
      public OEAtomBase Current {
        get {
          if (!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
          return _iter.Target(); 
        }          
      }

      object global::System.Collections.IEnumerator.Current {
        get { return Current; }          
      }
      
      /// <summary>
      /// Only drops the reference without disposing the iterator; any later MoveNext call returns
      /// false.
      /// </summary>
      public void Dispose()
      {
        _iter = null;
      }
    }

    public OEConstAtomBaseIter() : this(TelriRaPINVOKE.new_OEConstAtomBaseIter__SWIG_0(), true) {
    }

    /// <summary>
    /// Creates a new owned native cursor from rhs's; a null rhs is passed as a zero handle.
    /// </summary>
    public OEConstAtomBaseIter(OEConstAtomBaseIter rhs) : this(TelriRaPINVOKE.new_OEConstAtomBaseIter__SWIG_1(OEConstAtomBaseIter.getCPtr(rhs)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ToFirst() {
      TelriRaPINVOKE.OEConstAtomBaseIter_ToFirst(swigCPtr);
    }

    public void ToLast() {
      TelriRaPINVOKE.OEConstAtomBaseIter_ToLast(swigCPtr);
    }

    public bool IsValid() {
      bool ret = TelriRaPINVOKE.OEConstAtomBaseIter_IsValid(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The atom wrapper does not own its pointer, so disposing it leaves the native atom in place.
    /// Storing this iterator under "__iter_parent__" keeps the iterator, and so its native cursor,
    /// alive for as long as the atom wrapper is. A zero pointer gives null.
    /// </summary>
    public OEAtomBase Target() {
      global::System.IntPtr cPtr = TelriRaPINVOKE.OEConstAtomBaseIter_Target(swigCPtr);
      OEAtomBase ret = null;
      if (cPtr != global::System.IntPtr.Zero)
      {
        ret =  new OEAtomBase(cPtr, false);
        ret.SetGenericRef("__iter_parent__", this);
      }
      return ret;
    }

    public void Increment() {
      TelriRaPINVOKE.OEConstAtomBaseIter_Increment__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Moves the cursor i positions in one native call instead of i separate steps.
    /// </summary>
    public void Increment(int i) {
      TelriRaPINVOKE.OEConstAtomBaseIter_Increment__SWIG_1(swigCPtr, i);
    }

    public void Decrement() {
      TelriRaPINVOKE.OEConstAtomBaseIter_Decrement__SWIG_0(swigCPtr);
    }

    public void Decrement(int i) {
      TelriRaPINVOKE.OEConstAtomBaseIter_Decrement__SWIG_1(swigCPtr, i);
    }

    /// <summary>
    /// Holding the molecule here keeps its wrapper reachable for as long as this iterator is.
    /// </summary>
    public void addMolRef( OEMolBase mol )
    {
        molRef = mol;
    }

    public void addLeftReference( OEMolBase mol )
    {
        leftMolRef = mol;
    }

    public void addRightReference( OEMolBase mol )
    {
        rightMolRef = mol;
    }

  }
}
