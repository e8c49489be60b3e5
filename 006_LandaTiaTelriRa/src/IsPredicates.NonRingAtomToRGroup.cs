/*
 * Wraps native predicate and comparison objects so managed code can create them, pass them to
 * native calls and release them. Each class keeps a HandleRef to its own native pointer and hands
 * its base class a separately upcast pointer, so one object can be reached at two addresses
 * depending on which level is using it. A wrapper either allocates a fresh native object that it
 * owns or adopts an existing pointer with an ownership flag chosen by the caller. Dispose deletes
 * the native object only when owned and then zeroes the handle. Call, CompareMols and CombineMols
 * forward to native functions and rethrow any exception the native side left pending, while
 * CreateCopy returns a new owning wrapper typed as the base class. Equality and hashing compare
 * native addresses, never object contents.
 */
namespace LandaTia.TelriRa
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Atom predicate wrapper whose Call passes an atom's native pointer to the matching native test
/// and returns that answer unchanged.
/// </summary>
public class OEIsNonRingAtomDoubleBondedToRing : OEUnaryAtomPred, IDisposable, IEquatable<OEIsNonRingAtomDoubleBondedToRing> {
  /// <summary>
  /// Native address of this object as seen at this class's level; the base class holds its own
  /// upcast pointer. HandleRef keeps this wrapper reachable for the length of each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr must point at a native object of this type; when cMemoryOwn is true, Dispose deletes it.
  /// The base receives the result of the upcast call, which need not equal cPtr.
  /// </summary>
  public OEIsNonRingAtomDoubleBondedToRing(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsNonRingAtomDoubleBondedToRing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever this object is passed to a native call; a null wrapper becomes a zero handle, so
  /// the native side receives a null pointer rather than the managed call throwing.
  /// </summary>
  public static HandleRef getCPtr(OEIsNonRingAtomDoubleBondedToRing obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality is identity of the native address: two wrappers built separately around the same
  /// pointer are equal, while two distinct native objects with the same settings are not. After
  /// Dispose the handle is zero, so two disposed wrappers compare equal.
  /// </summary>
  public bool Equals(OEIsNonRingAtomDoubleBondedToRing right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  /// <summary>
  /// Only an object whose runtime type is exactly this class reaches the typed comparison; a null,
  /// an object of another type or an instance of a derived class gives false.
  /// </summary>
  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsNonRingAtomDoubleBondedToRing);
    if (r) {
      return Equals(right as OEIsNonRingAtomDoubleBondedToRing);
    }

    return false;
  }

  /// <summary>
  /// Hashes the same address that Equals compares, so equal wrappers hash alike. Dispose zeroes the
  /// handle and so changes the hash, which matters if the object is a key in a hash-based
  /// collection.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right one; otherwise left.Equals is called, and a null
  /// right operand gives false.
  /// </summary>
  public static bool operator==(OEIsNonRingAtomDoubleBondedToRing left, OEIsNonRingAtomDoubleBondedToRing right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsNonRingAtomDoubleBondedToRing left, OEIsNonRingAtomDoubleBondedToRing right) {
    return !(left == right);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. The ownership flag is cleared before the delete,
  /// so a second call cannot delete the same native object again. The handle is zeroed even when it
  /// is not owned, and base.Dispose runs on every call so the base can release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsNonRingAtomDoubleBondedToRing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native errors are recorded as a pending exception instead of crossing the boundary; checking
  /// right after the call raises that error before the result is returned.
  /// </summary>
  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsNonRingAtomDoubleBondedToRing_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is a new native object owned by the returned wrapper, but that wrapper is the base
  /// type, not this class. A zero pointer from native code yields null.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsNonRingAtomDoubleBondedToRing_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so Dispose will delete it.
  /// </summary>
  public OEIsNonRingAtomDoubleBondedToRing() : this(TelriRaPINVOKE.new_OEIsNonRingAtomDoubleBondedToRing(), true) {
  }

}

/// <summary>
/// Conformer-test wrapper; CompareMols and CombineMols hand both molecules to native code and
/// return its boolean result.
/// </summary>
public class OEIsomericConfTest : OEConfTestBase, IDisposable, IEquatable<OEIsomericConfTest> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Same adoption rule as the other wrappers: the base receives the upcast pointer and this class
  /// keeps the original.
  /// </summary>
  public OEIsomericConfTest(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsomericConfTest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsomericConfTest obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// True only when both wrappers point at the same native object; a null argument gives false.
  /// </summary>
  public bool Equals(OEIsomericConfTest right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  /// <summary>
  /// A derived-class instance never reaches the typed comparison and yields false, even if it wraps
  /// the same pointer.
  /// </summary>
  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsomericConfTest);
    if (r) {
      return Equals(right as OEIsomericConfTest);
    }

    return false;
  }

  /// <summary>
  /// Stays consistent with Equals as long as the object is not disposed between hashing and lookup.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsomericConfTest left, OEIsomericConfTest right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsomericConfTest left, OEIsomericConfTest right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes the native object at most once: ownership is dropped before the delete, and the zeroed
  /// handle makes later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsomericConfTest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// compTitles is forwarded to the native constructor unchanged; how it affects comparisons is
  /// decided natively.
  /// </summary>
  public OEIsomericConfTest(bool compTitles) : this(TelriRaPINVOKE.new_OEIsomericConfTest__SWIG_0(compTitles), true) {
  }

  /// <summary>
  /// Uses the native overload that takes no argument, so any default setting comes from the native
  /// side.
  /// </summary>
  public OEIsomericConfTest() : this(TelriRaPINVOKE.new_OEIsomericConfTest__SWIG_1(), true) {
  }

  /// <summary>
  /// Each molecule is passed by its native pointer; a null molecule becomes a zero pointer. A
  /// pending native error is thrown before the result is returned.
  /// </summary>
  public override bool CompareMols(OEMolBase m1, OEMolBase m2) {
    bool ret = TelriRaPINVOKE.OEIsomericConfTest_CompareMols(swigCPtr, OEMolBase.getCPtr(m1), OEMolBase.getCPtr(m2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// m1 uses a different base type than m2; both are forwarded as native pointers, and the returned
  /// flag comes straight from native code.
  /// </summary>
  public override bool CombineMols(OEMCMolBase m1, OEMolBase m2) {
    bool ret = TelriRaPINVOKE.OEIsomericConfTest_CombineMols(swigCPtr, OEMCMolBase.getCPtr(m1), OEMolBase.getCPtr(m2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper of the base type OEConfTestBase, or null when native code returns a
  /// zero pointer.
  /// </summary>
  public override OEConfTestBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsomericConfTest_CreateCopy(swigCPtr);
    OEConfTestBase ret = (cPtr == IntPtr.Zero) ? null : new OEConfTestBase(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Atom predicate wrapper that forwards Call to its own native test; its ownership, equality and
/// disposal rules are those of the other wrappers.
/// </summary>
public class OEIsOxygen : OEUnaryAtomPred, IDisposable, IEquatable<OEIsOxygen> {
  private HandleRef swigCPtr;

  public OEIsOxygen(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsOxygen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code sees a null pointer for a missing predicate.
  /// </summary>
  public static HandleRef getCPtr(OEIsOxygen obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsOxygen right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsOxygen);
    if (r) {
      return Equals(right as OEIsOxygen);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsOxygen left, OEIsOxygen right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsOxygen left, OEIsOxygen right) {
    return !(left == right);
  }

  /// <summary>
  /// Same single-delete rule as the other wrappers: the flag is cleared before the native delete
  /// and the handle is zeroed afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsOxygen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The result comes only from native code; a pending native error is thrown instead of returning
  /// it.
  /// </summary>
  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsOxygen_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy owns its native object, and disposing it does not affect this instance.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsOxygen_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsOxygen() : this(TelriRaPINVOKE.new_OEIsOxygen(), true) {
  }

}

/// <summary>
/// Atom predicate wrapper with the same structure as the other wrappers; only the native entry
/// points differ.
/// </summary>
public class OEIsPhosphorus : OEUnaryAtomPred, IDisposable, IEquatable<OEIsPhosphorus> {
  private HandleRef swigCPtr;

  public OEIsPhosphorus(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsPhosphorus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsPhosphorus obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsPhosphorus right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsPhosphorus);
    if (r) {
      return Equals(right as OEIsPhosphorus);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsPhosphorus left, OEIsPhosphorus right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsPhosphorus left, OEIsPhosphorus right) {
    return !(left == right);
  }

  /// <summary>
  /// Safe to call repeatedly: once the handle is zero, only base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsPhosphorus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the atom as a native pointer; a null atom becomes a zero pointer, and any pending
  /// native error is thrown.
  /// </summary>
  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsPhosphorus_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the base predicate type, so this class's members are not reachable through the
  /// copy.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsPhosphorus_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsPhosphorus() : this(TelriRaPINVOKE.new_OEIsPhosphorus(), true) {
  }

}

/// <summary>
/// Atom predicate wrapper whose decision is made entirely by its native Call.
/// </summary>
public class OEIsPolar : OEUnaryAtomPred, IDisposable, IEquatable<OEIsPolar> {
  private HandleRef swigCPtr;

  public OEIsPolar(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsPolar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsPolar obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsPolar right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsPolar);
    if (r) {
      return Equals(right as OEIsPolar);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsPolar left, OEIsPolar right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsPolar left, OEIsPolar right) {
    return !(left == right);
  }

  /// <summary>
  /// Ownership is checked under the lock, so two threads disposing at once delete the native object
  /// only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsPolar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Forwards to the native test and rethrows a pending native error before returning.
  /// </summary>
  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsPolar_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsPolar_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsPolar() : this(TelriRaPINVOKE.new_OEIsPolar(), true) {
  }

}

/// <summary>
/// Atom predicate wrapper following the same forwarding and ownership rules as the others.
/// </summary>
public class OEIsPolarHydrogen : OEUnaryAtomPred, IDisposable, IEquatable<OEIsPolarHydrogen> {
  private HandleRef swigCPtr;

  public OEIsPolarHydrogen(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsPolarHydrogen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsPolarHydrogen obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsPolarHydrogen right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsPolarHydrogen);
    if (r) {
      return Equals(right as OEIsPolarHydrogen);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsPolarHydrogen left, OEIsPolarHydrogen right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsPolarHydrogen left, OEIsPolarHydrogen right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsPolarHydrogen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The answer is the native test's result, taken as is; errors come back through the
  /// pending-exception check.
  /// </summary>
  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsPolarHydrogen_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null is returned only when the native copy call yields a zero pointer.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsPolarHydrogen_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEIsPolarHydrogen() : this(TelriRaPINVOKE.new_OEIsPolarHydrogen(), true) {
  }

}

/// <summary>
/// Group predicate wrapper: its Call takes a group base object instead of an atom and forwards it
/// to native code.
/// </summary>
public class OEIsProductGroup : OEUnaryGroupBasePred, IDisposable, IEquatable<OEIsProductGroup> {
  private HandleRef swigCPtr;

  public OEIsProductGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsProductGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsProductGroup obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsProductGroup right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsProductGroup);
    if (r) {
      return Equals(right as OEIsProductGroup);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsProductGroup left, OEIsProductGroup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsProductGroup left, OEIsProductGroup right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsProductGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEIsProductGroup() : this(TelriRaPINVOKE.new_OEIsProductGroup(), true) {
  }

  /// <summary>
  /// The group is passed by its native pointer, and a pending native error is thrown before the
  /// result is returned.
  /// </summary>
  public override bool Call(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEIsProductGroup_Call(swigCPtr, OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as the base group function type and owns its native object.
  /// </summary>
  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsProductGroup_CreateCopy(swigCPtr);
    OEUnaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Group predicate wrapper with the same shape as the previous class but its own native entry
/// points.
/// </summary>
public class OEIsReactantGroup : OEUnaryGroupBasePred, IDisposable, IEquatable<OEIsReactantGroup> {
  private HandleRef swigCPtr;

  public OEIsReactantGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsReactantGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsReactantGroup obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsReactantGroup right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsReactantGroup);
    if (r) {
      return Equals(right as OEIsReactantGroup);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsReactantGroup left, OEIsReactantGroup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsReactantGroup left, OEIsReactantGroup right) {
    return !(left == right);
  }

  /// <summary>
  /// Disposal follows the shared pattern: delete if owned, zero the handle, then always call
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsReactantGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEIsReactantGroup() : this(TelriRaPINVOKE.new_OEIsReactantGroup(), true) {
  }

  /// <summary>
  /// Result and error handling mirror the other group predicate; only the native function differs.
  /// </summary>
  public override bool Call(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEIsReactantGroup_Call(swigCPtr, OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsReactantGroup_CreateCopy(swigCPtr);
    OEUnaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}

/// <summary>
/// Atom predicate wrapper that can be built with an index or without one; Call forwards to the
/// native test.
/// </summary>
public class OEIsRGroup : OEUnaryAtomPred, IDisposable, IEquatable<OEIsRGroup> {
  private HandleRef swigCPtr;

  public OEIsRGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsRGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEIsRGroup obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsRGroup right) {
    bool r = (object)right != null;
    if (!r) return false;

    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (r) return true;

    return false;
  }

  public override bool Equals(object right) {
    bool r = right != null && GetType() == right.GetType();
    if (!r) {
      return false;
    }

    r = right.GetType() == typeof(OEIsRGroup);
    if (r) {
      return Equals(right as OEIsRGroup);
    }

    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsRGroup left, OEIsRGroup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEIsRGroup left, OEIsRGroup right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsRGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// idx is forwarded unchanged to the native constructor; its meaning and valid range are set
  /// natively.
  /// </summary>
  public OEIsRGroup(uint idx) : this(TelriRaPINVOKE.new_OEIsRGroup__SWIG_0(idx), true) {
  }

  /// <summary>
  /// Uses the native overload without an index, so any default is chosen by native code.
  /// </summary>
  public OEIsRGroup() : this(TelriRaPINVOKE.new_OEIsRGroup__SWIG_1(), true) {
  }

  /// <summary>
  /// Native code decides the result, using whatever index this object was constructed with.
  /// </summary>
  public override bool Call(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEIsRGroup_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is a separate owned native object wrapped as the base atom function type.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsRGroup_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}

}
