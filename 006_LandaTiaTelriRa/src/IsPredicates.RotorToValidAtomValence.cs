/*
 * Wraps native predicate objects and one input string stream as .NET classes, each holding its own
 * raw pointer in a HandleRef and forwarding calls through TelriRaPINVOKE entry points. A wrapper
 * is built either from an existing pointer plus an ownership flag, or by a constructor that asks
 * the native side for a new object and owns it. Predicate calls pass the argument's native pointer
 * in, then rethrow any exception the native layer left pending. Equality and hashing go by native
 * pointer identity. Dispose frees the native object only when this wrapper owns it, then hands off
 * to the base class.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Bond predicate wrapper; it keeps a pointer to the derived native object next to the upcast
/// pointer held by its base class.
/// </summary>
public class OEIsRotor : OEUnaryBondPred, IDisposable, IEquatable<OEIsRotor> {
  /// <summary>
  /// Pointer to the derived native object; HandleRef keeps this wrapper reachable for the length of
  /// each native call, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OEIsRotor_SWIGUpcast while this class keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  public OEIsRotor(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsRotor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// includeHydrogen is forwarded unchanged to the native constructor, and the new wrapper owns
  /// what it returns; the parameterless constructor below uses a separate native entry point.
  /// </summary>
  public OEIsRotor(bool includeHydrogen) : this(TelriRaPINVOKE.new_OEIsRotor__SWIG_0(includeHydrogen), true) {
  }

  public OEIsRotor() : this(TelriRaPINVOKE.new_OEIsRotor__SWIG_1(), true) {
  }

  /// <summary>
  /// A null bond reaches native code as a zero handle via getCPtr; the pending-exception check runs
  /// before returning, so a native error surfaces as an exception rather than as the returned bool.
  /// </summary>
  public override bool Call(OEBondBase bond) {
    bool ret = TelriRaPINVOKE.OEIsRotor_Call(swigCPtr, OEBondBase.getCPtr(bond));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryBondBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsRotor_CreateCopy(swigCPtr);
    // A zero pointer from native code becomes null; otherwise the copy is wrapped as the general
    // bond function type, not as OEIsRotor, and that wrapper owns it.
    OEUnaryBondBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Hides the base version so OEIsRotor arguments yield the derived pointer; null gives a zero
  /// HandleRef so callers can pass null through to native code.
  /// </summary>
  public new static HandleRef getCPtr(OEIsRotor obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// True only when both wrappers hold the same native address: equal handles make r false, which
  /// takes the return true branch; distinct handles fall through to false.
  /// </summary>
  public bool Equals(OEIsRotor right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  /// <summary>
  /// Needs both runtime types to be identical and exactly OEIsRotor, so two instances of a subclass
  /// compare false here even when they share a pointer.
  /// </summary>
  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsRotor);
    if(r)
      return this.Equals(right as OEIsRotor);
    return false;
  }

  /// <summary>
  /// Hashes the same native address that Equals compares, so equal wrappers hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand is equal only to a null right; otherwise Equals handles a null right by
  /// returning false.
  /// </summary>
  public static bool operator==(OEIsRotor left, OEIsRotor right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsRotor left, OEIsRotor right) {
    return !(left == right);
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second Dispose cannot delete twice; the
  /// handle is zeroed even for non-owning wrappers, and base.Dispose runs on every call, including
  /// repeated ones.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsRotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Group predicate wrapper with the same pointer, equality and disposal pattern; only a
/// parameterless native constructor is exposed.
/// </summary>
public class OEIsRxnComponentGroup : OEUnaryGroupBasePred, IDisposable, IEquatable<OEIsRxnComponentGroup> {
  private HandleRef swigCPtr;

  public OEIsRxnComponentGroup(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsRxnComponentGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsRxnComponentGroup() : this(TelriRaPINVOKE.new_OEIsRxnComponentGroup(), true) {
  }

  /// <summary>
  /// The group's native pointer is passed in; any pending native exception is thrown before the
  /// bool is returned.
  /// </summary>
  public override bool Call(OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEIsRxnComponentGroup_Call(swigCPtr, OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsRxnComponentGroup_CreateCopy(swigCPtr);
    // Null when native code returns a zero pointer; otherwise an owning wrapper typed as the
    // general group function.
    OEUnaryGroupBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

  public new static HandleRef getCPtr(OEIsRxnComponentGroup obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity by native address: two wrappers built from the same pointer compare equal, while two
  /// from separate constructor calls do not.
  /// </summary>
  public bool Equals(OEIsRxnComponentGroup right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsRxnComponentGroup);
    if(r)
      return this.Equals(right as OEIsRxnComponentGroup);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsRxnComponentGroup left, OEIsRxnComponentGroup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsRxnComponentGroup left, OEIsRxnComponentGroup right) {
    return !(left == right);
  }

  /// <summary>
  /// A wrapper built with cMemoryOwn false only zeroes its own handle here and leaves the native
  /// object alive for its owner.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsRxnComponentGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Input string stream wrapper derived from oeistream; its buffer comes from a constructor or from
/// set, and reset, clear and getbuffer act on that same native stream.
/// </summary>
public class oeisstream : oeistream, IDisposable, IEquatable<oeisstream> {
  private HandleRef swigCPtr;

  public oeisstream(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeisstream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Calls straight through with no pending-exception check.
  /// </summary>
  public void clear() {
    TelriRaPINVOKE.oeisstream_clear(swigCPtr);
  }

  /// <summary>
  /// All three arguments go to native code as given; unlike the one-argument overload, no pending
  /// exception is checked afterward.
  /// </summary>
  public bool set(string arg0, uint arg1, bool arg2) {
    bool ret = TelriRaPINVOKE.oeisstream_set__SWIG_0(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

  /// <summary>
  /// Checks for a pending native exception after the call and throws it instead of returning the
  /// bool.
  /// </summary>
  public bool set(string arg0) {
    bool ret = TelriRaPINVOKE.oeisstream_set__SWIG_1(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// len and copy are passed through unchanged; the wrapper owns the resulting native stream.
  /// </summary>
  public oeisstream(string buffer, uint len, bool copy) : this(TelriRaPINVOKE.new_oeisstream__SWIG_0(buffer, len, copy), true) {
  }

  public oeisstream(string buffer, uint len) : this(TelriRaPINVOKE.new_oeisstream__SWIG_1(buffer, len), true) {
  }

  /// <summary>
  /// The pending-exception check runs after this(...) has already stored the pointer and ownership,
  /// so a throw happens with the native object created.
  /// </summary>
  public oeisstream(string buffer) : this(TelriRaPINVOKE.new_oeisstream__SWIG_2(buffer), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public oeisstream() : this(TelriRaPINVOKE.new_oeisstream__SWIG_3(), true) {
  }

  /// <summary>
  /// A null rhs is passed as a zero handle; any native error from the copy is rethrown after
  /// construction.
  /// </summary>
  public oeisstream(oeisstream rhs) : this(TelriRaPINVOKE.new_oeisstream__SWIG_4(oeisstream.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly, without a pending-exception check.
  /// </summary>
  public bool reset() {
    bool ret = TelriRaPINVOKE.oeisstream_reset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is marshalled in as an argument; a pending native exception is thrown before the
  /// bool is returned.
  /// </summary>
  public bool getbuffer(string buffer) {
    bool ret = TelriRaPINVOKE.oeisstream_getbuffer(swigCPtr, buffer);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static HandleRef getCPtr(oeisstream obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(oeisstream right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(oeisstream);
    if(r)
      return this.Equals(right as oeisstream);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(oeisstream left, oeisstream right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(oeisstream left, oeisstream right) {
    return !(left == right);
  }

  /// <summary>
  /// Same owned-delete-then-zero order as the other wrappers, deleting through delete_oeisstream
  /// before base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oeisstream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Atom predicate wrapper exposing Call and CreateCopy over its own native pointer.
/// </summary>
public class OEIsSulfur : OEUnaryAtomPred, IDisposable, IEquatable<OEIsSulfur> {
  private HandleRef swigCPtr;

  public OEIsSulfur(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsSulfur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsSulfur() : this(TelriRaPINVOKE.new_OEIsSulfur(), true) {
  }

  /// <summary>
  /// The atom's pointer comes from OEAtomBase.getCPtr, so null becomes a zero handle; pending
  /// native exceptions are rethrown.
  /// </summary>
  public override bool Call(OEAtomBase atom) {
  bool ret = TelriRaPINVOKE.OEIsSulfur_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsSulfur_CreateCopy(swigCPtr);
    // Zero pointer gives null; otherwise an owning wrapper of the general atom function type.
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public new static HandleRef getCPtr(OEIsSulfur obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsSulfur right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsSulfur);
    if(r)
      return this.Equals(right as OEIsSulfur);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsSulfur left, OEIsSulfur right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsSulfur left, OEIsSulfur right) {
    return !(left == right);
  }

  /// <summary>
  /// Runs under a lock on this wrapper so concurrent Dispose calls cannot both pass the handle
  /// check and delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsSulfur(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Atom predicate wrapper following the same Call, copy and disposal scheme as OEIsSulfur.
/// </summary>
public class OEIsTermHeavyAtom : OEUnaryAtomPred, IDisposable, IEquatable<OEIsTermHeavyAtom> {
  private HandleRef swigCPtr;

  public OEIsTermHeavyAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsTermHeavyAtom_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsTermHeavyAtom() : this(TelriRaPINVOKE.new_OEIsTermHeavyAtom(), true) {
  }

  public override bool Call(OEAtomBase atom) {
    // Forwards the atom pointer and rethrows any native exception left pending by the call.
    bool ret = TelriRaPINVOKE.OEIsTermHeavyAtom_Call(swigCPtr, OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared as an override, so a call through a base-class reference reaches this
  /// method.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    // The returned pointer is checked for zero on the next line before any wrapper is made.
    IntPtr cPtr = TelriRaPINVOKE.OEIsTermHeavyAtom_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public new static HandleRef getCPtr(OEIsTermHeavyAtom obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsTermHeavyAtom right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    // Comparison is by handle value only, not by the native object's contents.
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsTermHeavyAtom);
    if(r)
      return this.Equals(right as OEIsTermHeavyAtom);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsTermHeavyAtom left, OEIsTermHeavyAtom right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsTermHeavyAtom left, OEIsTermHeavyAtom right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletion goes through delete_OEIsTermHeavyAtom only while this wrapper still owns the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsTermHeavyAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Derives from IsTrueAtom and defines no Call of its own, so evaluation resolves to the base
/// class.
/// </summary>
public class OEIsTrueAtom : IsTrueAtom, IDisposable, IEquatable<OEIsTrueAtom> {
  private HandleRef swigCPtr;

  /// <summary>
  /// Only the upcast pointer reaches IsTrueAtom; this class keeps the original for getCPtr and
  /// deletion.
  /// </summary>
  public OEIsTrueAtom(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsTrueAtom_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsTrueAtom() : this(TelriRaPINVOKE.new_OEIsTrueAtom(), true) {
  }

  /// <summary>
  /// Supplies this class's pointer when native calls need the derived type; null gives a zero
  /// handle.
  /// </summary>
  public new static HandleRef getCPtr(OEIsTrueAtom obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsTrueAtom right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsTrueAtom);
    if(r)
      return this.Equals(right as OEIsTrueAtom);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsTrueAtom left, OEIsTrueAtom right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsTrueAtom left, OEIsTrueAtom right) {
    return !(left == right);
  }

  /// <summary>
  /// Frees through delete_OEIsTrueAtom, then lets IsTrueAtom run its own disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsTrueAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Bond counterpart of OEIsTrueAtom, deriving from IsTrueBond without overriding Call.
/// </summary>
public class OEIsTrueBond : IsTrueBond, IDisposable, IEquatable<OEIsTrueBond> {
  private HandleRef swigCPtr;

  public OEIsTrueBond(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsTrueBond_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsTrueBond() : this(TelriRaPINVOKE.new_OEIsTrueBond(), true) {
  }

  public new static HandleRef getCPtr(OEIsTrueBond obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsTrueBond right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    // Equal handles make r false and return true; different handles return false.
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsTrueBond);
    if(r)
      return this.Equals(right as OEIsTrueBond);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsTrueBond left, OEIsTrueBond right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsTrueBond left, OEIsTrueBond right) {
    return !(left == right);
  }

  /// <summary>
  /// Shared lock-check-delete-zero sequence, with base.Dispose called whether or not anything was
  /// freed here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsTrueBond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Conformer counterpart deriving from IsTrueConf, with no Call or CreateCopy of its own.
/// </summary>
public class OEIsTrueConf : IsTrueConf, IDisposable, IEquatable<OEIsTrueConf> {
  private HandleRef swigCPtr;

  public OEIsTrueConf(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsTrueConf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsTrueConf() : this(TelriRaPINVOKE.new_OEIsTrueConf(), true) {
  }

  public new static HandleRef getCPtr(OEIsTrueConf obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsTrueConf right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsTrueConf);
    if(r)
      return this.Equals(right as OEIsTrueConf);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsTrueConf left, OEIsTrueConf right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsTrueConf left, OEIsTrueConf right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through delete_OEIsTrueConf only when owned; the zeroed handle makes later Dispose
  /// calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsTrueConf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Role-set predicate wrapper that, unlike the other true-valued wrappers above, overrides Call and
/// CreateCopy itself.
/// </summary>
public class OEIsTrueRoleSet : OEUnaryRoleSetPred, IDisposable, IEquatable<OEIsTrueRoleSet> {
  private HandleRef swigCPtr;

  public OEIsTrueRoleSet(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsTrueRoleSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsTrueRoleSet() : this(TelriRaPINVOKE.new_OEIsTrueRoleSet(), true) {
  }

  /// <summary>
  /// The role set's native pointer is passed in; any pending native exception is thrown before
  /// returning.
  /// </summary>
  public override bool Call(OERoleSet arg0) {
    bool ret = TelriRaPINVOKE.OEIsTrueRoleSet_Call(swigCPtr, OERoleSet.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryRoleSetBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEIsTrueRoleSet_CreateCopy(swigCPtr);
    // Null for a zero pointer; otherwise an owning wrapper of the general role-set function type.
    OEUnaryRoleSetBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryRoleSetBoolFunc(cPtr, true);
    return ret;
  }

  public new static HandleRef getCPtr(OEIsTrueRoleSet obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsTrueRoleSet right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsTrueRoleSet);
    if(r)
      return this.Equals(right as OEIsTrueRoleSet);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsTrueRoleSet left, OEIsTrueRoleSet right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsTrueRoleSet left, OEIsTrueRoleSet right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsTrueRoleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Atom predicate wrapper that overrides neither Call nor CreateCopy here, so both resolve to
/// OEUnaryAtomPred.
/// </summary>
public class OEIsValidAtomValence : OEUnaryAtomPred, IDisposable, IEquatable<OEIsValidAtomValence> {
  private HandleRef swigCPtr;

  /// <summary>
  /// OEIsValidAtomValence_SWIGUpcast converts the pointer for the base, while swigCPtr keeps it for
  /// deletion and getCPtr.
  /// </summary>
  public OEIsValidAtomValence(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEIsValidAtomValence_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OEIsValidAtomValence() : this(TelriRaPINVOKE.new_OEIsValidAtomValence(), true) {
  }

  public new static HandleRef getCPtr(OEIsValidAtomValence obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEIsValidAtomValence right) {
    bool r = (object)right != null;
    if(!r)
      return false;
    r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(!r)
      return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = (right != null) && (GetType() == right.GetType());
    if(!r)
      return false;
    r = right.GetType() == typeof(OEIsValidAtomValence);
    if(r)
      return this.Equals(right as OEIsValidAtomValence);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEIsValidAtomValence left, OEIsValidAtomValence right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEIsValidAtomValence left, OEIsValidAtomValence right) {
    return !(left == right);
  }

  /// <summary>
  /// Deletes through delete_OEIsValidAtomValence when owned, zeroes the handle, then disposes the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEIsValidAtomValence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
