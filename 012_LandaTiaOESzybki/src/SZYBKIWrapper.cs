/*
 * Wraps native Szybki objects in managed classes, each holding a HandleRef to the native object
 * and, directly or through its base, a flag saying whether it must delete it. Constructors call
 * native factory or copy functions and take ownership. Most methods pass the stored handle, and
 * the handles of any wrapper arguments, to P/Invoke entry points; calls that take another wrapper
 * then rethrow any exception the native layer left pending. Dispose deletes the native object only
 * when it is owned, then zeroes the handle, and equality compares native addresses. The results
 * iterator turns its native cursor into an IEnumerable, and the return code class groups numeric
 * status constants.
 */
namespace LandaTia.OESzybki {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using LandaTia.TelriRa;
using LandaTia.OEQuacPac;

/// <summary>
/// Managed handle to a native results cursor. Besides the cursor calls, it implements IEnumerable
/// so foreach can walk it, and it keeps managed references reachable for as long as it lives.
/// </summary>
public class OESzybkiResultsIter: IEnumerable<OESzybkiResults>, System.IEquatable<OESzybkiResultsIter>, IDisposable
{
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable for the
  /// duration of each P/Invoke call, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. ReleaseOwnership clears it,
  /// and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Molecules set by addMolRef, addLeftReference and addRightReference. Holding them here keeps
  /// those managed molecule wrappers reachable while this iterator is; each setter replaces the
  /// previous value, and null releases it.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  /// <summary>
  /// Tag-keyed objects kept reachable by this wrapper. There is at most one entry per tag; a later
  /// SetGenericRef with the same tag replaces the stored value.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// parameterless and copy constructors below route here with true.
  /// </summary>
  public OESzybkiResultsIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native entry point as a
  /// null pointer instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(OESzybkiResultsIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only drop the handle and leave the native object
  /// alive.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality means identity of the native object. Two distinct managed wrappers around the same
  /// address compare equal, and a null argument compares unequal.
  /// </summary>
  public bool Equals(OESzybkiResultsIter right) {
    {
      if (!(!object.ReferenceEquals(right,null)))
        return false;
    }
    {
      if (!(!swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return true;
    }
    return false;
  }

  /// <summary>
  /// The runtime types must match exactly, and then must be this class, so a derived-class instance
  /// never equals one through this overload even at the same address.
  /// </summary>
  public override bool Equals(Object right) {
    {
      if (!(right != null && !(GetType() != right.GetType())))
        {
          return false;
        }
    }

    {
      if (right.GetType() == typeof(OESzybkiResultsIter))
        {
          return Equals(right as OESzybkiResultsIter);
        }
    }
    return false;
  }

  /// <summary>
  /// Hash of the native address, consistent with Equals. Dispose zeroes the handle, so the hash of
  /// a disposed wrapper differs from its earlier one.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right one. Otherwise the result comes from Equals,
  /// which returns false for a null right.
  /// </summary>
  public static bool operator ==(OESzybkiResultsIter left, OESzybkiResultsIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESzybkiResultsIter left, OESzybkiResultsIter right) {
    return !(left == right);
  }


  /// <summary>
  /// Sets the value associated with tag
  /// </summary>
  public void SetGenericRef(string tag, Object o)
  {
    // The explicit branch means a repeated tag overwrites its value, where Dictionary.Add would
    // throw on a duplicate key.
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  /// <summary>
  /// Returns true of there is a value associated with the tag
  /// </summary>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns the value associated with the tag if it exists; null otherwise.
  /// </summary>
  public Object GetGenericRef(string tag)
  {
    // Checking ContainsKey first avoids KeyNotFoundException, so a missing tag yields null. A tag
    // stored with a null value also yields null; HasGenericRef tells the two apart.
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removes the value associated with the tag if it exists; does nothing otherwise.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Finalizer path. Dispose(bool) in this class ignores the flag, so the native cleanup here is
  /// the same as for an explicit Dispose.
  /// </summary>
  ~OESzybkiResultsIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after explicit cleanup. A second pass would find a zero
    // handle and do nothing anyway.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this so two concurrent calls cannot both delete. The delete happens only if owned,
  /// but the handle is zeroed regardless, so any later call finds IntPtr.Zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path attempts the delete
          // again.
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiResultsIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each enumerator rewinds this same native cursor, so enumerators are not independent: two
  /// running at once move one shared position.
  /// </summary>
  public IEnumerator<OESzybkiResults> GetEnumerator() {
    return new OEOESzybkiResultsIterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OEOESzybkiResultsIterEnumerator(this);
  }

  /// <summary>
  /// Adapts the ToFirst, IsValid, Target and Increment cursor protocol to IEnumerator.
  /// </summary>
  private class OEOESzybkiResultsIterEnumerator: IEnumerator<OESzybkiResults> {

    private OEOESzybkiResultsIterEnumerator()
    { }

    /// <summary>
    /// Construction rewinds the cursor at once, so a foreach always starts at the first result,
    /// whatever earlier cursor moves were made.
    /// </summary>
    public OEOESzybkiResultsIterEnumerator(OESzybkiResultsIter iter)
    {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// The first call only tests the position ToFirst left, and each later call advances before
    /// testing. With three results, the calls return true, true and true; the fourth Increments
    /// past the end and IsValid gives false.
    /// </summary>
    public bool MoveNext()
    {
      // After Dispose the iterator reference is null, so MoveNext reports no more items.
      if (!(_iter != null))
        return false;
      {
        if (!(_first))
          _iter.Increment();
      }
      _first = false;
      return _iter.IsValid();
    }

    /// <summary>
    /// Does nothing after Dispose. Otherwise it rewinds the cursor and rearms _first so the next
    /// MoveNext does not skip the first result.
    /// </summary>
    public void Reset()
    {
      if (_iter != null)
      {
        _iter.ToFirst();
        _first = true;
      }
    }

    public OESzybkiResults Current
    {
      get {
        // Checks the native position on every read, and throws InvalidOperationException once the
        // cursor has moved past the last result or when there are none.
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
    /// Drops only the reference; the iterator belongs to the enumerable and is not disposed here.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
    /// <summary>
    /// True between Reset and the first MoveNext.
    /// </summary>
    private bool _first;
    private OESzybkiResultsIter _iter = null;
  }  // private class

  public void addMolRef(OEMolBase mol)
  {
    molRef = mol;
  }

  public void addLeftReference(OEMolBase mol)
  {
    leftMolRef = mol;
  }

  public void addRightReference(OEMolBase mol)
  {
    rightMolRef = mol;
  }
  /// <summary>
  /// Creates a new native iterator and takes ownership of it.
  /// </summary>
  public
OESzybkiResultsIter() : this(OESzybkilibPINVOKE.new_OESzybkiResultsIter__SWIG_0(), true) {
}

  /// <summary>
  /// Builds a native copy of rhs and owns it; a null rhs goes down as a null pointer. An error
  /// recorded by the native copy is thrown after construction.
  /// </summary>
  public
OESzybkiResultsIter(OESzybkiResultsIter rhs) : this(OESzybkilibPINVOKE.new_OESzybkiResultsIter__SWIG_1(OESzybkiResultsIter.getCPtr(rhs)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
void Push(OESzybkiResultsIter iter) {
    // Hands over another iterator's native pointer. The managed ownership flag of iter is not
    // changed by this call.
    OESzybkilibPINVOKE.OESzybkiResultsIter_Push(swigCPtr, OESzybkiResultsIter.getCPtr(iter));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
void Sort(OESzybkiResultsBinaryPredicate sort_criterion) {
    // The ordering comes from the native predicate whose pointer is passed. A null criterion is
    // sent as a null pointer.
    OESzybkilibPINVOKE.OESzybkiResultsIter_Sort(swigCPtr, OESzybkiResultsBinaryPredicate.getCPtr(sort_criterion));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
void ToFirst() {
    OESzybkilibPINVOKE.OESzybkiResultsIter_ToFirst(swigCPtr);
  }

  public
void ToLast() {
    OESzybkilibPINVOKE.OESzybkiResultsIter_ToLast(swigCPtr);
  }

  public
bool IsValid() {
    // Position test that the enumerator uses after every move and before every Current read.
    bool ret = OESzybkilibPINVOKE.OESzybkiResultsIter_IsValid(swigCPtr);
    return ret;
  }

  public
OESzybkiResults Target() {
    // The result wrapper is created with cMemoryOwn false, so it does not take charge of the
    // native result's lifetime. Keep this iterator alive while the result is in use.
    OESzybkiResults ret = new OESzybkiResults(OESzybkilibPINVOKE.OESzybkiResultsIter_Target(swigCPtr), false);
    return ret;
  }

  public
void Increment() {
    // The parameterless and int-step overloads of Increment and Decrement call separate native
    // entry points.
    OESzybkilibPINVOKE.OESzybkiResultsIter_Increment__SWIG_0(swigCPtr);
  }

  public
void Increment(int i) {
    OESzybkilibPINVOKE.OESzybkiResultsIter_Increment__SWIG_1(swigCPtr, i);
  }

  public
void Decrement() {
    OESzybkilibPINVOKE.OESzybkiResultsIter_Decrement__SWIG_0(swigCPtr);
  }

  public
void Decrement(int i) {
    OESzybkilibPINVOKE.OESzybkiResultsIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

/// <summary>
/// Status codes as plain uint constants grouped by hundreds: 0 for success, 1xx for general
/// optimisation problems, 2xx for protein, 3xx for ligand, 4xx for DU and 5xx for torsion, with
/// 9999 as a generic failure.
/// </summary>
public class OESzybkiReturnCode {
  public const uint Success = 0;
  public const uint ExcessiveOverlap = 101;
  public const uint IncompleteOpt = 102;
  public const uint FFNeedHessiens = 103;
  public const uint InvalidOptions = 104;
  public const uint ContainsImplicitH = 105;
  public const uint AromaticRingDev = 106;
  public const uint OptimizerFailed = 107;
  public const uint Failed = 9999;
  public const uint ProteinFailedFF = 201;
  public const uint ProteinMissing3D = 202;
  public const uint ProteinMissingCharge = 203;
  public const uint ProteinNotSet = 204;
  public const uint LigandFailedFF = 301;
  public const uint LigandMissing3D = 302;
  public const uint LigandMissingCharge = 303;
  public const uint LigandFailedCharge = 304;
  public const uint DUMissingProtein = 401;
  public const uint DUMissingLigand = 402;
  public const uint NonExistingTorsion = 501;

  /// <summary>
  /// The private constructor blocks instantiation, so only the constants are used.
  /// </summary>
  private OESzybkiReturnCode() {
  }
}

/// <summary>
/// Solvent option object layered on OEOptions. The base receives an upcast pointer, while swigCPtr
/// keeps this type's own pointer for the solvent-specific calls.
/// </summary>
public class OESzybkiSolventOptions : OEOptions, System.IDisposable, System.IEquatable<OESzybkiSolventOptions>
{
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted to the base view before the base is constructed. Ownership is recorded in
  /// the base's flag, which this class reads and clears in Dispose.
  /// </summary>
  public OESzybkiSolventOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OESzybkiSolventOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESzybkiSolventOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OESzybkiSolventOptions right) {
    {
      if (!(!object.ReferenceEquals(right,null)))
        return false;
    }
    {
      if (!(!swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return true;
    }
    return false;
  }

  public override bool Equals(Object right) {
    {
      if (!(right != null && !(GetType() != right.GetType())))
        {
          return false;
        }
    }

    {
      if (right.GetType() == typeof(OESzybkiSolventOptions))
        {
          return Equals(right as OESzybkiSolventOptions);
        }
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESzybkiSolventOptions left, OESzybkiSolventOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESzybkiSolventOptions left, OESzybkiSolventOptions right) {
    return !(left == right);
  }


  /// <summary>
  /// Deletes through this type's pointer if owned and clears the shared ownership flag. It then
  /// calls base.Dispose, all inside one lock, so the base drops its own handle after the flag is
  /// already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESzybkiSolventOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates default native options and owns them.
  /// </summary>
  public
OESzybkiSolventOptions() : this(OESzybkilibPINVOKE.new_OESzybkiSolventOptions__SWIG_0(), true) {
}

  /// <summary>
  /// Copies argOpts natively into a new owned object. Any native error pending after the copy is
  /// thrown here.
  /// </summary>
  public
OESzybkiSolventOptions(OESzybkiSolventOptions argOpts) : this(OESzybkilibPINVOKE.new_OESzybkiSolventOptions__SWIG_1(OESzybkiSolventOptions.getCPtr(argOpts)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
uint GetSolventModel() {
    uint ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_GetSolventModel(swigCPtr);
    return ret;
  }

  public
bool SetSolventModel(uint value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_SetSolventModel(swigCPtr, value);
    return ret;
  }

  public
uint GetAtomicRadiiType() {
    uint ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_GetAtomicRadiiType(swigCPtr);
    return ret;
  }

  public
bool SetAtomicRadiiType(uint value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_SetAtomicRadiiType(swigCPtr, value);
    return ret;
  }

  public
double GetSolventDielectric() {
    double ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_GetSolventDielectric(swigCPtr);
    return ret;
  }

  public
bool SetSolventDielectric(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_SetSolventDielectric(swigCPtr, value);
    return ret;
  }

  public
double GetSaltConcentration() {
    double ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_GetSaltConcentration(swigCPtr);
    return ret;
  }

  public
bool SetSaltConcentration(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_SetSaltConcentration(swigCPtr, value);
    return ret;
  }

  public
double GetCavitySolventParameter() {
    double ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_GetCavitySolventParameter(swigCPtr);
    return ret;
  }

  public
bool SetCavitySolventParameter(double value) {
    bool ret = OESzybkilibPINVOKE.OESzybkiSolventOptions_SetCavitySolventParameter(swigCPtr, value);
    return ret;
  }

  public
void SetChargeEngine(OEChargeEngineBase argChargeEngine) {
    // The charge engine's native pointer goes to the options. An exception the native call records
    // is rethrown right after.
    OESzybkilibPINVOKE.OESzybkiSolventOptions_SetChargeEngine(swigCPtr, OEChargeEngineBase.getCPtr(argChargeEngine));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
void SetUseCurrentCharges() {
    OESzybkilibPINVOKE.OESzybkiSolventOptions_SetUseCurrentCharges(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper typed as the base class, or null when the native copy yields a
  /// zero pointer. Callers cast the result back to OESzybkiSolventOptions.
  /// </summary>
  public override
OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OESzybkiSolventOptions_CreateCopy(swigCPtr);
    OESzybkiSolventOptions ret = (cPtr == IntPtr.Zero) ? null : new OESzybkiSolventOptions(cPtr, true);
    return ret;
  }
}

/// <summary>
/// Managed handle to a native torsion-constraint optimizer. It uses the same ownership, equality
/// and tag-reference scheme as the results iterator.
/// </summary>
public class OETorConstraintOptimizer: System.IEquatable<OETorConstraintOptimizer>, IDisposable
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Stores the native pointer and whether Dispose must delete it.
  /// </summary>
  public OETorConstraintOptimizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETorConstraintOptimizer obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OETorConstraintOptimizer right) {
    {
      if (!(!object.ReferenceEquals(right,null)))
        return false;
    }
    {
      if (!(!swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return true;
    }
    return false;
  }

  public override bool Equals(Object right) {
    {
      if (!(right != null && !(GetType() != right.GetType())))
        {
          return false;
        }
    }

    {
      if (right.GetType() == typeof(OETorConstraintOptimizer))
        {
          return Equals(right as OETorConstraintOptimizer);
        }
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OETorConstraintOptimizer left, OETorConstraintOptimizer right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OETorConstraintOptimizer left, OETorConstraintOptimizer right) {
    return !(left == right);
  }


  /// <summary>
  /// Sets the value associated with tag
  /// </summary>
  public void SetGenericRef(string tag, Object o)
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

  /// <summary>
  /// Returns true of there is a value associated with the tag
  /// </summary>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns the value associated with the tag if it exists; null otherwise.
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
  /// Removes the value associated with the tag if it exists; does nothing otherwise.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Finalizer path, with the same cleanup as an explicit Dispose.
  /// </summary>
  ~OETorConstraintOptimizer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Owned native optimizers are deleted once; the handle is zeroed so repeated calls are no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OETorConstraintOptimizer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Built from an options object, and a null opts is passed as a null pointer. Native errors
  /// during construction are thrown here.
  /// </summary>
  public
OETorConstraintOptimizer(OETorConstraintOptOptions opts) : this(OESzybkilibPINVOKE.new_OETorConstraintOptimizer__SWIG_0(OETorConstraintOptOptions.getCPtr(opts)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
OETorConstraintOptimizer() : this(OESzybkilibPINVOKE.new_OETorConstraintOptimizer__SWIG_1(), true) {
}

  public
OETorConstraintOptimizer(OETorConstraintOptimizer arg0) : this(OESzybkilibPINVOKE.new_OETorConstraintOptimizer__SWIG_2(OETorConstraintOptimizer.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
uint Setup(OEMolBase mol) {
    // Passes the molecule's native pointer and returns the native uint result unchanged, after
    // rethrowing any pending native error.
    uint ret = OESzybkilibPINVOKE.OETorConstraintOptimizer_Setup(swigCPtr, OEMolBase.getCPtr(mol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
double Optimize(OEMolBase mol, OETorsion torsion) {
    // The first two Optimize overloads, with or without a torsion, return a double. The last two
    // also take a results object and return a uint instead.
    double ret = OESzybkilibPINVOKE.OETorConstraintOptimizer_Optimize__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol), OETorsion.getCPtr(torsion));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
double Optimize(OEMolBase mol) {
    double ret = OESzybkilibPINVOKE.OETorConstraintOptimizer_Optimize__SWIG_1(swigCPtr, OEMolBase.getCPtr(mol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
uint Optimize(OELigandOptResults res, OEMolBase mol, OETorsion torsion) {
    // res, mol and torsion all go down as native pointers, and a null wrapper becomes a null
    // pointer.
    uint ret = OESzybkilibPINVOKE.OETorConstraintOptimizer_Optimize__SWIG_2(swigCPtr, OELigandOptResults.getCPtr(res), OEMolBase.getCPtr(mol), OETorsion.getCPtr(torsion));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
uint Optimize(OELigandOptResults res, OEMolBase mol) {
    uint ret = OESzybkilibPINVOKE.OETorConstraintOptimizer_Optimize__SWIG_3(swigCPtr, OELigandOptResults.getCPtr(res), OEMolBase.getCPtr(mol));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Torsion-constraint options layered on OELigandOptOptions. The base holds the upcast pointer, and
/// swigCPtr holds this type's pointer.
/// </summary>
public class OETorConstraintOptOptions : OELigandOptOptions, System.IDisposable, System.IEquatable<OETorConstraintOptOptions>
{
  private HandleRef swigCPtr;

  public OETorConstraintOptOptions(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OETorConstraintOptOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETorConstraintOptOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OETorConstraintOptOptions right) {
    {
      if (!(!object.ReferenceEquals(right,null)))
        return false;
    }
    {
      if (!(!swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return true;
    }
    return false;
  }

  public override bool Equals(Object right) {
    {
      if (!(right != null && !(GetType() != right.GetType())))
        {
          return false;
        }
    }

    {
      if (right.GetType() == typeof(OETorConstraintOptOptions))
        {
          return Equals(right as OETorConstraintOptOptions);
        }
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OETorConstraintOptOptions left, OETorConstraintOptOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OETorConstraintOptOptions left, OETorConstraintOptOptions right) {
    return !(left == right);
  }


  /// <summary>
  /// Deletes through this type's pointer when owned and clears the shared flag before base.Dispose
  /// runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OETorConstraintOptOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public
OETorConstraintOptOptions() : this(OESzybkilibPINVOKE.new_OETorConstraintOptOptions__SWIG_0(), true) {
}

  public
OETorConstraintOptOptions(OETorConstraintOptOptions arg0) : this(OESzybkilibPINVOKE.new_OETorConstraintOptOptions__SWIG_1(OETorConstraintOptOptions.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
double GetPenaltyForceConstant() {
    double ret = OESzybkilibPINVOKE.OETorConstraintOptOptions_GetPenaltyForceConstant(swigCPtr);
    return ret;
  }

  public
bool SetPenaltyForceConstant(double value) {
    bool ret = OESzybkilibPINVOKE.OETorConstraintOptOptions_SetPenaltyForceConstant(swigCPtr, value);
    return ret;
  }

  public
bool GetUseInternalCoord() {
    bool ret = OESzybkilibPINVOKE.OETorConstraintOptOptions_GetUseInternalCoord(swigCPtr);
    return ret;
  }

  public
bool SetUseInternalCoord(bool value) {
    bool ret = OESzybkilibPINVOKE.OETorConstraintOptOptions_SetUseInternalCoord(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Null if the native copy returns a zero pointer; otherwise an owning wrapper typed as
  /// OEOptions.
  /// </summary>
  public override
OEOptions CreateCopy() {
    IntPtr cPtr = OESzybkilibPINVOKE.OETorConstraintOptOptions_CreateCopy(swigCPtr);
    OETorConstraintOptOptions ret = (cPtr == IntPtr.Zero) ? null : new OETorConstraintOptOptions(cPtr, true);
    return ret;
  }
}

/// <summary>
/// Managed handle to a native torsion scanner, with the same ownership and disposal rules as the
/// classes above.
/// </summary>
public class OETorsionScanner: System.IEquatable<OETorsionScanner>, IDisposable
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OETorsionScanner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETorsionScanner obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  public bool Equals(OETorsionScanner right) {
    {
      if (!(!object.ReferenceEquals(right,null)))
        return false;
    }
    {
      if (!(!swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
        return true;
    }
    return false;
  }

  public override bool Equals(Object right) {
    {
      if (!(right != null && !(GetType() != right.GetType())))
        {
          return false;
        }
    }

    {
      if (right.GetType() == typeof(OETorsionScanner))
        {
          return Equals(right as OETorsionScanner);
        }
    }
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OETorsionScanner left, OETorsionScanner right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OETorsionScanner left, OETorsionScanner right) {
    return !(left == right);
  }


  /// <summary>
  /// Sets the value associated with tag
  /// </summary>
  public void SetGenericRef(string tag, Object o)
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

  /// <summary>
  /// Returns true of there is a value associated with the tag
  /// </summary>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns the value associated with the tag if it exists; null otherwise.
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
  /// Removes the value associated with the tag if it exists; does nothing otherwise.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  ~OETorsionScanner() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked, owner-only delete, followed by zeroing the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OETorsionScanner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs a scanner from options, and a null opts is passed as a null pointer.
  /// </summary>
  public
OETorsionScanner(OETorsionScanOptions opts) : this(OESzybkilibPINVOKE.new_OETorsionScanner__SWIG_0(OETorsionScanOptions.getCPtr(opts)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
OETorsionScanner() : this(OESzybkilibPINVOKE.new_OETorsionScanner__SWIG_1(), true) {
}

  public
OETorsionScanner(OETorsionScanner arg0) : this(OESzybkilibPINVOKE.new_OETorsionScanner__SWIG_2(OETorsionScanner.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }

  public
uint Scan(OEMCMolBase src, OETorsion torsion) {
    // Scans the given multi-conformer molecule about the torsion. The getters below take no input
    // molecule and read from the scanner object itself.
    uint ret = OESzybkilibPINVOKE.OETorsionScanner_Scan(swigCPtr, OEMCMolBase.getCPtr(src), OETorsion.getCPtr(torsion));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
OETorsionScanResultIter GetLowestEneResults() {
    // Null when the native call returns a zero pointer. Otherwise the returned iterator owns its
    // native object, and disposing it deletes that object.
    IntPtr cPtr = OESzybkilibPINVOKE.OETorsionScanner_GetLowestEneResults(swigCPtr);
    OETorsionScanResultIter ret = (cPtr == IntPtr.Zero) ? null : new OETorsionScanResultIter(cPtr, true);
    return ret;
  }

  public
bool GetLowestEnergyConfs(OEMCMolBase dst) {
    bool ret = OESzybkilibPINVOKE.OETorsionScanner_GetLowestEnergyConfs(swigCPtr, OEMCMolBase.getCPtr(dst));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
OEDoubleVector GetScannedAngles() {
    // The returned vector wrapper is created with ownership true. Unlike the iterator getter
    // above, there is no zero-pointer check here.
    OEDoubleVector ret = new OEDoubleVector(OESzybkilibPINVOKE.OETorsionScanner_GetScannedAngles(swigCPtr), true);
    return ret;
  }

  public
bool GetSinglePointConfs(OEMCMolBase dst, double angle) {
    // Writes into dst for the given angle, which is passed through unchanged. The bool comes
    // straight from the native call, after any pending native error is rethrown.
    bool ret = OESzybkilibPINVOKE.OETorsionScanner_GetSinglePointConfs(swigCPtr, OEMCMolBase.getCPtr(dst), angle);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
