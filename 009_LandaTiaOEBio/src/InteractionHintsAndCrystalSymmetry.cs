/*
 * Managed wrappers over native objects reached through OEBioPINVOKE. There are two cursors over
 * interaction hints and hint types, two hint-type subclasses, and a holder for unit-cell and
 * space-group values. Each wrapper keeps a HandleRef to its native object and a flag saying
 * whether the wrapper owns it; Dispose or the finalizer deletes the native object only when that
 * flag is set. Equality and hashing use the native address, not managed identity. Each cursor also
 * serves as its own IEnumerable: its private enumerator drives the cursor through ToFirst,
 * Increment, IsValid and Target.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Cursor over a native sequence of interaction hints, positioned with ToFirst, ToLast, Increment
/// and Decrement and read with Target while IsValid is true; enumerating it with foreach moves this
/// same cursor.
/// </summary>
public class OEConstInteractionHintIter : global::System.Collections.Generic.IEnumerable<OEInteractionHint>, global::System.Collections.IEnumerable, global::System.IEquatable<OEConstInteractionHintIter>, global::System.IDisposable {
  /// <summary>
  /// Native address wrapped with this object as owner, so the wrapper stays reachable during a
  /// native call; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; ReleaseOwnership and Dispose
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned by addMolRef; holding it keeps that molecule reachable by the garbage collector for
  /// as long as this iterator is. The left and right fields below do the same for addLeftReference
  /// and addRightReference, and a later call replaces the earlier reference.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  /// <summary>
  /// Tag-keyed managed objects kept reachable alongside the native object; tags are compared with
  /// the default string comparer, so a null tag throws ArgumentNullException in every GenericRef
  /// method.
  /// </summary>
  private global::System.Collections.Generic.Dictionary<string,object> _refs = new global::System.Collections.Generic.Dictionary<string,object>();

  /// <summary>
  /// Wraps an existing native pointer; pass true only when this wrapper should be the one to delete
  /// it.
  /// </summary>
  public OEConstInteractionHintIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(OEConstInteractionHintIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call Dispose and the finalizer only drop the handle, leaving the native object for
  /// some other owner to free.
  /// </summary>
  public void ReleaseOwnership()
  {
  swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they point at the same native address, even if they are distinct
  /// managed objects.
  /// </summary>
  public bool Equals (OEConstInteractionHintIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals (object right) {
    // Requires the exact runtime type, so an instance of a subclass never equals an instance of
    // this class.
    if (right == null || GetType () != right.GetType ())
      return false;
    if (right.GetType() == typeof(OEConstInteractionHintIter)) {
      return Equals(right as OEConstInteractionHintIter);
    }
    else 
      return false;
  }

  /// <summary>
  /// Hashes the native address, matching Equals, so wrappers of the same native object land in the
  /// same hash bucket.
  /// </summary>
  public override int GetHashCode () {
    return this.swigCPtr.Handle.GetHashCode ();
  }

  public static bool operator==(OEConstInteractionHintIter left, OEConstInteractionHintIter right)
  {
    // Two nulls are equal; a null left side with a non-null right is not, and Equals also returns
    // false for a null right side.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEConstInteractionHintIter left, OEConstInteractionHintIter right)
  {
    return !(left == right);
  }
  /// <summary>
  /// Adds the tag or overwrites its existing value, so repeating a tag keeps only the last object.
  /// </summary>
  public void SetGenericRef(string tag, object o) 
  {
     if (_refs.ContainsKey(tag))
     {
        _refs[tag] = o;
     }
     else
     {
        _refs.Add(tag, o);
     }
  }

  public bool HasGenericRef(string tag)
  {
     return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag yields null, which cannot be told apart from a tag that was stored with null.
  /// </summary>
  public object GetGenericRef(string tag) 
  {
     
     if (_refs.ContainsKey(tag))
     {
        return _refs[tag];
     }

     return null;
  }
  /// <summary>
  /// Removing a tag that is absent does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
     if (_refs.ContainsKey(tag))
     {
        _refs.Remove(tag);
     }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OEConstInteractionHintIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the wrapper so concurrent calls cannot both delete; once the handle is zero, further
  /// calls do nothing, which makes repeated Dispose harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entered Dispose cannot free the same
          // native object a second time.
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEConstInteractionHintIter(swigCPtr);
        }
        // Zeroing the handle means any later native call through this wrapper passes a null
        // pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Does not copy the cursor: each enumerator moves this iterator itself, so two enumerations
/// running at once, or manual Increment calls during foreach, disturb each other.
/// </summary>
public global::System.Collections.Generic.IEnumerator<LandaTia.OEBio.OEInteractionHint> GetEnumerator()
{
		return new OEOEConstInteractionHintIterEnumerator(this);
}

global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
{
		return new OEOEConstInteractionHintIterEnumerator(this);
}
 
public void addMolRef(LandaTia.TelriRa.OEMolBase mol)
{
    this.molRef = mol;
}

public void addLeftReference(LandaTia.TelriRa.OEMolBase mol)
{
    this.leftMolRef = mol;
}

public void addRightReference(LandaTia.TelriRa.OEMolBase mol)
{
    this.rightMolRef = mol;
}



/// <summary>
/// Adapts the cursor to IEnumerator; it holds no position of its own and reads everything from the
/// wrapped iterator.
/// </summary>
private class OEOEConstInteractionHintIterEnumerator : global::System.Collections.Generic.IEnumerator<LandaTia.OEBio.OEInteractionHint>, global::System.Collections.IEnumerator
{
        /// <summary>
        /// Set by Reset so that the first MoveNext reports the element ToFirst already selected
        /// instead of skipping past it.
        /// </summary>
        private bool _first = false;

        private OEConstInteractionHintIter _iter = null;

        private OEOEConstInteractionHintIterEnumerator() { }

        public OEOEConstInteractionHintIterEnumerator(OEConstInteractionHintIter iter)
        {
                _iter = iter;
                // Rewinds the shared cursor at creation, so each foreach starts from the first
                // element wherever the cursor was left.
                Reset();
        }

        /// <summary>
        /// For three hints: the first call skips Increment and returns true on hint 0, the second
        /// and third increment to hints 1 and 2, and the fourth increments past the end so IsValid
        /// returns false. For an empty sequence the first call already returns false.
        /// </summary>
        public bool MoveNext()
        {
                if (_iter != null)
                {
                        if (!_first)
                                _iter.Increment();

                        _first = false;
                        // IsValid will catch when the iterator runs off the end.
                        return _iter.IsValid();
                }
                return false;
        }

        public void Reset()
        {
                if (_iter != null)
                {
                        _iter.ToFirst();
                        _first = true;
                }
        }

        /// <summary>
        /// Reads straight from the cursor, so it returns the first element even before the first
        /// MoveNext, and throws InvalidOperationException once the cursor is past the end.
        /// </summary>
        public LandaTia.OEBio.OEInteractionHint Current
        {
                get
                {
                        if (!_iter.IsValid())
                                throw new global::System.InvalidOperationException("Enumeration invalid.");

                        return _iter.Target();
                }
        }

        object global::System.Collections.IEnumerator.Current
        {
                get { return Current; }
        }

        /// <summary>
        /// Only drops the reference to the cursor; after this MoveNext returns false, and the
        /// cursor itself remains undisposed.
        /// </summary>
        public void Dispose()
        {
                _iter = null;
        }

} // OEOEConstInteractionHintIterEnumerator class

  /// <summary>
  /// Creates a fresh native iterator that this wrapper owns and deletes on Dispose.
  /// </summary>
  public OEConstInteractionHintIter() : this(OEBioPINVOKE.new_OEConstInteractionHintIter__SWIG_0(), true) {
  }

  public OEConstInteractionHintIter(OEConstInteractionHintIter rhs) : this(OEBioPINVOKE.new_OEConstInteractionHintIter__SWIG_1(OEConstInteractionHintIter.getCPtr(rhs)), true) {
    // The native copy reports errors through a pending-exception slot, which is checked after the
    // call and rethrown here as a managed exception.
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OEConstInteractionHintIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OEConstInteractionHintIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEConstInteractionHintIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned hint wrapper does not own its native object, so disposing it never frees the
  /// element inside the sequence.
  /// </summary>
  public OEInteractionHint Target() {
    OEInteractionHint ret = new OEInteractionHint(OEBioPINVOKE.OEConstInteractionHintIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OEConstInteractionHintIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Moves the cursor by i steps in one native call, instead of i separate Increment calls.
  /// </summary>
  public void Increment(int i) {
    OEBioPINVOKE.OEConstInteractionHintIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OEConstInteractionHintIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OEConstInteractionHintIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

/// <summary>
/// Same cursor, ownership and enumeration scheme as the interaction-hint iterator, but over
/// hint-type objects; the same shared-cursor rule applies to foreach.
/// </summary>
public class OEConstInteractionHintTypeBaseIter : global::System.Collections.Generic.IEnumerable<OEInteractionHintTypeBase>, global::System.Collections.IEnumerable, global::System.IEquatable<OEConstInteractionHintTypeBaseIter>, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  private global::System.Collections.Generic.Dictionary<string,object> _refs = new global::System.Collections.Generic.Dictionary<string,object>();

  public OEConstInteractionHintTypeBaseIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEConstInteractionHintTypeBaseIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
  swigCMemOwn = false;
  }

  public bool Equals (OEConstInteractionHintTypeBaseIter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals (object right) {
    if (right == null || GetType () != right.GetType ())
      return false;
    if (right.GetType() == typeof(OEConstInteractionHintTypeBaseIter)) {
      return Equals(right as OEConstInteractionHintTypeBaseIter);
    }
    else 
      return false;
  }

  public override int GetHashCode () {
    return this.swigCPtr.Handle.GetHashCode ();
  }

  public static bool operator==(OEConstInteractionHintTypeBaseIter left, OEConstInteractionHintTypeBaseIter right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEConstInteractionHintTypeBaseIter left, OEConstInteractionHintTypeBaseIter right)
  {
    return !(left == right);
  }
  public void SetGenericRef(string tag, object o) 
  {
     if (_refs.ContainsKey(tag))
     {
        _refs[tag] = o;
     }
     else
     {
        _refs.Add(tag, o);
     }
  }

  public bool HasGenericRef(string tag)
  {
     return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) 
  {
     
     if (_refs.ContainsKey(tag))
     {
        return _refs[tag];
     }

     return null;
  }
  public void ClearGenericRef(string tag)
  {
     if (_refs.ContainsKey(tag))
     {
        _refs.Remove(tag);
     }
  }

  ~OEConstInteractionHintTypeBaseIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deleted only when owned; the ownership flag is cleared first so the delete happens at
          // most once.
          OEBioPINVOKE.delete_OEConstInteractionHintTypeBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

public global::System.Collections.Generic.IEnumerator<LandaTia.OEBio.OEInteractionHintTypeBase> GetEnumerator()
{
		return new OEOEConstInteractionHintTypeBaseIterEnumerator(this);
}

global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
{
		return new OEOEConstInteractionHintTypeBaseIterEnumerator(this);
}
 
public void addMolRef(LandaTia.TelriRa.OEMolBase mol)
{
    this.molRef = mol;
}

public void addLeftReference(LandaTia.TelriRa.OEMolBase mol)
{
    this.leftMolRef = mol;
}

public void addRightReference(LandaTia.TelriRa.OEMolBase mol)
{
    this.rightMolRef = mol;
}



/// <summary>
/// Enumerator for hint types; the skip-first-Increment flag works exactly as in the hint
/// enumerator.
/// </summary>
private class OEOEConstInteractionHintTypeBaseIterEnumerator : global::System.Collections.Generic.IEnumerator<LandaTia.OEBio.OEInteractionHintTypeBase>, global::System.Collections.IEnumerator
{
        private bool _first = false;

        private OEConstInteractionHintTypeBaseIter _iter = null;

        private OEOEConstInteractionHintTypeBaseIterEnumerator() { }

        public OEOEConstInteractionHintTypeBaseIterEnumerator(OEConstInteractionHintTypeBaseIter iter)
        {
                _iter = iter;
                Reset();
        }

        public bool MoveNext()
        {
                if (_iter != null)
                {
                        if (!_first)
                                _iter.Increment();

                        _first = false;
                        // IsValid will catch when the iterator runs off the end.
                        return _iter.IsValid();
                }
                return false;
        }

        public void Reset()
        {
                if (_iter != null)
                {
                        _iter.ToFirst();
                        _first = true;
                }
        }

        public LandaTia.OEBio.OEInteractionHintTypeBase Current
        {
                get
                {
                        if (!_iter.IsValid())
                                throw new global::System.InvalidOperationException("Enumeration invalid.");

                        return _iter.Target();
                }
        }

        object global::System.Collections.IEnumerator.Current
        {
                get { return Current; }
        }

        public void Dispose()
        {
                _iter = null;
        }

} // OEOEConstInteractionHintTypeBaseIterEnumerator class

  public OEConstInteractionHintTypeBaseIter() : this(OEBioPINVOKE.new_OEConstInteractionHintTypeBaseIter__SWIG_0(), true) {
  }

  public OEConstInteractionHintTypeBaseIter(OEConstInteractionHintTypeBaseIter rhs) : this(OEBioPINVOKE.new_OEConstInteractionHintTypeBaseIter__SWIG_1(OEConstInteractionHintTypeBaseIter.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_IsValid(swigCPtr);
    return ret;
  }

  public OEInteractionHintTypeBase Target() {
    // Non-owning wrapper: the hint type stays owned by the native side, and disposing the wrapper
    // only clears its handle.
    OEInteractionHintTypeBase ret = new OEInteractionHintTypeBase(OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEBioPINVOKE.OEConstInteractionHintTypeBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

/// <summary>
/// Hint type for contacts: it keeps its own native pointer while passing an upcast pointer to the
/// base class, so both layers hold handles to one native object.
/// </summary>
public class OEContactInteractionHint : OEInteractionHintTypeBase, System.IDisposable, System.IEquatable<OEContactInteractionHint> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type along with the ownership flag; this
  /// class keeps the original pointer for its own native calls.
  /// </summary>
  public OEContactInteractionHint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEContactInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEContactInteractionHint obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals (OEContactInteractionHint right) {
    if (object.ReferenceEquals(right, null)) return false;
    // Compares this class's own pointer, not the upcast one held by the base.
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals (object right) {
    if (right == null || GetType () != right.GetType ())
      return false;
    if (right.GetType() == typeof(OEContactInteractionHint)) {
      return Equals(right as OEContactInteractionHint);
    }
    else 
      return false;
  }

  public override int GetHashCode () {
    return this.swigCPtr.Handle.GetHashCode ();
  }

  public static bool operator==(OEContactInteractionHint left, OEContactInteractionHint right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEContactInteractionHint left, OEContactInteractionHint right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through this class's own native delete when owning, then lets the base run. The
  /// ownership flag is cleared first, so the base sees it already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEContactInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this layer's handle was already zero, so the base gets the chance to clear
      // its own handle.
      base.Dispose(disposing);
    }
  }

  public OEContactInteractionHint() : this(OEBioPINVOKE.new_OEContactInteractionHint__SWIG_0(), true) {
  }

  public OEContactInteractionHint(OEContactInteractionHint rhs) : this(OEBioPINVOKE.new_OEContactInteractionHint__SWIG_1(OEContactInteractionHint.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as the base class and owned by the new wrapper, which must be
  /// disposed to free it; a zero native pointer gives null.
  /// </summary>
  public override OEInteractionHintTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEContactInteractionHint_CreateCopy(swigCPtr);
    OEInteractionHintTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintTypeBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Null fragments are passed as zero handles; the validity decision itself is made natively for
  /// this hint type.
  /// </summary>
  public override bool IsValid(OEInteractionHintFragment arg0, OEInteractionHintFragment arg1) {
    bool ret = OEBioPINVOKE.OEContactInteractionHint_IsValid(swigCPtr, OEInteractionHintFragment.getCPtr(arg0), OEInteractionHintFragment.getCPtr(arg1));
    return ret;
  }

}

/// <summary>
/// Hint type for covalent bonds, with the same dual-handle layout and the same equality and
/// ownership rules as the contact hint.
/// </summary>
public class OECovalentInteractionHint : OEInteractionHintTypeBase, System.IDisposable, System.IEquatable<OECovalentInteractionHint> {
  private HandleRef swigCPtr;

  public OECovalentInteractionHint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OECovalentInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OECovalentInteractionHint obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals (OECovalentInteractionHint right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals (object right) {
    if (right == null || GetType () != right.GetType ())
      return false;
    if (right.GetType() == typeof(OECovalentInteractionHint)) {
      return Equals(right as OECovalentInteractionHint);
    }
    else 
      return false;
  }

  public override int GetHashCode () {
    return this.swigCPtr.Handle.GetHashCode ();
  }

  public static bool operator==(OECovalentInteractionHint left, OECovalentInteractionHint right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OECovalentInteractionHint left, OECovalentInteractionHint right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Same order as the contact hint: free the native object when owned, clear the flag, zero the
  /// handle, then call the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OECovalentInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OECovalentInteractionHint() : this(OEBioPINVOKE.new_OECovalentInteractionHint__SWIG_0(), true) {
  }

  public OECovalentInteractionHint(OECovalentInteractionHint rhs) : this(OEBioPINVOKE.new_OECovalentInteractionHint__SWIG_1(OECovalentInteractionHint.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a base-typed, owning copy or null; Equals against a covalent-hint wrapper fails on the
  /// exact type check.
  /// </summary>
  public override OEInteractionHintTypeBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OECovalentInteractionHint_CreateCopy(swigCPtr);
    OEInteractionHintTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintTypeBase(cPtr, true);
    return ret;
  }

  public override bool IsValid(OEInteractionHintFragment arg0, OEInteractionHintFragment arg1) {
    bool ret = OEBioPINVOKE.OECovalentInteractionHint_IsValid(swigCPtr, OEInteractionHintFragment.getCPtr(arg0), OEInteractionHintFragment.getCPtr(arg1));
    return ret;
  }

}

/// <summary>
/// Holds crystal cell lengths a, b and c, cell angles alpha, beta and gamma, a space-group number
/// and a Z value in a native object; every getter and setter forwards straight to it.
/// </summary>
public class OECrystalSymmetryParams : System.IDisposable, System.IEquatable<OECrystalSymmetryParams> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed managed references with the same overwrite, lookup and remove rules as the
  /// iterators' GenericRef methods.
  /// </summary>
  private global::System.Collections.Generic.Dictionary<string,object> _refs = new global::System.Collections.Generic.Dictionary<string,object>();

  public OECrystalSymmetryParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OECrystalSymmetryParams obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
  swigCMemOwn = false;
  }

  public bool Equals (OECrystalSymmetryParams right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals (object right) {
    if (right == null || GetType () != right.GetType ())
      return false;
    if (right.GetType() == typeof(OECrystalSymmetryParams)) {
      return Equals(right as OECrystalSymmetryParams);
    }
    else 
      return false;
  }

  public override int GetHashCode () {
    return this.swigCPtr.Handle.GetHashCode ();
  }

  public static bool operator==(OECrystalSymmetryParams left, OECrystalSymmetryParams right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OECrystalSymmetryParams left, OECrystalSymmetryParams right)
  {
    return !(left == right);
  }
  public void SetGenericRef(string tag, object o) 
  {
     if (_refs.ContainsKey(tag))
     {
        _refs[tag] = o;
     }
     else
     {
        _refs.Add(tag, o);
     }
  }

  public bool HasGenericRef(string tag)
  {
     return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) 
  {
     
     if (_refs.ContainsKey(tag))
     {
        return _refs[tag];
     }

     return null;
  }
  public void ClearGenericRef(string tag)
  {
     if (_refs.ContainsKey(tag))
     {
        _refs.Remove(tag);
     }
  }

  ~OECrystalSymmetryParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OECrystalSymmetryParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OECrystalSymmetryParams() : this(OEBioPINVOKE.new_OECrystalSymmetryParams__SWIG_0(), true) {
  }

  /// <summary>
  /// Sets every field at once in a new, owned native object; no range checks are made on the
  /// managed side before the call.
  /// </summary>
  public OECrystalSymmetryParams(float a, float b, float c, float alpha, float beta, float gamma, uint sgnumber, uint zvalue) : this(OEBioPINVOKE.new_OECrystalSymmetryParams__SWIG_1(a, b, c, alpha, beta, gamma, sgnumber, zvalue), true) {
  }

  /// <summary>
  /// Omits the Z value, leaving it to whatever the native constructor assigns.
  /// </summary>
  public OECrystalSymmetryParams(float a, float b, float c, float alpha, float beta, float gamma, uint sgnumber) : this(OEBioPINVOKE.new_OECrystalSymmetryParams__SWIG_2(a, b, c, alpha, beta, gamma, sgnumber), true) {
  }

  /// <summary>
  /// Setters pass values through unchanged, so any validation of lengths, angles or space-group
  /// numbers happens natively, if at all.
  /// </summary>
  public void SetA(float a) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetA(swigCPtr, a);
  }

  public void SetB(float b) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetB(swigCPtr, b);
  }

  public void SetC(float c) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetC(swigCPtr, c);
  }

  public void SetAlpha(float alpha) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetAlpha(swigCPtr, alpha);
  }

  public void SetBeta(float beta) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetBeta(swigCPtr, beta);
  }

  public void SetGamma(float gamma) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetGamma(swigCPtr, gamma);
  }

  public void SetSpaceGroup(uint sgnumber) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetSpaceGroup(swigCPtr, sgnumber);
  }

  public void SetZValue(uint zvalue) {
    OEBioPINVOKE.OECrystalSymmetryParams_SetZValue(swigCPtr, zvalue);
  }

  /// <summary>
  /// Getters return whatever the native object currently holds, including values set through the
  /// constructors.
  /// </summary>
  public float GetA() {
    float ret = OEBioPINVOKE.OECrystalSymmetryParams_GetA(swigCPtr);
    return ret;
  }

  public float GetB() {
    float ret = OEBioPINVOKE.OECrystalSymmetryParams_GetB(swigCPtr);
    return ret;
  }

  public float GetC() {
    float ret = OEBioPINVOKE.OECrystalSymmetryParams_GetC(swigCPtr);
    return ret;
  }

  public float GetAlpha() {
    float ret = OEBioPINVOKE.OECrystalSymmetryParams_GetAlpha(swigCPtr);
    return ret;
  }

  public float GetBeta() {
    float ret = OEBioPINVOKE.OECrystalSymmetryParams_GetBeta(swigCPtr);
    return ret;
  }

  public float GetGamma() {
    float ret = OEBioPINVOKE.OECrystalSymmetryParams_GetGamma(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the number exactly as stored, as an unsigned integer.
  /// </summary>
  public uint GetSpaceGroup() {
    uint ret = OEBioPINVOKE.OECrystalSymmetryParams_GetSpaceGroup(swigCPtr);
    return ret;
  }

  public uint GetZValue() {
    uint ret = OEBioPINVOKE.OECrystalSymmetryParams_GetZValue(swigCPtr);
    return ret;
  }

}

}
