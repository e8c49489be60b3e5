/*
 * Wraps three native object families for managed use: a residue-matching atom predicate, the
 * residue identifier record it can be built from, and a two-argument boolean function over
 * interaction hints with its predicate subclass. Each wrapper holds a HandleRef to a native
 * pointer and an ownership flag. Constructors get the pointer from an OEBioPINVOKE entry point,
 * and Dispose deletes the native object only while that flag is set. After native calls that can
 * fail, the code checks SWIGPendingException and throws the retrieved error in managed code. The
 * two hint-function classes also register callbacks so that overrides of Call and CreateCopy in
 * managed subclasses can be reached from the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEBio {

/// <summary>
/// Atom predicate backed by a native object; the ownership flag it reads in Dispose is the one
/// inherited from OEUnaryAtomPred.
/// </summary>
public class OEAtomMatchResidue : LandaTia.TelriRa.OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEAtomMatchResidue> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after OEAtomMatchResidue_SWIGUpcast, while this class
  /// keeps the unconverted pointer in its own field for calls to its own entry points.
  /// </summary>
  public OEAtomMatchResidue(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEAtomMatchResidue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native calls as a zero
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(OEAtomMatchResidue obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native address alone: two wrappers around the same pointer are equal, and any
  /// two disposed wrappers, whose handles are both zero, also compare equal.
  /// </summary>
  public bool Equals(OEAtomMatchResidue right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>
  /// Only an object whose runtime type matches this one exactly and is OEAtomMatchResidue reaches
  /// the handle comparison, so an instance of a subclass is unequal here even at the same address.
  /// </summary>
  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() != typeof(OEAtomMatchResidue)) return false;
    return Equals(right as OEAtomMatchResidue);
  }

  /// <summary>
  /// Hashes the same handle Equals compares, so the hash changes when Dispose zeroes the handle; a
  /// wrapper should not sit in a hashed collection across Dispose.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal; a null left side equals only a null right side, and otherwise the typed
  /// Equals decides.
  /// </summary>
  public static bool operator==(OEAtomMatchResidue left, OEAtomMatchResidue right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEAtomMatchResidue left, OEAtomMatchResidue right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// The lock serializes this with other Dispose calls on the same wrapper. Clearing the flag
  /// before the delete and zeroing the handle afterwards make a second call skip both steps, so the
  /// native object is deleted at most once. The base Dispose runs every time to release the upcast
  /// handle it holds.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEAtomMatchResidue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper created here owns the native object, so Dispose will delete it; a native error
  /// raised during construction is thrown after the pointer has been wrapped.
  /// </summary>
  public OEAtomMatchResidue(LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMolBase ligand, double dist, bool excludeHydrogens) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMolBase.getCPtr(ligand), dist, excludeHydrogens), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomMatchResidue(LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMolBase ligand, double dist) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMolBase.getCPtr(ligand), dist), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the following overloads build the predicate from residue identifiers given as a
  /// vector of OEAtomMatchResidueID, a single one, residue vectors or objects, a string vector, or
  /// a single string.
  /// </summary>
  public OEAtomMatchResidue(SWIGTYPE_p_std__vectorT_OEBio__OEAtomMatchResidueID_t resIds) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_2(SWIGTYPE_p_std__vectorT_OEBio__OEAtomMatchResidueID_t.getCPtr(resIds)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomMatchResidue(OEAtomMatchResidueID resId) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_3(OEAtomMatchResidueID.getCPtr(resId)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomMatchResidue(SWIGTYPE_p_std__vectorT_TelriRa__OEResidue_t resIds) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_4(SWIGTYPE_p_std__vectorT_TelriRa__OEResidue_t.getCPtr(resIds)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomMatchResidue(LandaTia.TelriRa.OEResidue resId) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_5(LandaTia.TelriRa.OEResidue.getCPtr(resId)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomMatchResidue(LandaTia.TelriRa.OEStringVector resIds) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_6(LandaTia.TelriRa.OEStringVector.getCPtr(resIds)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEAtomMatchResidue(string resId) : this(OEBioPINVOKE.new_OEAtomMatchResidue__SWIG_7(resId), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Call, this does not check for a pending native error.
  /// </summary>
  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEAtomMatchResidue_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Evaluates the predicate for one atom through the native side; a null atom is passed as a zero
  /// pointer.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OEAtomMatchResidue_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back as an owning OEUnaryAtomBoolFunc wrapper, not as an OEAtomMatchResidue,
  /// and a zero native pointer yields null.
  /// </summary>
  public override LandaTia.TelriRa.OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEAtomMatchResidue_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }
}

/// <summary>
/// Residue identifier with six string fields, each reachable both as a property and as a Get/Set
/// method pair over the same native object.
/// </summary>
public class OEAtomMatchResidueID : IDisposable, System.IEquatable<OEAtomMatchResidueID> {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose and the finalizer delete the native object; ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed objects stored here by tag stay reachable for as long as this wrapper is.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEAtomMatchResidueID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomMatchResidueID obj) {
    return object.ReferenceEquals(obj, null) ?  new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, neither Dispose nor the finalizer deletes the native object, so whoever took it
  /// over must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEAtomMatchResidueID right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (right.GetType() != typeof(OEAtomMatchResidueID)) return false;
    return Equals(right as OEAtomMatchResidueID);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEAtomMatchResidueID left, OEAtomMatchResidueID right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEAtomMatchResidueID left, OEAtomMatchResidueID right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  /// <summary>
  /// Adds or replaces the object under the tag; a null tag makes the Dictionary throw
  /// ArgumentNullException.
  /// </summary>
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
  /// <summary>
  /// A missing tag and a tag stored with null both return null; HasGenericRef tells the two apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
  /// <summary>
  /// Removing a tag that is not present does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }
  /// <summary>
  /// Runs only if Dispose() was never called, passing false because other managed objects may
  /// already be finalized.
  /// </summary>
  ~OEAtomMatchResidueID() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the native object is released stops the finalizer from running
  /// Dispose a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same guarded delete as in the predicate above, but with no base class to chain to.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEAtomMatchResidueID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both accessors of this and the other five field properties check for a pending native error
  /// after the call.
  /// </summary>
  public string name {
    set {
      OEBioPINVOKE.OEAtomMatchResidueID_name_set(swigCPtr, value);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OEBioPINVOKE.OEAtomMatchResidueID_name_get(swigCPtr);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string residueNumber {
    set {
      OEBioPINVOKE.OEAtomMatchResidueID_residueNumber_set(swigCPtr, value);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OEBioPINVOKE.OEAtomMatchResidueID_residueNumber_get(swigCPtr);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string insertCode {
    set {
      OEBioPINVOKE.OEAtomMatchResidueID_insertCode_set(swigCPtr, value);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OEBioPINVOKE.OEAtomMatchResidueID_insertCode_get(swigCPtr);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string chainID {
    set {
      OEBioPINVOKE.OEAtomMatchResidueID_chainID_set(swigCPtr, value);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OEBioPINVOKE.OEAtomMatchResidueID_chainID_get(swigCPtr);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string fragmentNumber {
    set {
      OEBioPINVOKE.OEAtomMatchResidueID_fragmentNumber_set(swigCPtr, value);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OEBioPINVOKE.OEAtomMatchResidueID_fragmentNumber_get(swigCPtr);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string alternateLocation {
    set {
      OEBioPINVOKE.OEAtomMatchResidueID_alternateLocation_set(swigCPtr, value);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OEBioPINVOKE.OEAtomMatchResidueID_alternateLocation_get(swigCPtr);
      if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The default constructor, unlike the residue-based one, does not check for a pending native
  /// error.
  /// </summary>
  public OEAtomMatchResidueID() : this(OEBioPINVOKE.new_OEAtomMatchResidueID__SWIG_0(), true) {
  }

  public OEAtomMatchResidueID(LandaTia.TelriRa.OEResidue res) : this(OEBioPINVOKE.new_OEAtomMatchResidueID__SWIG_1(LandaTia.TelriRa.OEResidue.getCPtr(res)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These getters, unlike the property getters above, return without checking for a pending native
  /// error.
  /// </summary>
  public string GetName() {
    string ret = OEBioPINVOKE.OEAtomMatchResidueID_GetName(swigCPtr);
    return ret;
  }

  public string GetResidueNumber() {
    string ret = OEBioPINVOKE.OEAtomMatchResidueID_GetResidueNumber(swigCPtr);
    return ret;
  }

  public string GetInsertCode() {
    string ret = OEBioPINVOKE.OEAtomMatchResidueID_GetInsertCode(swigCPtr);
    return ret;
  }

  public string GetChainID() {
    string ret = OEBioPINVOKE.OEAtomMatchResidueID_GetChainID(swigCPtr);
    return ret;
  }

  public string GetFragmentNumber() {
    string ret = OEBioPINVOKE.OEAtomMatchResidueID_GetFragmentNumber(swigCPtr);
    return ret;
  }

  public string GetAlternateLocation() {
    string ret = OEBioPINVOKE.OEAtomMatchResidueID_GetAlternateLocation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each setter checks for a pending native error after the native call, as the property setters
  /// do.
  /// </summary>
  public void SetName(string n) {
    OEBioPINVOKE.OEAtomMatchResidueID_SetName(swigCPtr, n);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResidueNumber(string n) {
    OEBioPINVOKE.OEAtomMatchResidueID_SetResidueNumber(swigCPtr, n);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInsertCode(string i) {
    OEBioPINVOKE.OEAtomMatchResidueID_SetInsertCode(swigCPtr, i);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetChainID(string c) {
    OEBioPINVOKE.OEAtomMatchResidueID_SetChainID(swigCPtr, c);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFragmentNumber(string f) {
    OEBioPINVOKE.OEAtomMatchResidueID_SetFragmentNumber(swigCPtr, f);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAlternateLocation(string a) {
    OEBioPINVOKE.OEAtomMatchResidueID_SetAlternateLocation(swigCPtr, a);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Boolean function of two interaction hints whose Call and CreateCopy can be overridden in managed
/// code and still be reached by native callers through registered delegates.
/// </summary>
public class OEBinaryInteractionHintBoolFunc : IDisposable, System.IEquatable<OEBinaryInteractionHintBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEBinaryInteractionHintBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryInteractionHintBoolFunc obj) {
    return object.ReferenceEquals(obj, null) ?  new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBinaryInteractionHintBoolFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    // Only objects of exactly this runtime type reach here, so the is test cannot fail at this
    // point.
    if (!(right is OEBinaryInteractionHintBoolFunc)) return false;
    return Equals(right as OEBinaryInteractionHintBoolFunc);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBinaryInteractionHintBoolFunc left, OEBinaryInteractionHintBoolFunc right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEBinaryInteractionHintBoolFunc left, OEBinaryInteractionHintBoolFunc right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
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
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }
  ~OEBinaryInteractionHintBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEBinaryInteractionHintBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The base body calls the native implementation; a managed subclass override replaces it both
  /// for managed callers and, once connected, for native ones.
  /// </summary>
  public virtual bool Call(OEInteractionHint a1, OEInteractionHint a2) {
    bool ret = OEBioPINVOKE.OEBinaryInteractionHintBoolFunc_Call(swigCPtr, OEInteractionHint.getCPtr(a1), OEInteractionHint.getCPtr(a2));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the native copy, or null when the native side returns a zero
  /// pointer.
  /// </summary>
  public virtual OEBinaryInteractionHintBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEBinaryInteractionHintBoolFunc_CreateCopy(swigCPtr);
    OEBinaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryInteractionHintBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Only this constructor connects the callbacks; the IntPtr constructor wraps an existing pointer
  /// without registering anything.
  /// </summary>
  public OEBinaryInteractionHintBoolFunc() : this(OEBioPINVOKE.new_OEBinaryInteractionHintBoolFunc(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate is created only for a method the runtime subclass overrides; the other stays null,
  /// and both are handed to the native connect call, so a plain instance registers no callbacks at
  /// all.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryInteractionHintBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryInteractionHintBoolFunc_1(SwigDirectorMethodCreateCopy);
    OEBioPINVOKE.OEBinaryInteractionHintBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Scans the runtime type's public and non-public instance methods for one with the given name
  /// and exactly the given parameter types. For class MyFunc : OEBinaryInteractionHintBoolFunc
  /// overriding Call(OEInteractionHint, OEInteractionHint), the match has DeclaringType MyFunc, a
  /// subclass of this class, and its base definition is declared here, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // All three tests are needed: the method must be virtual, declared in a strict subclass
      // (IsSubclassOf excludes this class itself), and declared somewhere other than where the
      // method was first defined, which holds only for an override.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryInteractionHintBoolFunc)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Wraps the raw native pointers with the ownership flag false, the same flag that in this file's
  /// classes keeps Dispose from deleting the native object, then dispatches to the virtual Call.
  /// </summary>
  private bool SwigDirectorMethodCall(IntPtr a1, IntPtr a2) {
    return Call(new OEInteractionHint(a1, false), new OEInteractionHint(a2, false));
  }

  /// <summary>
  /// The copy's ownership is released before its handle is returned, so the managed wrapper will
  /// not delete what the native caller now holds; a null copy yields a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryInteractionHintBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryInteractionHintBoolFunc.getCPtr(copy).Handle;
  }

  public delegate bool SwigDelegateOEBinaryInteractionHintBoolFunc_0(IntPtr a1, IntPtr a2);
  public delegate IntPtr SwigDelegateOEBinaryInteractionHintBoolFunc_1();

  /// <summary>
  /// Parameter types must match exactly, so an override taking a type derived from
  /// OEInteractionHint does not count.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OEInteractionHint), typeof(OEInteractionHint) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// Keeping the delegates in instance fields keeps them reachable as long as this wrapper is,
  /// while the native side holds them for callbacks.
  /// </summary>
  private SwigDelegateOEBinaryInteractionHintBoolFunc_0 swigDelegate0;
  private SwigDelegateOEBinaryInteractionHintBoolFunc_1 swigDelegate1;
}

/// <summary>
/// Predicate form of the hint function, with the same managed-override callbacks and an extra copy
/// method that returns the predicate type.
/// </summary>
public class OEBinaryInteractionHintPred : OEBinaryInteractionHintBoolFunc, IDisposable, System.IEquatable<OEBinaryInteractionHintPred> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after OEBinaryInteractionHintPred_SWIGUpcast, and the base's
  /// IntPtr constructor connects no callbacks, so only this class's own connect ever registers
  /// delegates.
  /// </summary>
  public OEBinaryInteractionHintPred(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEBinaryInteractionHintPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryInteractionHintPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryInteractionHintPred right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if (!(right is OEBinaryInteractionHintPred)) return false;
    return Equals(right as OEBinaryInteractionHintPred);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBinaryInteractionHintPred left, OEBinaryInteractionHintPred right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEBinaryInteractionHintPred left, OEBinaryInteractionHintPred right) {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEBinaryInteractionHintPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the base Call to use this class's native entry point with this class's own handle.
  /// </summary>
  public override bool Call(OEInteractionHint a1, OEInteractionHint a2) {
    bool ret = OEBioPINVOKE.OEBinaryInteractionHintPred_Call(swigCPtr, OEInteractionHint.getCPtr(a1), OEInteractionHint.getCPtr(a2));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Still returns an OEBinaryInteractionHintBoolFunc wrapper around the copy, not a predicate;
  /// CreatePredicateCopy returns the predicate type.
  /// </summary>
  public override OEBinaryInteractionHintBoolFunc CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEBinaryInteractionHintPred_CreateCopy(swigCPtr);
    OEBinaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryInteractionHintBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Returns an owning predicate wrapper for the copy, or null on a zero native pointer.
  /// </summary>
  public OEBinaryInteractionHintPred CreatePredicateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEBinaryInteractionHintPred_CreatePredicateCopy(swigCPtr);
    OEBinaryInteractionHintPred ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryInteractionHintPred(cPtr, true);
    return ret;
  }

  public OEBinaryInteractionHintPred() : this(OEBioPINVOKE.new_OEBinaryInteractionHintPred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a native copy from arg0's handle; a null arg0 is passed as a zero pointer, and
  /// callbacks are connected only after the pending-error check succeeds.
  /// </summary>
  public OEBinaryInteractionHintPred(OEBinaryInteractionHintPred arg0) : this(OEBioPINVOKE.new_OEBinaryInteractionHintPred__SWIG_1(getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Connects against this class's native entry point, with the same rule as the base: only methods
  /// overridden by the runtime subclass get a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryInteractionHintPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryInteractionHintPred_1(SwigDirectorMethodCreateCopy);
    OEBioPINVOKE.OEBinaryInteractionHintPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // The test is against OEBinaryInteractionHintPred, so this class's own Call and CreateCopy
      // overrides do not count; only those of a class derived from it do.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryInteractionHintPred)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(IntPtr a1, IntPtr a2) {
    return Call(new OEInteractionHint(a1, false), new OEInteractionHint(a2, false));
  }

  /// <summary>
  /// As in the base class, ownership of a non-null copy is released before its handle goes to the
  /// native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryInteractionHintBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryInteractionHintBoolFunc.getCPtr(copy).Handle;
  }

  public delegate bool SwigDelegateOEBinaryInteractionHintPred_0(IntPtr a1, IntPtr a2);
  public delegate IntPtr SwigDelegateOEBinaryInteractionHintPred_1();

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OEInteractionHint), typeof(OEInteractionHint) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private SwigDelegateOEBinaryInteractionHintPred_0 swigDelegate0;
  private SwigDelegateOEBinaryInteractionHintPred_1 swigDelegate1;
}

}
