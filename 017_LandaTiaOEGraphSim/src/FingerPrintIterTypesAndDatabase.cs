/*
 * Wraps native fingerprint objects for .NET. OEFingerPrintIter walks a native fingerprint sequence
 * and exposes it to foreach, two constant classes hold atom and bond bit masks, and OEFPDatabase
 * holds fingerprints and hands back score iterators. Each wrapper keeps a HandleRef to native
 * memory and a flag saying whether Dispose must delete it, and native operations forward that
 * handle to OEGraphSimPINVOKE. Calls that can raise native errors check SWIGPendingException right
 * after the call and rethrow it. Zero pointers come back as null, and iterators returned by
 * OEFPDatabase are marked as owned, so callers should dispose them.
 */
namespace LandaTia.OEGraphSim {
using System;
using LandaTia.TelriRa;
using LandaTia.OEGraphSim;
 /// <summary>
 /// Equality, hashing and the tag dictionary work only on the managed side. Movement (ToFirst,
 /// Increment, Decrement) and reads (IsValid, Target) are native calls on one cursor, and the
 /// nested enumerator drives that same cursor.
 /// </summary>
 public class OEFingerPrintIter : System.Collections.Generic.IEnumerable<LandaTia.OEGraphSim.OEFingerPrint>, System.Collections.IEnumerable, System.IEquatable<OEFingerPrintIter>, IDisposable { 
  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn true makes this wrapper responsible for deleting
  /// it in Dispose or the finalizer. The HandleRef ties the pointer to this object, so the wrapper
  /// cannot be collected while a native call is using it.
  /// </summary>
  public OEFingerPrintIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
  /// line throwing. The cast to object skips the overloaded == operator.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFingerPrintIter obj) {
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only clears the handle and no longer deletes the native iterator, so
  /// whatever owns it now must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects. After Dispose both handles are IntPtr.Zero, so any two disposed iterators
  /// compare equal.
  /// </summary>
  public bool Equals(OEFingerPrintIter right)
  {
    bool returnValue;
    if ((object)right == null) return false;
    returnValue = (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (returnValue == true) return true;
    return false;
  }

  /// <summary>
  /// Returns true only when both objects are exactly OEFingerPrintIter. Derived instances get false
  /// here, even two of the same derived type, although the typed overload would still compare their
  /// addresses.
  /// </summary>
  public override bool Equals(object right)
  {
    if(right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEFingerPrintIter))
    {
      return Equals(right as OEFingerPrintIter);
    }
    return false;
  }

