/*
 * Managed wrappers for native objects reached through TelriRaPINVOKE: an iterator over OEMolBase
 * items, a holder of uint constants, a molecule database and its save options. Each wrapper keeps
 * a HandleRef to a native pointer and an ownership flag. Dispose deletes the native object only
 * when that flag is set, then zeroes the handle so a later Dispose does nothing. Equality and
 * hashing compare native addresses rather than managed references. Most calls that can fail check
 * SWIGPendingException right after the native call and rethrow it as a managed exception.
 */
namespace LandaTia.TelriRa {
 using System;
 using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native iterator and exposes it to foreach. Every enumerator it hands out drives this
/// same native position, so enumerations of one instance share and move that state.
/// </summary>
public class OEMolBaseIter :
 System.Collections.Generic.IEnumerable<OEMolBase>,
 System.Collections.IEnumerable,
 System.IEquatable<OEMolBaseIter>,
 System.IDisposable
{
  /// <summary>
  /// The HandleRef names this wrapper, so the wrapper stays reachable until each platform-invoke
  /// call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator. ReleaseOwnership clears it, after which
  /// Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only by addMolRef. Holding the molecule in a field keeps its managed wrapper
  /// reachable for as long as this iterator is.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  /// <summary>
  /// Tag-to-object map. Anything stored here stays reachable for the iterator's lifetime.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public OEMolBaseIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolBaseIter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /**
   * This will release the unmanaged pointer to user code
   */
  public void ReleaseOwnership() {
      swigCMemOwn = false;
    }
/// <summary>
/// Two wrappers are equal when they hold the same native address, e.g. two wrappers built from one
/// IntPtr. Two disposed wrappers both hold IntPtr.Zero and so also compare equal.
/// </summary>
public bool Equals(OEMolBaseIter right) {
      bool result = (object.ReferenceEquals(right, null)) ? false : true;
      if (result == false)
        return false;
      result = (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) ? true : false;
      if (result == true)
      {
        return true;
      }
      return false;
    }

public override bool Equals(object right) {
      // Requires matching runtime types, and that type must be exactly OEMolBaseIter, before the
      // pointer comparison runs. Any other type returns false.
      bool result = (right == null || this.GetType() != right.GetType()) ? false : true;
      if (result == false)
      {
        return false;
      }
      else if (right.GetType() == typeof(OEMolBaseIter))
      {
        return Equals(right as OEMolBaseIter);
      }
      return false;
    }

public override int GetHashCode() {
       // Hashes the native address, so objects that are Equal give equal hashes.
       return swigCPtr.Handle.GetHashCode();
     }
public static bool operator ==(OEMolBaseIter left, OEMolBaseIter right) {
       // A null left side is equal only to a null right side. Otherwise the typed Equals handles a
       // null right side.
       if (object.ReferenceEquals(left, null))
         return object.ReferenceEquals(right, null);
       return left.Equals(right);
     }

public static bool operator !=(OEMolBaseIter left, OEMolBaseIter right) {
       return !(left == right);
     }
/// <summary>
/// Overwrites the value for an existing tag and adds a new tag, so repeated calls with one tag
/// never throw.
/// </summary>
public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      } else {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag)
    {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// Returns null both for a missing tag and for a tag stored with null. Use HasGenericRef to
    /// tell them apart.
    /// </summary>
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

/// <summary>
/// The finalizer reaches the same cleanup as Dispose. It matters only when Dispose was never
/// called, since Dispose suppresses finalization.
/// </summary>
~OEMolBaseIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from running this block at once. The flag
  /// is cleared before the delete, so the native object is deleted at most once. The handle is
  /// zeroed whether or not it was owned. Both values of disposing take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolBaseIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each new enumerator calls Reset, which calls ToFirst on this shared iterator. Starting a
  /// second loop therefore rewinds any loop already in progress.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OEMolBase> GetEnumerator() {
    return new OEOEMolBaseIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEMolBaseIterEnumerator(this);
  }

  /// <summary>
  /// These three setters only store managed references and make no native call.
  /// </summary>
  public void addMolRef(OEMolBase mol) {
        molRef = mol;
    }

    public void addLeftReference(OEMolBase mol) {
        leftMolRef = mol;
    }

    public void addRightReference(OEMolBase mol) {
        rightMolRef = mol;
    }

