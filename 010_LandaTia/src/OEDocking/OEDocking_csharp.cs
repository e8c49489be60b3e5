/*
 * Exposes a set of native docking objects to managed code: box, options, feature, feature iterator
 * and hybrid docker wrappers, plus classes of uint constants that name return codes, scoring
 * methods and negative-image shapes. Each wrapper stores a HandleRef to its native object together
 * with an ownership flag; constructors that allocate natively take ownership, and the IntPtr
 * constructors let callers say whether the wrapper should free what it points at. getCPtr turns a
 * wrapper, or null, into the handle passed to OEDockingPINVOKE, and Dispose releases the native
 * object only when the wrapper owns it. OEFeatureIter is walked natively through ToFirst, IsValid,
 * Target and Increment, and its nested enumerator drives those calls for foreach.
 */
namespace LandaTia.OEDocking {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using LandaTia.TelriRa;
using LandaTia.OEGrid;
using LandaTia.OEBio;

/// <summary>
/// Holds the uint codes a docking call can report; the values are not contiguous (10, 13 to 16 and
/// 18 have no name here), so code that maps them should not assume a dense range.
/// </summary>
public class OEDockingReturnCode {
  public const uint Success = 0;
  public const uint NotInitialized = 1;
  public const uint EmptyLigand = 2;
  public const uint EmptyProtein = 3;
  public const uint TypingError = 4;
  public const uint GridSetupError = 5;
  public const uint CoordError = 6;
  public const uint NoConstraintMatch = 7;
  public const uint NoValidPoses = 8;
  public const uint Aborted = 9;
  public const uint OutsideGrid = 11;
  public const uint OptimizationError = 12;
  public const uint InvalidScore = 17;
  public const uint ScoreError = 19;
  public const uint Failure = 20;
  public const uint ConformerGenError = 21;
  public const uint NoValidNonClashPoses = 22;
  public const uint NotOptLigCharge = 23;

  /// <summary>
  /// The private constructor keeps the class a pure holder of constants that cannot be
  /// instantiated.
  /// </summary>
  private OEDockingReturnCode() {}
}

/// <summary>
/// Managed wrapper over a native box object; the base class receives an upcast pointer while this
/// class keeps the pointer of its own type.
/// </summary>
public class OEDocking_OEBox : OEBoxBase, IDisposable, System.IEquatable<OEDocking_OEBox>
{
  /// <summary>
  /// Pointer of this type, used for every OEDocking_OEBox native call; it is reset to zero on
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false when the pointer
  /// belongs to something else, or it will be freed twice.
  /// </summary>
  public OEDocking_OEBox(IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEDocking_OEBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(OEDocking_OEBox obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native address: two wrappers are equal when they point at the same native
  /// object, even if they are distinct managed instances.
  /// </summary>
  public bool Equals(OEDocking_OEBox right) {
    bool r = !(object.ReferenceEquals(right, null));
    if (!r) return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r) return true;
    return false;
  }

  /// <summary>
  /// Returns true only when right has exactly the same runtime type as this, that type is
  /// OEDocking_OEBox itself, and both wrap the same address.
  /// </summary>
  public override bool Equals(object right) {
    bool r = (right != null) && !(GetType() != right.GetType());
    if (!r) {
	return false;
	}
  r = !(right.GetType() == typeof(OEDocking_OEBox));
	if (!r) {
	return Equals(right as OEDocking_OEBox);
  }
	return false;
  }

  /// <summary>
  /// Hashes the native address so it agrees with Equals; after Dispose the address is zero, so the
  /// hash differs from the one computed before.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null-safe: two nulls compare equal, and one null compares unequal without dereferencing it.
  /// </summary>
  public static bool operator ==(OEDocking_OEBox left, OEDocking_OEBox right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEDocking_OEBox left, OEDocking_OEBox right) {
    return !(left == right);
  }

  /// <summary>
  /// Locks the instance so concurrent Dispose calls cannot both pass the handle check and delete
  /// the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, and the handle is zeroed afterwards, so a
          // second Dispose skips both steps.
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEDocking_OEBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own Dispose
      // call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a fresh native box and takes ownership of it.
  /// </summary>
  public OEDocking_OEBox() : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_0(), true) {
  }