  /// <summary>
  /// Hashes the native address, matching Equals, so wrappers over one pointer give the same hash.
  /// The value changes once Dispose zeroes the handle, so a wrapper should not sit in a hashed
  /// collection across Dispose.
  /// </summary>
  public override int GetHashCode()
  {
    return (int)this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal and a null never equals a non-null; all other cases defer to the typed
  /// Equals.
  /// </summary>
  public static bool operator==(OEFingerPrintIter left, OEFingerPrintIter right)
  {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator!=(OEFingerPrintIter left, OEFingerPrintIter right)
  {
    return !(left == right);
  }

  /// <summary>
  /// Managed objects kept reachable under string tags for as long as this wrapper is reachable;
  /// nothing here passes them to native code.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, Object> _refs = new System.Collections.Generic.Dictionary<string, Object>();
  /// <summary>
  /// Adds or replaces the object for tag. A null tag makes the Dictionary throw
  /// ArgumentNullException, but a null value is stored like any other.
  /// </summary>
  public void SetGenericRef(string tag, Object o)
  {
    if (_refs.ContainsKey(tag)) 
    {
       _refs[tag] = o ;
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
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public Object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) 
    {
       return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing a tag that was never set does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) 
    {
       _refs.Remove(tag) ;
    } 
  }

  /// <summary>
  /// True while this wrapper must delete the native iterator; ReleaseOwnership or the first Dispose
  /// clears it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Native address, reset to zero by Dispose, so later calls pass a null pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Runs only for wrappers that were never disposed, and takes the same path as Dispose, so an
  /// owned native iterator is still freed.
  /// </summary>
  ~OEFingerPrintIter() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running again once the native memory has been
  /// released here.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the wrapper so Dispose and the finalizer cannot both delete the pointer. Ownership is
  /// cleared before the native delete, and the handle is zeroed whether or not it was owned, so a
  /// second call finds IntPtr.Zero and does nothing. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OEFingerPrintIter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call builds a new enumerator, whose constructor calls Reset and so moves this iterator's
  /// native cursor back to the start. All enumerators share that one cursor, so two loops running
  /// over the same OEFingerPrintIter disturb each other.
  /// </summary>
  public System.Collections.Generic.IEnumerator<LandaTia.OEGraphSim.OEFingerPrint> GetEnumerator() {
    return new OEOEFingerPrintIterEnumerator(this) ;
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOEFingerPrintIterEnumerator(this) ;
  }

  /// <summary>
  /// Adapts the native cursor calls ToFirst, IsValid, Increment and Target to IEnumerator. _first
  /// records that the cursor already sits on the first element, so the first MoveNext must not
  /// advance. With three elements, calls 1 to 3 report IsValid for elements 1, 2 and 3, and call 4
  /// reports IsValid for the position after element 3.
  /// </summary>
  private class OEOEFingerPrintIterEnumerator : System.Collections.Generic.IEnumerator<LandaTia.OEGraphSim.OEFingerPrint> {
    private bool _first ;
    private OEFingerPrintIter _iter = null;

    /// <summary>
    /// Leaves _iter null, in which state MoveNext returns false and Reset does nothing.
    /// </summary>
    private OEOEFingerPrintIterEnumerator()
    {
    }

    public OEOEFingerPrintIterEnumerator(OEFingerPrintIter iter)
    {
      _iter = iter ;
      Reset();
    }

    /// <summary>
    /// After Dispose, or with no iterator, this returns false instead of throwing.
    /// </summary>
    public bool MoveNext()
    {
      if(_iter != null)
      {
        if(!_first)
          _iter.Increment();
        _first = false ;
        return _iter.IsValid();
      }
      return false ;
    }

    /// <summary>
    /// Rewinds the shared native cursor rather than a private position, so it also moves any other
    /// enumerator over the same iterator.
    /// </summary>
    public void Reset()
    {
      if(_iter != null)
      {
        _iter.ToFirst() ;
        _first = true ;
      }
    }

    public LandaTia.OEGraphSim.OEFingerPrint Current
    {
      get
      {
        // Throws InvalidOperationException when the cursor is not on an element, for example on an
        // empty sequence, or after MoveNext has returned false.
        if(!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
        // Each read calls Target again, which builds a new OEFingerPrint wrapper around the
        // current native element.
        return _iter.Target();
      }
    }

    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current ;
      }
    }

    /// <summary>
    /// Drops only the reference; the native iterator belongs to the OEFingerPrintIter and is not
    /// deleted here.
    /// </summary>
    public void Dispose()
    {
      _iter = null;
    }
  }

  /// <summary>
  /// Replaces any molecule stored before; passing null drops the reference.
  /// </summary>
  public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
    molRef = mol ;
  }

  public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
    leftMolRef = mol ;
  }