  /// <summary>
  /// Adapts the native ToFirst/Increment/IsValid/Target protocol to IEnumerator.
  /// </summary>
  private class OEOEMolBaseIterEnumerator :
    System.Collections.Generic.IEnumerator<OEMolBase>,
    System.IDisposable,
    System.Collections.IEnumerator {
    /// <summary>
    /// Set by Reset so that the first MoveNext checks the current position without advancing. With
    /// three items, MoveNext #1 tests item 0, #2 and #3 increment to items 1 and 2, and #4
    /// increments past the end, so IsValid returns false.
    /// </summary>
    private bool _first;
    private OEMolBaseIter _iter = null;

    /// <summary>
    /// If this were used, _iter would stay null, MoveNext would return false and Reset would do
    /// nothing.
    /// </summary>
    private OEOEMolBaseIterEnumerator() {
    }

    public OEOEMolBaseIterEnumerator(OEMolBaseIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// Every call after the first advances by one before testing, and the result is whatever the
    /// native IsValid reports at the new position.
    /// </summary>
    public bool MoveNext () {
      if (_iter != null)  {
        if (!_first)
          _iter.Increment();
        _first = false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset () { 
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Validity comes from the native iterator, not from enumerator state. After Reset on a
    /// non-empty iterator, Current therefore returns the first item even before MoveNext.
    /// </summary>
    public OEMolBase Current {
      get {
        if (!_iter.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Only drops the reference. The native iterator is not freed and stays at its last position.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }

  
/// <summary>
/// Creates a fresh native iterator that this wrapper owns.
/// </summary>
public OEMolBaseIter() : this(TelriRaPINVOKE.new_OEMolBaseIter__SWIG_0(), true) {
  }

  
/// <summary>
/// Builds a new owned native iterator from rhs. A null rhs is passed as a zero pointer, and any
/// native error is rethrown after construction.
/// </summary>
public OEMolBaseIter(OEMolBaseIter rhs) : this(TelriRaPINVOKE.new_OEMolBaseIter__SWIG_1(OEMolBaseIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes another iterator's native pointer to this one. A null iter becomes a zero pointer.
  /// </summary>
  public void Push(OEMolBaseIter iter) {
    TelriRaPINVOKE.OEMolBaseIter_Push(swigCPtr, OEMolBaseIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The predicate is handed over by native pointer. Errors raised natively surface as the pending
  /// exception.
  /// </summary>
  public void Sort(OEBinaryMolBasePred sort_criterion) {
    TelriRaPINVOKE.OEMolBaseIter_Sort(swigCPtr, OEBinaryMolBasePred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEMolBaseIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEMolBaseIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEMolBaseIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it never deletes the native molecule.
  /// That molecule belongs to whatever the iterator walks over.
  /// </summary>
  public OEMolBase Target() {
    OEMolBase ret = new OEMolBase(TelriRaPINVOKE.OEMolBaseIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEMolBaseIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// These overloads step by a count instead of one. None of the four stepping calls checks for a
  /// pending exception.
  /// </summary>
  public void Increment(int i) {
    TelriRaPINVOKE.OEMolBaseIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEMolBaseIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEMolBaseIter_Decrement__SWIG_1(swigCPtr, i);
  }

}
}
namespace LandaTia.TelriRa {
 using System;
 using System.Runtime.InteropServices;

/// <summary>
/// A holder of uint constants with a private constructor, so it cannot be instantiated. MaxType is
/// one above the highest other value (3).
/// </summary>
public class OEMolBaseType {
  public const uint Undefined = 0x00000000;
  public const uint OEDefault = 0x00000001;
  public const uint OEDBMol = 0x00000002;
  public const uint OEMiniMol = 0x00000003;
  public const uint MaxType = 0x00000004;
  
  private OEMolBaseType() {
  }

}
}
namespace LandaTia.TelriRa {
 using System;
 using System.Runtime.InteropServices;

/// <summary>
/// The ownership flag used in Dispose is not declared here, so it comes from OEBase. Base and
/// derived each keep their own HandleRef to the same native object.
/// </summary>
public class OEMolDatabase : OEBase, IDisposable, System.IEquatable<OEMolDatabase> {
  /// <summary>
  /// Holds the pointer typed as the database, unlike the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OEMolDatabase_SWIGUpcast, while this class keeps
  /// the unconverted one.
  /// </summary>
  public OEMolDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolDatabase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
public bool Equals(OEMolDatabase right) {
      bool result = (object.ReferenceEquals(right, null)) ? false : true;
      if (result == false)
        return false;
      result = (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) ? true : false;
      if (result == true)
      {
        return true;
      }
      return false;
    }

public override bool Equals(object right) {
      bool result = (right == null || this.GetType() != right.GetType()) ? false : true;
      if (result == false)
      {
        return false;
      }
      else if (right.GetType() == typeof(OEMolDatabase))
      {
        return Equals(right as OEMolDatabase);
      }
      return false;
    }

public override int GetHashCode() {
       return swigCPtr.Handle.GetHashCode();
     }
public static bool operator ==(OEMolDatabase left, OEMolDatabase right) {
       if (object.ReferenceEquals(left, null))
         return object.ReferenceEquals(right, null);
       return left.Equals(right);
     }

public static bool operator !=(OEMolDatabase left, OEMolDatabase right) {
       return !(left == right);
     }
  /// <summary>
  /// Deletes the native database when owned, clearing swigCMemOwn first, then zeroes this class's
  /// handle before base.Dispose runs under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
/// <summary>
/// Creates an empty native database owned by this wrapper.
/// </summary>
public OEMolDatabase() : this(TelriRaPINVOKE.new_OEMolDatabase__SWIG_0(), true) {
  }

  
/// <summary>
/// The owning wrapper already exists when a pending native error is rethrown here, so a failed load
/// still leaves a native object for the finalizer to delete.
/// </summary>
public OEMolDatabase(string filename) : this(TelriRaPINVOKE.new_OEMolDatabase__SWIG_1(filename), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  
public OEMolDatabase(string filename, uint format) : this(TelriRaPINVOKE.new_OEMolDatabase__SWIG_2(filename, format), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  
public OEMolDatabase(string filename, uint format, uint flavor) : this(TelriRaPINVOKE.new_OEMolDatabase__SWIG_3(filename, format, flavor), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Reads from an already opened molecule stream. A null stream becomes a zero pointer.
/// </summary>
public OEMolDatabase(oemolistream ifs) : this(TelriRaPINVOKE.new_OEMolDatabase__SWIG_4(oemolistream.getCPtr(ifs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  
public OEMolDatabase(oeistream istr, uint format) : this(TelriRaPINVOKE.new_OEMolDatabase__SWIG_5(oeistream.getCPtr(istr), format), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  
public OEMolDatabase(oeistream istr, uint format, uint flavor) : this(TelriRaPINVOKE.new_OEMolDatabase__SWIG_6(oeistream.getCPtr(istr), format, flavor), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag. A native error is thrown instead of being folded into false.
  /// </summary>
  public bool Open(string filename) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Open__SWIG_0(swigCPtr, filename);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(string filename, uint format) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Open__SWIG_1(swigCPtr, filename, format);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(string filename, uint format, uint flavor) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Open__SWIG_2(swigCPtr, filename, format, flavor);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(oemolistream ifs) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Open__SWIG_3(swigCPtr, oemolistream.getCPtr(ifs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(oeistream istr, uint format) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Open__SWIG_4(swigCPtr, oeistream.getCPtr(istr), format);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(oeistream istr, uint format, uint flavor) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Open__SWIG_5(swigCPtr, oeistream.getCPtr(istr), format, flavor);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The save overloads differ only in destination (file name, molecule stream or plain stream) and
  /// in whether format and flavor come from arguments, an options object or neither.
  /// </summary>
  public bool Save(string filename, OEMolDatabaseSaveOptions opts) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_0(swigCPtr, filename, OEMolDatabaseSaveOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(string filename) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_1(swigCPtr, filename);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(string filename, uint format) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_2(swigCPtr, filename, format);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(string filename, uint format, uint flavor) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_3(swigCPtr, filename, format, flavor);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(oemolostream ofs, OEMolDatabaseSaveOptions opts) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_4(swigCPtr, oemolostream.getCPtr(ofs), OEMolDatabaseSaveOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(oemolostream ofs) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_5(swigCPtr, oemolostream.getCPtr(ofs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(oeostream ostr, uint format) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_6(swigCPtr, oeostream.getCPtr(ostr), format);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Save(oeostream ostr, uint format, uint flavor) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Save__SWIG_7(swigCPtr, oeostream.getCPtr(ostr), format, flavor);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the format the database was loaded with. There is no pending-exception check on this
  /// call.
  /// </summary>
  public uint GetFormat() {
    uint ret = TelriRaPINVOKE.OEMolDatabase_GetFormat(swigCPtr);
    return ret;
  }

  public uint GetFlavor() {
    uint ret = TelriRaPINVOKE.OEMolDatabase_GetFlavor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Neither this call nor the offset, size and title getters below checks for a pending exception.
  /// </summary>
  public string GetMoleculeString(uint idx) {
    string ret = TelriRaPINVOKE.OEMolDatabase_GetMoleculeString(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied molecule and returns the native success flag. The caller keeps
  /// ownership of mol.
  /// </summary>
  public bool GetMolecule(OEMolBase mol, uint idx) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_GetMolecule__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMolecule(OEMCMolBase mol, uint idx) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_GetMolecule__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mol), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the molecule at idx to the output stream rather than returning it.
  /// </summary>
  public bool GetMolecule(oemolostream ofs, uint idx) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_GetMolecule__SWIG_2(swigCPtr, oemolostream.getCPtr(ofs), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool WriteMolecule(oemolostream ofs, uint idx) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_WriteMolecule(swigCPtr, oemolostream.getCPtr(ofs), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset and size are 64-bit, so positions beyond 2 GB fit.
  /// </summary>
  public long GetMoleculeOffset(uint idx) {
    long ret = TelriRaPINVOKE.OEMolDatabase_GetMoleculeOffset(swigCPtr, idx);
    return ret;
  }

  public long GetMoleculeSize(uint idx) {
    long ret = TelriRaPINVOKE.OEMolDatabase_GetMoleculeSize(swigCPtr, idx);
    return ret;
  }

  public string GetTitle(uint idx) {
    string ret = TelriRaPINVOKE.OEMolDatabase_GetTitle(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// The returned iterator owns its native object, so disposing it frees that object. A zero native
  /// pointer yields null.
  /// </summary>
  public OEStringIter GetTitles() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolDatabase_GetTitles(swigCPtr);
    OEStringIter ret = (cPtr == IntPtr.Zero) ? null : new OEStringIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The index vector is passed by native pointer. A null vector becomes a zero pointer.
  /// </summary>
  public bool Order(OEUIntVector indices) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Order(swigCPtr, OEUIntVector.getCPtr(indices));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other Delete overloads, this one does not check for a pending exception.
  /// </summary>
  public bool Delete(uint idx) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Delete__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public bool Delete(OEUnaryMolBasePred pred) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Delete__SWIG_1(swigCPtr, OEUnaryMolBasePred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Delete(OEUnaryMCMolBasePred pred) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Delete__SWIG_2(swigCPtr, OEUnaryMCMolBasePred.getCPtr(pred));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Delete(OEUIntVector indices) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_Delete__SWIG_3(swigCPtr, OEUIntVector.getCPtr(indices));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an index and returns the native flag for it.
  /// </summary>
  public bool IsDeleted(uint idx) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_IsDeleted(swigCPtr, idx);
    return ret;
  }

  public uint GetMaxMolIdx() {
    uint ret = TelriRaPINVOKE.OEMolDatabase_GetMaxMolIdx(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike GetMaxMolIdx, this method takes no arguments beyond the handle and returns the native
  /// count directly.
  /// </summary>
  public uint NumMols() {
    uint ret = TelriRaPINVOKE.OEMolDatabase_NumMols(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like GetTitles, this returns an owning iterator, or null when the native pointer is zero.
  /// </summary>
  public OEUnsignedIter GetIdxs() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolDatabase_GetIdxs__SWIG_0(swigCPtr);
    OEUnsignedIter ret = (cPtr == IntPtr.Zero) ? null : new OEUnsignedIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector and returns the native success flag.
  /// </summary>
  public bool GetIdxs(OEUIntVector indices) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_GetIdxs__SWIG_1(swigCPtr, OEUIntVector.getCPtr(indices));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a row and returns a uint. GetRow below takes an index and returns a uint.
  /// </summary>
  public uint GetIdx(uint row) {
    uint ret = TelriRaPINVOKE.OEMolDatabase_GetIdx(swigCPtr, row);
    return ret;
  }

  public uint GetRow(uint idx) {
    uint ret = TelriRaPINVOKE.OEMolDatabase_GetRow(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Overrides the OEBase member and forwards directly to the native clear.
  /// </summary>
  public override void Clear() {
    TelriRaPINVOKE.OEMolDatabase_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it frees nothing.
  /// </summary>
  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolDatabase_GetDataType(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void arg0) {
    bool ret = TelriRaPINVOKE.OEMolDatabase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as an owning OEBase, not as an OEMolDatabase, so callers see only the base
  /// type.
  /// </summary>
  public override OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolDatabase_CreateCopy(swigCPtr);
    OEBase ret = (cPtr == IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the class is first initialized.
  /// </summary>
  public static readonly uint InvalidIdx = TelriRaPINVOKE.OEMolDatabase_InvalidIdx_get();

}
}
namespace LandaTia.TelriRa {
 using System;
 using System.Runtime.InteropServices;

/// <summary>
/// Wraps native save settings with the same ownership, equality and tag-map scheme as the iterator
/// above.
/// </summary>
public class OEMolDatabaseSaveOptions :
 IDisposable, System.IEquatable<OEMolDatabaseSaveOptions> {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native options. ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEMolDatabaseSaveOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolDatabaseSaveOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /**
   * This will release the unmanaged pointer to user code
   */
  public void ReleaseOwnership() {
      swigCMemOwn = false;
    }
public bool Equals(OEMolDatabaseSaveOptions right) {
      bool result = (object.ReferenceEquals(right, null)) ? false : true;
      if (result == false)
        return false;
      result = (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) ? true : false;
      if (result == true)
      {
        return true;
      }
      return false;
    }

/// <summary>
/// Requires matching runtime types, and that type must be exactly OEMolDatabaseSaveOptions, before
/// comparing native addresses.
/// </summary>
public override bool Equals(object right) {
      bool result = (right == null || this.GetType() != right.GetType()) ? false : true;
      if (result == false)
      {
        return false;
      }
      else if (right.GetType() == typeof(OEMolDatabaseSaveOptions))
      {
        return Equals(right as OEMolDatabaseSaveOptions);
      }
      return false;
    }

public override int GetHashCode() {
       return swigCPtr.Handle.GetHashCode();
     }
public static bool operator ==(OEMolDatabaseSaveOptions left, OEMolDatabaseSaveOptions right) {
       if (object.ReferenceEquals(left, null))
         return object.ReferenceEquals(right, null);
       return left.Equals(right);
     }

public static bool operator !=(OEMolDatabaseSaveOptions left, OEMolDatabaseSaveOptions right) {
       return !(left == right);
     }
/// <summary>
/// Adds or overwrites a tag. Stored objects stay reachable while these options live.
/// </summary>
public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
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

~OEMolDatabaseSaveOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears the flag before deleting, so the native options are deleted at most once, and zeroes
  /// the handle in every case.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolDatabaseSaveOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  
public OEMolDatabaseSaveOptions() : this(TelriRaPINVOKE.new_OEMolDatabaseSaveOptions__SWIG_0(), true) {
  }

  
/// <summary>
/// Sets format, flavor, whether an index file is written and its name in one native call. A native
/// error is rethrown afterwards.
/// </summary>
public OEMolDatabaseSaveOptions(uint format, uint flavor, bool writeIdx, string idxFileName) : this(TelriRaPINVOKE.new_OEMolDatabaseSaveOptions__SWIG_1(format, flavor, writeIdx, idxFileName), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetFormat() {
    uint ret = TelriRaPINVOKE.OEMolDatabaseSaveOptions_GetFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setters forward directly and, apart from SetIdxFileName, do not check for a pending
  /// exception.
  /// </summary>
  public void SetFormat(uint fmt) {
    TelriRaPINVOKE.OEMolDatabaseSaveOptions_SetFormat(swigCPtr, fmt);
  }

  public uint GetFlavor() {
    uint ret = TelriRaPINVOKE.OEMolDatabaseSaveOptions_GetFlavor(swigCPtr);
    return ret;
  }

  public void SetFlavor(uint flvr) {
    TelriRaPINVOKE.OEMolDatabaseSaveOptions_SetFlavor(swigCPtr, flvr);
  }

  public bool GetWriteIdx() {
    bool ret = TelriRaPINVOKE.OEMolDatabaseSaveOptions_GetWriteIdx(swigCPtr);
    return ret;
  }

  public void SetWriteIdx(bool w) {
    TelriRaPINVOKE.OEMolDatabaseSaveOptions_SetWriteIdx(swigCPtr, w);
  }

  public string GetIdxFileName() {
    string ret = TelriRaPINVOKE.OEMolDatabaseSaveOptions_GetIdxFileName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The only setter that checks for a pending exception, rethrowing any native error after the
  /// name is passed in.
  /// </summary>
  public void SetIdxFileName(string f) {
    TelriRaPINVOKE.OEMolDatabaseSaveOptions_SetIdxFileName(swigCPtr, f);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
