namespace LandaTia.TelriRa {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a native maximum common substructure search object. Equality, hashing and disposal all
    /// go by the native pointer, so two wrappers around the same pointer compare equal.
    /// </summary>
    public class OEMCSSearch : System.IDisposable, System.IEquatable<OEMCSSearch> {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        // Keep references to all of the supporting objects.
        // Typemaps introduced several of these objects.  If one of the
        // objects is deleted, then any supporting objects are deleted
        // as well.  Keeping this around will keep those objects from
        // being disposed of.
        private Dictionary<string, object> _refs = new Dictionary<string, object>();

        /// <summary>
        /// When cMemoryOwn is false this wrapper never deletes the native object; whoever created
        /// the pointer keeps that duty.
        /// </summary>
        public OEMCSSearch(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    /// managed NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(OEMCSSearch obj) {
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
        /// <summary>
        /// After this call Dispose and the finalizer only drop the handle and leave the native
        /// object alive, for when native code has taken it over.
        /// </summary>
        public void ReleaseOwnership() {
             swigCMemOwn = false;
        }

  /// <summary>
  /// Compares native addresses only: two wrappers around the same pointer are equal even if they
  /// are distinct managed objects.
  /// </summary>
  public bool Equals(OEMCSSearch right) {
    // Check if right is null.  If so, return false.
    if (object.ReferenceEquals(right,null)) return(false);
    
    // Check if the swigCPtr pointers are the same.  Since the swigCPtr is
    // static in a session, this will return true if the 2 memory pointers
    // are the same.
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return(true);

    // Return the default.  Two different base objects are not the same.
    return(false);
  }
  //
  // Override the System.Object Equals
  public override bool Equals(object right) {

    // The argument is not this type if the types are not the same.
    bool isOBase = (right != null) && (this.GetType() == right.GetType());
    // Exact type match is required, so a subclass instance never equals a base instance even with
    // the same pointer.
    if (! isOBase) return(false);

    // Check to see if they are the same type.
    if (right.GetType() == typeof(LandaTia.TelriRa.OEMCSSearch)) {
      return(Equals(right as LandaTia.TelriRa.OEMCSSearch));
    } 

    // Return a default false.  If something wrong happens, both objects 
    // are not equal.
    return(false);
  }
  /// <summary>
  /// Hash follows the pointer to stay consistent with Equals. After Dispose the handle is zero, so
  /// every disposed wrapper hashes alike and compares equal.
  /// </summary>
  public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand.
  /// </summary>
  public static bool operator==(OEMCSSearch left, OEMCSSearch right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMCSSearch left, OEMCSSearch right) {
      return !(left == right);
  }

  /// <summary>
  /// Set/Add an generic object reference on this one.
  /// Any object may be added to this one and the managed
  /// pointer will be persisted/held by this object.
  /// </summary>
  /// <param name="tag">An arbitrary tag to associate with the object.</param>
  /// <param name="o">The actual object to hold a reference to.</param>
  public void SetGenericRef(string tag, object o) {
    // Replacing under an existing tag drops the previous object, so it can be collected.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }
 
  /// <summary>
  /// Check to see if a generic reference object is associated
  /// with this object using the specified tag.
  /// </summary>
  /// <param name="tag">The tag to check.</param>
  /// <returns>True if the tag exists on this object.</returns>
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
 
  /// <summary>
  /// Retrieves a generic reference object associated with
  /// this object by the tag.
  /// </summary>
  /// <param name="tag">The tag used to store the object.</param>
  /// <returns>The object associated with the given tag.  Null if nothing found.</returns>
  public object GetGenericRef(string tag) {
    // A tag stored with a null value also returns null, so use HasGenericRef to tell it from an
    // absent tag.
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
 
  /// <summary>
  /// Clears a generic reference object which was added 
  /// using //loose// typemaps.
  /// </summary>
  /// <param name="tag">The tag for the object to release.</param>
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }
    /// <summary>
    /// The finalizer passes false; the flag is not read, so finalizer and Dispose release the
    /// native object the same way.
    /// </summary>
    ~OEMCSSearch() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking makes a racing Dispose and finalizer delete the native object at most once. Clearing
    /// swigCMemOwn before the delete keeps a second entry from deleting again.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMCSSearch(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls hand native code a null pointer
        // instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  /// <summary>
  /// The type value is one of the OEMCSType constants.
  /// </summary>
  public OEMCSSearch(uint type) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_0(type), true) {
  }

  public OEMCSSearch() : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_1(), true) {
  }

  public OEMCSSearch(string arg0, uint type) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_2(arg0, type), true) {
  }