  public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
    rightMolRef = mol ;
  }

  /// <summary>
  /// These three fields are only assigned and never read in this class. Their effect is to keep the
  /// given molecules reachable for as long as this iterator is.
  /// </summary>
  private  LandaTia.TelriRa.OEMolBase molRef;
  private  LandaTia.TelriRa.OEMolBase leftMolRef;
  private  LandaTia.TelriRa.OEMolBase rightMolRef;
  /// <summary>
  /// Creates a fresh native iterator that this wrapper owns.
  /// </summary>
  public OEFingerPrintIter() : this(OEGraphSimPINVOKE.new_OEFingerPrintIter__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs on the native side into a new owned iterator. A null rhs is sent as a zero handle,
  /// and a native error is rethrown only after the wrapper has been constructed.
  /// </summary>
  public OEFingerPrintIter(LandaTia.OEGraphSim.OEFingerPrintIter rhs) : this(OEGraphSimPINVOKE.new_OEFingerPrintIter__SWIG_1(LandaTia.OEGraphSim.OEFingerPrintIter.getCPtr(rhs)), true) {
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ToFirst and ToLast reposition the native cursor; enumerators reach ToFirst through Reset.
  /// </summary>
  public void ToFirst() {
    OEGraphSimPINVOKE.OEFingerPrintIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEGraphSimPINVOKE.OEFingerPrintIter_ToLast(swigCPtr);
  }

  /// <summary>
  /// The enumerator uses this native answer both as MoveNext's result and as the guard in Current.
  /// </summary>
  public bool IsValid() {
    bool ret = OEGraphSimPINVOKE.OEFingerPrintIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes false as OEFingerPrint's ownership argument. In this file's own classes, that flag
  /// decides whether Dispose deletes native memory.
  /// </summary>
  public LandaTia.OEGraphSim.OEFingerPrint Target() {
    LandaTia.OEGraphSim.OEFingerPrint ret = new LandaTia.OEGraphSim.OEFingerPrint(OEGraphSimPINVOKE.OEFingerPrintIter_Target(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Increment and Decrement each have an overload with an int and one without, and each overload
  /// maps to its own native entry point. The enumerator uses only the argumentless Increment.
  /// </summary>
  public void Increment() {
    OEGraphSimPINVOKE.OEFingerPrintIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    OEGraphSimPINVOKE.OEFingerPrintIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEGraphSimPINVOKE.OEFingerPrintIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEGraphSimPINVOKE.OEFingerPrintIter_Decrement__SWIG_1(swigCPtr, i);
  }

}
/// <summary>
/// Atom bit flags from 1 to 4096, combined with bitwise OR; the private constructor leaves the
/// class as a holder of constants. All is 8191, the 13 lowest bits, so it also includes 2048, which
/// no constant here names.
/// </summary>
public class OEFPAtomType {
  public const uint None = 0u;
  public const uint All = 8191u;
  public const uint AtomicNumber = 1u;
  public const uint Aromaticity = 2u;
  public const uint Chiral = 4u;
  public const uint FormalCharge = 8u;
  public const uint HvyDegree = 16u;
  public const uint Hybridization = 32u;
  public const uint InRing = 64u;
  public const uint HCount = 4096u;
  public const uint EqHalogen = 128u;
  public const uint EqAromatic = 256u;
  public const uint EqHBondAcceptor = 512u;
  public const uint EqHBondDonor = 1024u;
  /// <summary>
  /// 191 = 1+2+4+8+16+32+128, which is AtomicNumber, Aromaticity, Chiral, FormalCharge, HvyDegree,
  /// Hybridization and EqHalogen. InRing, HCount and the other Eq flags are left out.
  /// </summary>
  public const uint DefaultAtom = 191u;
  public const uint DefaultPathAtom = 191u;
  /// <summary>
  /// 151 = 128+16+4+2+1, which is EqHalogen, HvyDegree, Chiral, Aromaticity and AtomicNumber. That
  /// is DefaultPathAtom without FormalCharge and Hybridization (191-8-32).
  /// </summary>
  public const uint DefaultPathVSAtom = 151u;
  /// <summary>
  /// 4239 = 4096+128+8+4+2+1, which is HCount, EqHalogen, FormalCharge, Chiral, Aromaticity and
  /// AtomicNumber.
  /// </summary>
  public const uint DefaultCircularAtom = 4239u;
  /// <summary>
  /// 4231 is DefaultCircularAtom minus FormalCharge (4239-8). The next value, 135 = 128+4+2+1,
  /// drops HCount as well, and DefaultCircularVSAtom repeats it.
  /// </summary>
  public const uint DefaultCircularVSAtom1 = 4231u;
  public const uint DefaultCircularVSAtom2 = 135u;
  public const uint DefaultCircularVSAtom = 135u;
  /// <summary>
  /// 63 covers the six lowest flags, AtomicNumber through Hybridization. The VS tree value 23 =
  /// 16+4+2+1 keeps HvyDegree, Chiral, Aromaticity and AtomicNumber.
  /// </summary>
  public const uint DefaultTreeAtom = 63u;
  public const uint DefaultTreeVSAtom = 23u;
  private OEFPAtomType() {}
}

/// <summary>
/// Bond bit flags; All is 7, the three flags below ORed together. DefaultBond, DefaultPathBond and
/// DefaultPathVSBond are 3 (BondOrder with Chiral), and every circular and tree default is 1,
/// BondOrder alone.
/// </summary>
public class OEFPBondType {
  public const uint None = 0u;
  public const uint All = 7u;
  public const uint BondOrder = 1u;
  public const uint Chiral = 2u;
  public const uint InRing = 4u;
  public const uint DefaultBond = 3u;
  public const uint DefaultPathBond = 3u;
  public const uint DefaultPathVSBond = 3u;
  public const uint DefaultCircularBond = 1u;
  public const uint DefaultCircularVSBond1 = 1u;
  public const uint DefaultCircularVSBond2 = 1u;
  public const uint DefaultCircularVSBond = 1u;
  public const uint DefaultTreeBond = 1u;
  public const uint DefaultTreeVSBond = 1u;
  private OEFPBondType() {}
}

/// <summary>
/// Managed handle to a native fingerprint collection. It is built from a fingerprint type (a uint
/// code or an OEFPTypeBase), filled with AddFP, configured with a cutoff, a similarity function and
/// a sort order, and queried with GetScores or GetSortedScores. Its lifetime, equality and tag
/// rules are the same as OEFingerPrintIter's.
/// </summary>
public class OEFPDatabase : IDisposable, System.IEquatable<OEFPDatabase>  { 
  public OEFPDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEFPDatabase obj) {
    return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Identity is the native address, so a disposed database equals any other disposed one.
  /// </summary>
  public bool Equals(OEFPDatabase right)
  {
    bool returnValue;
    if ((object)right == null) return false;
    returnValue = (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle));
    if (returnValue == true) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if(right == null || this.GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEFPDatabase))
    {
      return Equals(right as OEFPDatabase);
    }
    return false;
  }

  public override int GetHashCode()
  {
    return (int)this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEFPDatabase left, OEFPDatabase right)
  {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator!=(OEFPDatabase left, OEFPDatabase right)
  {
    return !(left == right);
  }

  private System.Collections.Generic.Dictionary<string, Object> _refs = new System.Collections.Generic.Dictionary<string, Object>();
  public void SetGenericRef(string tag, Object o)
  {
    if (_refs.ContainsKey(tag)) 
    {
       _refs[tag] = o ;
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

  public Object GetGenericRef(string tag)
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
       _refs.Remove(tag) ;
    } 
  }

  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  ~OEFPDatabase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The same lock-and-zero sequence as OEFingerPrintIter's Dispose, deleting through
  /// delete_OEFPDatabase only while owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OEFPDatabase(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native database for the given type code and owns it.
  /// </summary>
  public OEFPDatabase(uint fptype) : this(OEGraphSimPINVOKE.new_OEFPDatabase__SWIG_0(fptype), true) {
  }

  /// <summary>
  /// Same as the uint constructor, but from a type object; a null arg0 reaches native code as a
  /// zero handle.
  /// </summary>
  public OEFPDatabase(LandaTia.OEGraphSim.OEFPTypeBase arg0) : this(OEGraphSimPINVOKE.new_OEFPDatabase__SWIG_1(LandaTia.OEGraphSim.OEFPTypeBase.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// The type object is wrapped with ownership false, and a zero pointer gives null.
  /// </summary>
  public LandaTia.OEGraphSim.OEFPTypeBase GetFPTypeBase() {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetFPTypeBase(swigCPtr);
    LandaTia.OEGraphSim.OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OEFPTypeBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Cutoff state lives on the native side; these four calls only forward the handle and, for
  /// SetCutoff, the value.
  /// </summary>
  public bool HasCutoff() {
    bool ret = OEGraphSimPINVOKE.OEFPDatabase_HasCutoff(swigCPtr);
    return ret;
  }

  public void SetCutoff(float arg0) {
    OEGraphSimPINVOKE.OEFPDatabase_SetCutoff(swigCPtr, arg0);
  }

  public float GetCutoff() {
    float ret = OEGraphSimPINVOKE.OEFPDatabase_GetCutoff(swigCPtr);
    return ret;
  }

  public void ClearCutoff() {
    OEGraphSimPINVOKE.OEFPDatabase_ClearCutoff(swigCPtr);
  }

  /// <summary>
  /// The uint overloads choose the function by code and do not check for a pending native
  /// exception; the OESimFuncBase overloads do.
  /// </summary>
  public void SetSimFunc(uint simtype, bool descending) {
    OEGraphSimPINVOKE.OEFPDatabase_SetSimFunc__SWIG_0(swigCPtr, simtype, descending);
  }

  public void SetSimFunc(uint simtype) {
    OEGraphSimPINVOKE.OEFPDatabase_SetSimFunc__SWIG_1(swigCPtr, simtype);
  }

  public void SetSimFunc(LandaTia.OEGraphSim.OESimFuncBase arg0, bool descending) {
    OEGraphSimPINVOKE.OEFPDatabase_SetSimFunc__SWIG_2(swigCPtr, LandaTia.OEGraphSim.OESimFuncBase.getCPtr(arg0), descending);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSimFunc(LandaTia.OEGraphSim.OESimFuncBase arg0) {
    OEGraphSimPINVOKE.OEFPDatabase_SetSimFunc__SWIG_3(swigCPtr, LandaTia.OEGraphSim.OESimFuncBase.getCPtr(arg0));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the sort direction on its own, without touching the similarity function;
  /// GetDescendingOrder reads it back.
  /// </summary>
  public void SetDescendingOrder(bool arg0) {
    OEGraphSimPINVOKE.OEFPDatabase_SetDescendingOrder(swigCPtr, arg0);
  }

  public bool GetDescendingOrder() {
    bool ret = OEGraphSimPINVOKE.OEFPDatabase_GetDescendingOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A result of UInt32.MaxValue (4294967295) counts as failure and is raised as SystemException.
  /// The pending native exception is checked first, so it takes precedence over that generic
  /// message.
  /// </summary>
  public uint AddFP(LandaTia.OEGraphSim.OEFingerPrint arg0) {
    uint ret = OEGraphSimPINVOKE.OEFPDatabase_AddFP__SWIG_0(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(arg0));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    if (ret == System.UInt32.MaxValue) throw new System.SystemException("Unable to add fingerprint");
    return ret;
  }

  /// <summary>
  /// Same failure handling when adding from a molecule instead of a finished fingerprint.
  /// </summary>
  public uint AddFP(LandaTia.TelriRa.OEMolBase arg0) {
    uint ret = OEGraphSimPINVOKE.OEFPDatabase_AddFP__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    if (ret == System.UInt32.MaxValue) throw new System.SystemException("Unable to add fingerprint");
    return ret;
  }

  public uint NumFingerPrints() {
    uint ret = OEGraphSimPINVOKE.OEFPDatabase_NumFingerPrints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned iterator is created with ownership true, so the caller should Dispose it to free
  /// native memory; a zero pointer gives null.
  /// </summary>
  public LandaTia.OEGraphSim.OEFingerPrintIter GetFingerPrints() {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetFingerPrints(swigCPtr);
    LandaTia.OEGraphSim.OEFingerPrintIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OEFingerPrintIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Scores come from two families, GetScores and GetSortedScores, each taking either a fingerprint
  /// or a molecule. Shorter overloads drop trailing arguments and call separate native entry
  /// points, so those defaults are set in native code, not here. Every overload rethrows a pending
  /// native exception before wrapping, then returns an owned OESimScoreIter, or null for a zero
  /// pointer.
  /// </summary>
  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.OEGraphSim.OEFingerPrint fp, uint bgn, uint end) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_0(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp), bgn, end);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.OEGraphSim.OEFingerPrint fp, uint bgn) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_1(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp), bgn);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.OEGraphSim.OEFingerPrint fp) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_2(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.TelriRa.OEMolBase mol, uint bgn, uint end) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_3(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), bgn, end);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.TelriRa.OEMolBase mol, uint bgn) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_4(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), bgn);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_5(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// limit comes before bgn and end here, so the sorted overloads shift bgn one place later than in
  /// GetScores.
  /// </summary>
  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.OEGraphSim.OEFingerPrint fp, uint limit, uint bgn, uint end) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_0(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp), limit, bgn, end);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.OEGraphSim.OEFingerPrint fp, uint limit, uint bgn) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_1(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp), limit, bgn);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.OEGraphSim.OEFingerPrint fp, uint limit) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_2(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp), limit);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.OEGraphSim.OEFingerPrint fp) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_3(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.TelriRa.OEMolBase mol, uint limit, uint bgn, uint end) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_4(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), limit, bgn, end);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.TelriRa.OEMolBase mol, uint limit, uint bgn) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_5(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), limit, bgn);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.TelriRa.OEMolBase mol, uint limit) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_6(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), limit);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_7(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The options overloads take an OEFPDatabaseOptions object in place of the positional limit, bgn
  /// and end arguments; a null opts is sent as a zero handle.
  /// </summary>
  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.OEGraphSim.OEFingerPrint fp, LandaTia.OEGraphSim.OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_6(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp), LandaTia.OEGraphSim.OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetScores(LandaTia.TelriRa.OEMolBase mol, LandaTia.OEGraphSim.OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetScores__SWIG_7(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.OEGraphSim.OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Sorted counterpart of the options overloads, with the same check-then-wrap order and the same
  /// owned return.
  /// </summary>
  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.OEGraphSim.OEFingerPrint fp, LandaTia.OEGraphSim.OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_8(swigCPtr, LandaTia.OEGraphSim.OEFingerPrint.getCPtr(fp), LandaTia.OEGraphSim.OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

  public LandaTia.OEGraphSim.OESimScoreIter GetSortedScores(LandaTia.TelriRa.OEMolBase mol, LandaTia.OEGraphSim.OEFPDatabaseOptions opts) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEFPDatabase_GetSortedScores__SWIG_9(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.OEGraphSim.OEFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.OEGraphSim.OESimScoreIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.OEGraphSim.OESimScoreIter(cPtr, true);
    return ret;
  }

}

}