  public OEDocking_OEBox(LandaTia.TelriRa.OEMolBase mol, float addbox) : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), addbox), true) {
    // A native error raised during construction is stored as a pending exception and rethrown
    // here, after the wrapper has already been built around the returned pointer.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDocking_OEBox(LandaTia.TelriRa.OEMolBase mol) : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDocking_OEBox(LandaTia.TelriRa.OEMCMolBase mol, float addbox) : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), addbox), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDocking_OEBox(LandaTia.TelriRa.OEMCMolBase mol) : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the box from two coordinate triples; unlike the overloads that take objects, it does
  /// not check for a pending native exception.
  /// </summary>
  public OEDocking_OEBox(float x1, float y1, float z1, float x2, float y2, float z2) : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_5(x1, y1, z1, x2, y2, z2), true) {
  }

  /// <summary>
  /// Passes arg0's handle to the native constructor and owns the result; a null arg0 reaches native
  /// code as a zero pointer.
  /// </summary>
  public OEDocking_OEBox(OEDocking_OEBox arg0) : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_6(OEDocking_OEBox.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEDocking_OEBox(LandaTia.OEBio.OEBoxBase box) : this(OEDockingPINVOKE.new_OEDocking_OEBox__SWIG_7(LandaTia.OEBio.OEBoxBase.getCPtr(box)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Scoring-method codes as uint; several names share a value, so a value read back cannot be mapped
/// to a unique name.
/// </summary>
public class OEDockMethod {
  public const uint INVALID = 16777215;
  public const uint Shapegauss = 0;
  public const uint PLP = 1;
  public const uint Chemscore = 5;
  public const uint Chemgauss3 = 4;
  public const uint Chemgauss4 = 15;
  public const uint Hybrid1 = 18;
  public const uint Hybrid2 = 19;
  /// <summary>
  /// Default and Chemgauss both equal Chemgauss4 (15), and Hybrid equals Hybrid2 (19), so a
  /// GetScoreMethod result of 15 matches three names.
  /// </summary>
  public const uint Default = 15;
  public const uint Chemgauss = 15;
  public const uint Hybrid = 19;

  private OEDockMethod() {}
}

/// <summary>
/// Options wrapper whose setters return the native call's bool result rather than throwing.
/// </summary>
public class OEDockOptions : LandaTia.TelriRa.OEOptions, IDisposable, System.IEquatable<OEDockOptions>
{
  private HandleRef swigCPtr;

  public OEDockOptions(IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEDockOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEDockOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEDockOptions right) {
    bool r = !(object.ReferenceEquals(right, null));
    if (!r) return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && !(GetType() != right.GetType());
    if (!r) {
	return false;
	}
  r = !(right.GetType() == typeof(OEDockOptions));
	if (!r) {
	return Equals(right as OEDockOptions);
  }
	return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEDockOptions left, OEDockOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEDockOptions left, OEDockOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEDockOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEDockOptions() : this(OEDockingPINVOKE.new_OEDockOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns the native object returned for arg0, and native errors
  /// surface as rethrown pending exceptions.
  /// </summary>
  public OEDockOptions(OEDockOptions arg0) : this(OEDockingPINVOKE.new_OEDockOptions__SWIG_1(OEDockOptions.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw uint stored natively; it is the same type as OEDockMethod's constants.
  /// </summary>
  public uint GetScoreMethod() {
    uint ret = OEDockingPINVOKE.OEDockOptions_GetScoreMethod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned bool reports whether the native side accepted the value; callers that ignore it
  /// cannot tell when a setting was rejected.
  /// </summary>
  public bool SetScoreMethod(uint value) {
    bool ret = OEDockingPINVOKE.OEDockOptions_SetScoreMethod(swigCPtr, value);
    return ret;
  }

  public uint GetResolution() {
    uint ret = OEDockingPINVOKE.OEDockOptions_GetResolution(swigCPtr);
    return ret;
  }

  public bool SetResolution(uint value) {
    bool ret = OEDockingPINVOKE.OEDockOptions_SetResolution(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Returns the copy typed as the OEOptions base, so callers cast it back to OEDockOptions; the
  /// copy owns its native object.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OEDockingPINVOKE.OEDockOptions_CreateCopy(swigCPtr);
    // A zero pointer from native code becomes null instead of a wrapper around address zero.
    OEDockOptions ret = (cPtr == IntPtr.Zero) ? null : new OEDockOptions(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Wrapper over a native feature that holds spheres; the sphere objects it hands out are iterated
/// or returned without ownership.
/// </summary>
public class OEFeature : LandaTia.OEBio.OEReceptorConstraintFeature, IDisposable, System.IEquatable<OEFeature>
{
  private HandleRef swigCPtr;

  public OEFeature(IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEFeature_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFeature obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEFeature right) {
    bool r = !(object.ReferenceEquals(right, null));
    if (!r) return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && !(GetType() != right.GetType());
    if (!r) {
	return false;
	}
  r = !(right.GetType() == typeof(OEFeature));
	if (!r) {
	return Equals(right as OEFeature);
  }
	return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFeature left, OEFeature right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFeature left, OEFeature right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEFeature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEFeature() : this(OEDockingPINVOKE.new_OEFeature__SWIG_0(), true) {
  }

  public OEFeature(OEFeature arg0) : this(OEDockingPINVOKE.new_OEFeature__SWIG_1(OEFeature.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning iterator, or null when native code returns a zero pointer.
  /// </summary>
  public OESphereBaseIter GetSpheres() {
    IntPtr cPtr = OEDockingPINVOKE.OEFeature_GetSpheres(swigCPtr);
    OESphereBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OESphereBaseIter(cPtr, true);
      // Storing this feature under "__iter_owner__" keeps it reachable from managed code for as
      // long as the iterator is, so the garbage collector cannot dispose the feature
      // mid-iteration.
      if (ret!=null) ret.SetGenericRef("__iter_owner__",this);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the sphere pointer native code hands back; disposing that
  /// wrapper frees nothing.
  /// </summary>
  public OESphereBase AddSphere(OESphereBase arg0) {
    IntPtr cPtr = OEDockingPINVOKE.OEFeature_AddSphere__SWIG_0(swigCPtr, OESphereBase.getCPtr(arg0));
    OESphereBase ret = (cPtr == IntPtr.Zero) ? null : new OESphereBase(cPtr, false);
    // The wrapper is built before the pending-exception check, so on error it is discarded and the
    // exception propagates instead.
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other overload but takes no argument and does not check for a pending native
  /// exception.
  /// </summary>
  public OESphereBase AddSphere() {
    IntPtr cPtr = OEDockingPINVOKE.OEFeature_AddSphere__SWIG_1(swigCPtr);
    OESphereBase ret = (cPtr == IntPtr.Zero) ? null : new OESphereBase(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Stand-alone iterator wrapper with no base class, so it declares its own ownership flag,
/// finalizer and Dispose pattern.
/// </summary>
public class OEFeatureIter : IEnumerable<OEFeature>, IEnumerable, System.IEquatable<OEFeatureIter>, IDisposable
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose should delete the native iterator; ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;

/// <summary>
/// These three fields only hold references so the molecules stay reachable while the iterator
/// lives; nothing in the class reads them.
/// </summary>
private LandaTia.TelriRa.OEMolBase molRef;
private LandaTia.TelriRa.OEMolBase leftMolRef;
private LandaTia.TelriRa.OEMolBase rightMolRef;
/// <summary>
/// Tag-to-object references kept alive with the iterator; GetSpheres in OEFeature stores the owning
/// feature here.
/// </summary>
private Dictionary<string,object> _refs=new Dictionary<string,object>();

  public OEFeatureIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEFeatureIter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer leave the native iterator alone, so whoever took it
  /// over must free it.
  /// </summary>
  public void ReleaseOwnership() {
  swigCMemOwn = false;
  }

  public bool Equals(OEFeatureIter right) {
    bool r = !(object.ReferenceEquals(right, null));
    if (!r) return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && !(GetType() != right.GetType());
    if (!r) {
	return false;
	}
  r = !(right.GetType() == typeof(OEFeatureIter));
	if (!r) {
	return Equals(right as OEFeatureIter);
  }
	return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEFeatureIter left, OEFeatureIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEFeatureIter left, OEFeatureIter right) {
    return !(left == right);
  }

/// <summary>
/// Adds the tag or replaces its existing object, so each tag holds at most one reference.
/// </summary>
public void SetGenericRef(string tag,object o) {
  if(_refs.ContainsKey(tag)) {
    _refs[tag]=o;
  } else {
    _refs.Add(tag,o);
  }
}

public bool HasGenericRef(string tag) {
  return _refs.ContainsKey(tag);
}

/// <summary>
/// Returns null both for a missing tag and for a stored null; use HasGenericRef to tell them apart.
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

  /// <summary>
  /// The finalizer path passes false and frees the native iterator only if it is still owned.
  /// </summary>
  ~OEFeatureIter() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after disposing stops the finalizer from running Dispose a second
  /// time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only the native handle is released; _refs and the molecule references stay until the object
  /// itself is collected.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEFeatureIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enumerator moves this iterator's own native position, so two enumerations over the same
  /// OEFeatureIter share a cursor, and starting a new one resets the other.
  /// </summary>
  public IEnumerator<OEFeature> GetEnumerator() {
    return new OEOEFeatureIterEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OEOEFeatureIterEnumerator(this);
  }


  /// <summary>
  /// Adapts the native ToFirst/IsValid/Target/Increment protocol to IEnumerator&lt;OEFeature&gt;.
  /// </summary>
  private class OEOEFeatureIterEnumerator : IEnumerator<OEFeature>, IDisposable, IEnumerator {

    /// <summary>
    /// Set by Reset so that the first MoveNext reports the element ToFirst already points at
    /// instead of skipping it.
    /// </summary>
    private bool _first;
    private OEFeatureIter _iter = null;

    /// Remove default ctor
    private OEOEFeatureIterEnumerator() {
    }

    public OEOEFeatureIterEnumerator(OEFeatureIter iter) {
      _iter = iter;
      // Positions the native iterator at its start as soon as the enumerator exists.
      Reset();
    }

    /// <summary>
    /// Trace for a two-element iterator: call 1 skips Increment and returns true, call 2 increments
    /// and returns true, call 3 increments past the end and returns IsValid's false.
    /// </summary>
    public bool MoveNext() {
      if(_iter != null) {
        if (!_first) _iter.Increment();
        _first=false;
        return _iter.IsValid();
      }
      return false;
    }

    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
      }
    }

    /// <summary>
    /// Throws InvalidOperationException when the native iterator is not valid, for example after
    /// MoveNext has returned false.
    /// </summary>
    public OEFeature Current {
      get {
        if (!_iter.IsValid())
          throw new System.InvalidOperationException("Enumeration invalid.");
        // Each access builds a new non-owning OEFeature wrapper, so two reads of Current give
        // distinct objects that still compare equal by address.
        return _iter.Target();
      }
    }

     object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Only drops the reference to the iterator; the native iterator itself is not touched, and
    /// later MoveNext calls return false.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }

  }

/// <summary>
/// Each of these three methods replaces any earlier molecule in its slot, keeping only the newest
/// one alive.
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
  /// Creates and owns an empty native iterator.
  /// </summary>
  public OEFeatureIter() : this(OEDockingPINVOKE.new_OEFeatureIter__SWIG_0(), true) {
  }

  public OEFeatureIter(OEFeatureIter rhs) : this(OEDockingPINVOKE.new_OEFeatureIter__SWIG_1(OEFeatureIter.getCPtr(rhs)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iter's handle to native code; a null iter is sent as a zero pointer, and native errors
  /// are rethrown as pending exceptions.
  /// </summary>
  public void Push(OEFeatureIter iter) {
    OEDockingPINVOKE.OEFeatureIter_Push(swigCPtr, OEFeatureIter.getCPtr(iter));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sorting is done natively with the given predicate's handle; errors are rethrown the same way.
  /// </summary>
  public void Sort(OEBinaryFeaturePred sort_criterion) {
    OEDockingPINVOKE.OEFeatureIter_Sort(swigCPtr, OEBinaryFeaturePred.getCPtr(sort_criterion));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    OEDockingPINVOKE.OEFeatureIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    OEDockingPINVOKE.OEFeatureIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = OEDockingPINVOKE.OEFeatureIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the current native element without ownership and without checking for a zero pointer, so
  /// call IsValid first.
  /// </summary>
  public OEFeature Target() {
    OEFeature ret = new OEFeature(OEDockingPINVOKE.OEFeatureIter_Target(swigCPtr), false);
    return ret;
  }

  public void Increment() {
    OEDockingPINVOKE.OEFeatureIter_Increment__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Steps i positions in a single native call; Decrement(int) is its counterpart.
  /// </summary>
  public void Increment(int i) {
    OEDockingPINVOKE.OEFeatureIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    OEDockingPINVOKE.OEFeatureIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    OEDockingPINVOKE.OEFeatureIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

/// <summary>
/// Docking object derived from OEDock, built with a scoring code and a resolution; the overloads
/// that omit them leave those choices to the native constructor.
/// </summary>
public class OEHybrid : OEDock, IDisposable, System.IEquatable<OEHybrid>
{
  private HandleRef swigCPtr;

  public OEHybrid(IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEHybrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEHybrid obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHybrid right) {
    bool r = !(object.ReferenceEquals(right, null));
    if (!r) return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && !(GetType() != right.GetType());
    if (!r) {
	return false;
	}
  r = !(right.GetType() == typeof(OEHybrid));
	if (!r) {
	return Equals(right as OEHybrid);
  }
	return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEHybrid left, OEHybrid right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEHybrid left, OEHybrid right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEHybrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both arguments are plain uint values passed through unchecked; any validation happens on the
  /// native side.
  /// </summary>
  public OEHybrid(uint scoring, uint resolution) : this(OEDockingPINVOKE.new_OEHybrid__SWIG_0(scoring, resolution), true) {
  }

  public OEHybrid(uint scoring) : this(OEDockingPINVOKE.new_OEHybrid__SWIG_1(scoring), true) {
  }

  public OEHybrid() : this(OEDockingPINVOKE.new_OEHybrid__SWIG_2(), true) {
  }

}

/// <summary>
/// Options for building a receptor; its setters report native acceptance as a bool, and only the
/// setters taking a molecule or a string rethrow native errors.
/// </summary>
public class OEMakeReceptorOptions : LandaTia.TelriRa.OEOptions, IDisposable, System.IEquatable<OEMakeReceptorOptions>
{
  private HandleRef swigCPtr;

  public OEMakeReceptorOptions(IntPtr cPtr, bool cMemoryOwn) : base(OEDockingPINVOKE.OEMakeReceptorOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMakeReceptorOptions obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMakeReceptorOptions right) {
    bool r = !(object.ReferenceEquals(right, null));
    if (!r) return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && !(GetType() != right.GetType());
    if (!r) {
	return false;
	}
  r = !(right.GetType() == typeof(OEMakeReceptorOptions));
	if (!r) {
	return Equals(right as OEMakeReceptorOptions);
  }
	return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMakeReceptorOptions left, OEMakeReceptorOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMakeReceptorOptions left, OEMakeReceptorOptions right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDockingPINVOKE.delete_OEMakeReceptorOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEMakeReceptorOptions() : this(OEDockingPINVOKE.new_OEMakeReceptorOptions__SWIG_0(), true) {
  }

  public OEMakeReceptorOptions(OEMakeReceptorOptions arg0) : this(OEDockingPINVOKE.new_OEMakeReceptorOptions__SWIG_1(OEMakeReceptorOptions.getCPtr(arg0)), true) {
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetTargetMask() {
    uint ret = OEDockingPINVOKE.OEMakeReceptorOptions_GetTargetMask(swigCPtr);
    return ret;
  }

  public bool SetTargetMask(uint value) {
    bool ret = OEDockingPINVOKE.OEMakeReceptorOptions_SetTargetMask(swigCPtr, value);
    return ret;
  }

  public uint GetNegativeImageType() {
    uint ret = OEDockingPINVOKE.OEMakeReceptorOptions_GetNegativeImageType(swigCPtr);
    return ret;
  }

  public bool SetNegativeImageType(uint value) {
    bool ret = OEDockingPINVOKE.OEMakeReceptorOptions_SetNegativeImageType(swigCPtr, value);
    return ret;
  }

  public bool GetAutoConstraints() {
    bool ret = OEDockingPINVOKE.OEMakeReceptorOptions_GetAutoConstraints(swigCPtr);
    return ret;
  }

  public bool SetAutoConstraints(bool value) {
    bool ret = OEDockingPINVOKE.OEMakeReceptorOptions_SetAutoConstraints(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the molecule held natively by these options, without
  /// checking for a zero pointer.
  /// </summary>
  public LandaTia.TelriRa.OEMolBase GetBoxMol() {
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OEDockingPINVOKE.OEMakeReceptorOptions_GetBoxMol(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A null value reaches native code as a zero pointer through getCPtr; a native error is
  /// rethrown, and otherwise the bool tells whether the molecule was accepted.
  /// </summary>
  public bool SetBoxMol(LandaTia.TelriRa.OEMolBase value) {
    bool ret = OEDockingPINVOKE.OEMakeReceptorOptions_SetBoxMol(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(value));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetBoxExtension() {
    double ret = OEDockingPINVOKE.OEMakeReceptorOptions_GetBoxExtension(swigCPtr);
    return ret;
  }

  public bool SetBoxExtension(double value) {
    bool ret = OEDockingPINVOKE.OEMakeReceptorOptions_SetBoxExtension(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native code, so each call returns a new managed string.
  /// </summary>
  public string GetTargetPred() {
    string ret = OEDockingPINVOKE.OEMakeReceptorOptions_GetTargetPred(swigCPtr);
    return ret;
  }

  public bool SetTargetPred(string value) {
    bool ret = OEDockingPINVOKE.OEMakeReceptorOptions_SetTargetPred(swigCPtr, value);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like OEDockOptions.CreateCopy, it returns null for a zero native pointer and otherwise an
  /// owning copy typed as OEOptions.
  /// </summary>
  public override LandaTia.TelriRa.OEOptions CreateCopy() {
    IntPtr cPtr = OEDockingPINVOKE.OEMakeReceptorOptions_CreateCopy(swigCPtr);
    OEMakeReceptorOptions ret = (cPtr == IntPtr.Zero) ? null : new OEMakeReceptorOptions(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Negative-image shape codes, of the kind SetNegativeImageType accepts; INVALID is 0, so an unset
/// value of zero reads as invalid.
/// </summary>
public class OENegativeImageType {
  public const uint INVALID = 0;
  public const uint LargeShape = 1;
  public const uint StandardShape = 2;
  public const uint SmallShape = 3;
  /// <summary>
  /// Default shares the value 2 with StandardShape, so a stored 2 cannot show which name was used.
  /// </summary>
  public const uint Default = 2;

  private OENegativeImageType() {}
}

}