  public OEMCSSearch(string arg0) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_3(arg0), true) {
  }

  /// <summary>
  /// Each constructor that takes a molecule checks for a native exception right after the call and
  /// rethrows it as a managed one.
  /// </summary>
  public OEMCSSearch(LandaTia.TelriRa.OEQMolBase arg0, bool makeCopy, uint type) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_4(LandaTia.TelriRa.OEQMolBase.getCPtr(arg0), makeCopy, type), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMCSSearch(LandaTia.TelriRa.OEQMolBase arg0, bool makeCopy) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_5(LandaTia.TelriRa.OEQMolBase.getCPtr(arg0), makeCopy), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMCSSearch(LandaTia.TelriRa.OEQMolBase arg0) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_6(LandaTia.TelriRa.OEQMolBase.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMCSSearch(LandaTia.TelriRa.OEMolBase arg0, uint arg1, uint arg2, uint type) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_7(LandaTia.TelriRa.OEMolBase.getCPtr(arg0), arg1, arg2, type), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMCSSearch(LandaTia.TelriRa.OEMolBase arg0, uint arg1, uint arg2) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_8(LandaTia.TelriRa.OEMolBase.getCPtr(arg0), arg1, arg2), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns a separate native object made from arg0.
  /// </summary>
  public OEMCSSearch(LandaTia.TelriRa.OEMCSSearch arg0) : this(TelriRaPINVOKE.new_OEMCSSearch__SWIG_9(LandaTia.TelriRa.OEMCSSearch.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEMCSSearch_IsValid(swigCPtr);
    return ret;
  }

  public bool Init(string arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_Init__SWIG_0(swigCPtr, arg0);
    return ret;
  }

  public bool Init(OEQMolBase arg0, bool makeCopy) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_Init__SWIG_1(swigCPtr, OEQMolBase.getCPtr(arg0), makeCopy);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(OEQMolBase arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_Init__SWIG_2(swigCPtr, OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(OEMolBase arg0, uint arg1, uint arg2) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_Init__SWIG_3(swigCPtr, OEMolBase.getCPtr(arg0), arg1, arg2);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SingleMatch(OEMolBase arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_SingleMatch__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SingleMatch(OEQMolBase arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_SingleMatch__SWIG_1(swigCPtr, OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned iterator stores this search under "__iter_owner__", so the search cannot be
  /// collected and deleted while the iterator still walks native data owned by it. A zero pointer
  /// gives null, not an empty iterator.
  /// </summary>
  public OEMatchBaseIter Match(OEMolBase arg0, bool umatch) {
    IntPtr tmpptr = TelriRaPINVOKE.OEMCSSearch_Match__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0), umatch);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEMatchBaseIter ret = (tmpptr == IntPtr.Zero) ? null : new OEMatchBaseIter(tmpptr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEMatchBaseIter Match(OEMolBase arg0) {
    IntPtr tmpptr = TelriRaPINVOKE.OEMCSSearch_Match__SWIG_1(swigCPtr, OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEMatchBaseIter ret = (tmpptr == IntPtr.Zero) ? null : new OEMatchBaseIter(tmpptr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEMatchBaseIter Match(OEQMolBase arg0, bool umatch) {
    IntPtr tmpptr = TelriRaPINVOKE.OEMCSSearch_Match__SWIG_2(swigCPtr, OEQMolBase.getCPtr(arg0), umatch);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEMatchBaseIter ret = (tmpptr == IntPtr.Zero) ? null : new OEMatchBaseIter(tmpptr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public OEMatchBaseIter Match(OEQMolBase arg0) {
    IntPtr tmpptr = TelriRaPINVOKE.OEMCSSearch_Match__SWIG_3(swigCPtr, OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEMatchBaseIter ret = (tmpptr == IntPtr.Zero) ? null : new OEMatchBaseIter(tmpptr, true);
    if (ret != null) {
      ret.SetGenericRef("__iter_owner__", this);
    }
    return ret;
  }

  public bool AddConstraint(OEMatchPairAtom arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_AddConstraint__SWIG_0(swigCPtr, OEMatchPairAtom.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddConstraint(OEMatchPairBond arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_AddConstraint__SWIG_1(swigCPtr, OEMatchPairBond.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearConstraints() {
    TelriRaPINVOKE.OEMCSSearch_ClearConstraints(swigCPtr);
  }

  public bool SetMinAtoms(uint arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_SetMinAtoms(swigCPtr, arg0);
    return ret;
  }

  public bool SetMaxMatches(uint arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_SetMaxMatches(swigCPtr, arg0);
    return ret;
  }

  public bool SetSaveRange(uint arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_SetSaveRange(swigCPtr, arg0);
    return ret;
  }

  public uint GetMinAtoms() {
    uint ret = TelriRaPINVOKE.OEMCSSearch_GetMinAtoms(swigCPtr);
    return ret;
  }

  public uint GetMaxMatches() {
    uint ret = TelriRaPINVOKE.OEMCSSearch_GetMaxMatches(swigCPtr);
    return ret;
  }

  public uint GetSaveRange() {
    uint ret = TelriRaPINVOKE.OEMCSSearch_GetSaveRange(swigCPtr);
    return ret;
  }

  public bool SetMCSFunc(OEMCSFunc arg0) {
    bool ret = TelriRaPINVOKE.OEMCSSearch_SetMCSFunc(swigCPtr, OEMCSFunc.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created non-owning: the pattern belongs to this search, so it must not be used
  /// after the search is disposed.
  /// </summary>
  public OEQMolBase GetPattern() {
    OEQMolBase ret = new OEQMolBase(TelriRaPINVOKE.OEMCSSearch_GetPattern(swigCPtr), false);
    return ret;
  }
}
}
