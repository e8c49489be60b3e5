/*
 * Wraps native predicate objects so managed code can build them, test atoms, bonds, groups or
 * conformers with them, copy them and release them. Each class keeps a handle to its own native
 * object and passes an upcast pointer to its base predicate class, so both layers refer to the
 * same native object. A public constructor calls a native factory and then chains to the pointer
 * constructor with ownership set. Call forwards to native code and rethrows any exception the
 * native side left pending, and Dispose deletes the native object only when this wrapper owns it.
 * Equality and hashing use the native pointer, not the arguments the predicate was built from.
 */
namespace LandaTia.TelriRa {
/// <summary>
/// Group predicate built from an atom. Every instance method forwards to native code through
/// swigCPtr, and the same pattern repeats in each class below; only the argument types and the
/// factory calls change.
/// </summary>
public class OEHasAtomInGroup : OEUnaryGroupBasePred, System.IDisposable, System.IEquatable<OEHasAtomInGroup> {
  /// <summary>
  /// Handle typed for this class's own native entry points. It pairs the pointer with the wrapper
  /// itself, so the managed object stays reachable while a native call runs. Dispose resets it to
  /// zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base class receives the pointer after the native upcast, while this class keeps the raw
  /// pointer. cMemoryOwn decides whether Dispose deletes the native object, so pass true only for a
  /// pointer that nothing else will free.
  /// </summary>
  public OEHasAtomInGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAtomInGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero handle, so
  /// native code gets a null pointer instead of the managed side throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAtomInGroup obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal only when they hold the same native pointer. Two predicates built
  /// separately from the same atom therefore compare unequal, while two disposed wrappers, both
  /// reset to zero, compare equal.
  /// </summary>
  public bool Equals(OEHasAtomInGroup right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  /// <summary>
  /// Requires the exact runtime type, so a subclass instance never equals a plain instance, even at
  /// the same pointer. The second type test repeats the first, leaving the decision to the typed
  /// Equals.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasAtomInGroup))
      return Equals(right as LandaTia.TelriRa.OEHasAtomInGroup);
    return false;
  }

  /// <summary>
  /// Consistent with Equals because it hashes the pointer. The value changes once Dispose zeroes
  /// the handle, so remove a wrapper from hash-based collections before disposing it.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Casting to object avoids recursing into this operator. Example: null == null is true, null ==
  /// x is false, and otherwise the typed Equals compares the pointers.
  /// </summary>
  public static bool operator == (OEHasAtomInGroup left, OEHasAtomInGroup right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  /// <summary>
  /// Mirrors the equality operator. A null left operand is unequal exactly when the right one is
  /// non-null.
  /// </summary>
  public static bool operator != (OEHasAtomInGroup left, OEHasAtomInGroup right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  /// <summary>
  /// Runs under a lock on the instance so two concurrent calls cannot both delete. Clearing
  /// swigCMemOwn before the delete and zeroing the handle afterwards make a second call skip the
  /// delete. The base class is disposed on every call, after this layer has let go of its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasAtomInGroup(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native predicate from the atom's pointer and takes ownership of it. A null atom
  /// reaches the native factory as a zero pointer through getCPtr.
  /// </summary>
  public OEHasAtomInGroup(LandaTia.TelriRa.OEAtomBase atom) : this(TelriRaPINVOKE.new_OEHasAtomInGroup(LandaTia.TelriRa.OEAtomBase.getCPtr(atom)), true) {
  }

  /// <summary>
  /// The native result is held until the pending-exception check has run. An error raised inside
  /// native code therefore surfaces here as a managed exception, and no value is returned.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEHasAtomInGroup_Call(swigCPtr, LandaTia.TelriRa.OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native copy is wrapped as the base function type with ownership, not as this class. It
  /// never equals the original under these Equals methods, and the caller must dispose it. A zero
  /// pointer yields null.
  /// </summary>
  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasAtomInGroup_CreateCopy(swigCPtr);
    OEUnaryGroupBaseBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}
/// <summary>
/// Atom predicate built from a name string. Its members follow the same pointer-equality and
/// ownership rules as the group predicate above.
/// </summary>
public class OEHasAtomName : OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEHasAtomName> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Upcasts to the atom predicate base rather than the group base, so the base layer sees this
  /// object through a different native type.
  /// </summary>
  public OEHasAtomName(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAtomName_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAtomName obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasAtomName right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  /// <summary>
  /// Example: comparing with a string or with an OEHasAtomInGroup fails the type test and returns
  /// false without touching any pointer.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasAtomName))
      return Equals(right as LandaTia.TelriRa.OEHasAtomName);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasAtomName left, OEHasAtomName right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasAtomName left, OEHasAtomName right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  /// <summary>
  /// The owned flag is cleared before deletion, so a repeated Dispose finds a zero handle and
  /// deletes nothing a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasAtomName(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes both the name and trimspaces to a two-argument native factory. The one-argument
  /// overload below uses a different factory, so any trimming default is set on the native side,
  /// not here.
  /// </summary>
  public OEHasAtomName(string name, bool trimspaces) : this(TelriRaPINVOKE.new_OEHasAtomName__SWIG_0(name, trimspaces), true) {
  }

  public OEHasAtomName(string name) : this(TelriRaPINVOKE.new_OEHasAtomName__SWIG_1(name), true) {
  }

  /// <summary>
  /// The atom's pointer is looked up through getCPtr, so a null atom arrives in native code as a
  /// zero pointer. The boolean comes straight from the native predicate.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasAtomName_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned OEUnaryAtomBoolFunc or null, never an OEHasAtomName. Type-based Equals
  /// will not match it against this object.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasAtomName_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}
/// <summary>
/// Atom predicate with a parameterless constructor and one taking an unsigned value. Each
/// constructor uses its own native factory.
/// </summary>
public class OEHasAtomStereoSpecified : OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEHasAtomStereoSpecified> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEHasAtomStereoSpecified(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasAtomStereoSpecified_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasAtomStereoSpecified obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasAtomStereoSpecified right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasAtomStereoSpecified))
      return Equals(right as LandaTia.TelriRa.OEHasAtomStereoSpecified);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasAtomStereoSpecified left, OEHasAtomStereoSpecified right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasAtomStereoSpecified left, OEHasAtomStereoSpecified right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  /// <summary>
  /// The same release order as the other wrappers applies: this layer's pointer is cleared first,
  /// then the base layer is disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasAtomStereoSpecified(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check must follow the native call before ret is trusted. Otherwise an
  /// error raised by the native predicate would be lost and a meaningless result returned.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasAtomStereoSpecified_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasAtomStereoSpecified_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// No value is substituted on the managed side. Any default comes from the parameterless native
  /// factory.
  /// </summary>
  public OEHasAtomStereoSpecified() : this(TelriRaPINVOKE.new_OEHasAtomStereoSpecified__SWIG_0(), true) {
  }

  /// <summary>
  /// v is passed to native code unchanged as an unsigned 32-bit value.
  /// </summary>
  public OEHasAtomStereoSpecified(uint v) : this(TelriRaPINVOKE.new_OEHasAtomStereoSpecified__SWIG_1(v), true) {
  }

}
/// <summary>
/// Bond predicate built from an unsigned index. It upcasts to the bond predicate base.
/// </summary>
public class OEHasBondIdx : OEUnaryBondPred, System.IDisposable, System.IEquatable<OEHasBondIdx> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEHasBondIdx(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasBondIdx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasBondIdx obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasBondIdx right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasBondIdx))
      return Equals(right as LandaTia.TelriRa.OEHasBondIdx);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasBondIdx left, OEHasBondIdx right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasBondIdx left, OEHasBondIdx right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasBondIdx(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Because idx is a uint, a negative index cannot be expressed. A caller holding an int must
  /// convert it first.
  /// </summary>
  public OEHasBondIdx(uint idx) : this(TelriRaPINVOKE.new_OEHasBondIdx(idx), true) {
  }

  /// <summary>
  /// A null bond reaches native code as a zero pointer. A native error is rethrown here before ret
  /// is returned.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEBondBase arg) {
    bool ret = TelriRaPINVOKE.OEHasBondIdx_Call(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is owned by the returned wrapper, so disposing it does not affect this predicate's
  /// native object.
  /// </summary>
  public override OEUnaryBondBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasBondIdx_CreateCopy(swigCPtr);
    OEUnaryBondBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
    return ret;
  }

}
/// <summary>
/// Group predicate built from a bond. It mirrors the atom-in-group predicate with a bond pointer in
/// place of the atom.
/// </summary>
public class OEHasBondInGroup : OEUnaryGroupBasePred, System.IDisposable, System.IEquatable<OEHasBondInGroup> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEHasBondInGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasBondInGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasBondInGroup obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasBondInGroup right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasBondInGroup))
      return Equals(right as LandaTia.TelriRa.OEHasBondInGroup);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasBondInGroup left, OEHasBondInGroup right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasBondInGroup left, OEHasBondInGroup right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  /// <summary>
  /// Example: after Dispose the handle is zero, so getCPtr on this object yields a zero handle,
  /// just as it does for a null wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasBondInGroup(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The bond's pointer is taken through getCPtr, so a null bond becomes a zero pointer for the
  /// native factory.
  /// </summary>
  public OEHasBondInGroup(LandaTia.TelriRa.OEBondBase bond) : this(TelriRaPINVOKE.new_OEHasBondInGroup(LandaTia.TelriRa.OEBondBase.getCPtr(bond)), true) {
  }

  /// <summary>
  /// Tests a group through native code. The group is passed as a pointer, not copied on the managed
  /// side.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEGroupBase group) {
    bool ret = TelriRaPINVOKE.OEHasBondInGroup_Call(swigCPtr, LandaTia.TelriRa.OEGroupBase.getCPtr(group));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryGroupBaseBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasBondInGroup_CreateCopy(swigCPtr);
    OEUnaryGroupBaseBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryGroupBaseBoolFunc(cPtr, true);
    return ret;
  }

}
/// <summary>
/// Bond predicate whose unsigned and parameterless constructors appear in the opposite order from
/// the atom stereo predicate. Its factory suffixes differ to match.
/// </summary>
public class OEHasBondStereoSpecified : OEUnaryBondPred, System.IDisposable, System.IEquatable<OEHasBondStereoSpecified> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEHasBondStereoSpecified(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasBondStereoSpecified_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasBondStereoSpecified obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasBondStereoSpecified right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasBondStereoSpecified))
      return Equals(right as LandaTia.TelriRa.OEHasBondStereoSpecified);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasBondStereoSpecified left, OEHasBondStereoSpecified right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasBondStereoSpecified left, OEHasBondStereoSpecified right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasBondStereoSpecified(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Same forwarding and exception check as the atom stereo predicate, applied to a bond.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEBondBase bond) {
    bool ret = TelriRaPINVOKE.OEHasBondStereoSpecified_Call(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(bond));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryBondBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasBondStereoSpecified_CreateCopy(swigCPtr);
    OEUnaryBondBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryBondBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Uses the native factory with suffix 0 for the unsigned value. The parameterless form below
  /// uses suffix 1.
  /// </summary>
  public OEHasBondStereoSpecified(uint v) : this(TelriRaPINVOKE.new_OEHasBondStereoSpecified__SWIG_0(v), true) {
  }

  public OEHasBondStereoSpecified() : this(TelriRaPINVOKE.new_OEHasBondStereoSpecified__SWIG_1(), true) {
  }

}
/// <summary>
/// Atom predicate built from a chain identifier given as either a char or a string.
/// </summary>
public class OEHasChainID : OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEHasChainID> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEHasChainID(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasChainID_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasChainID obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasChainID right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasChainID))
      return Equals(right as LandaTia.TelriRa.OEHasChainID);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasChainID left, OEHasChainID right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasChainID left, OEHasChainID right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasChainID(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A single char is marshalled to native code. No pending-exception check follows this overload.
  /// </summary>
  public OEHasChainID(char id) : this(TelriRaPINVOKE.new_OEHasChainID__SWIG_0(id), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has wrapped the native
  /// pointer and taken ownership of it. A string that native code rejects therefore throws from
  /// this constructor.
  /// </summary>
  public OEHasChainID(string id) : this(TelriRaPINVOKE.new_OEHasChainID__SWIG_1(id), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is discarded in favour of the exception whenever native code left one pending.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasChainID_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasChainID_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}
/// <summary>
/// Conformer predicate built from an unsigned index. It upcasts to the conformer predicate base.
/// </summary>
public class OEHasConfIdx : OEUnaryConfPred, System.IDisposable, System.IEquatable<OEHasConfIdx> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEHasConfIdx(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasConfIdx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasConfIdx obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasConfIdx right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasConfIdx))
      return Equals(right as LandaTia.TelriRa.OEHasConfIdx);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasConfIdx left, OEHasConfIdx right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasConfIdx left, OEHasConfIdx right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasConfIdx(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// idx is unsigned, so zero is the smallest index that can be passed.
  /// </summary>
  public OEHasConfIdx(uint idx) : this(TelriRaPINVOKE.new_OEHasConfIdx(idx), true) {
  }

  /// <summary>
  /// Forwards the conformer's pointer. A null conformer becomes a zero pointer through getCPtr.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEConfBase arg) {
    bool ret = TelriRaPINVOKE.OEHasConfIdx_Call(swigCPtr, LandaTia.TelriRa.OEConfBase.getCPtr(arg));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OEUnaryConfBoolFunc wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public override OEUnaryConfBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasConfIdx_CreateCopy(swigCPtr);
    OEUnaryConfBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryConfBoolFunc(cPtr, true);
    return ret;
  }

}
/// <summary>
/// Atom predicate built from a signed int. Unlike the index predicates, it accepts negative values.
/// </summary>
public class OEHasFormalCharge : OEUnaryAtomPred, System.IDisposable, System.IEquatable<OEHasFormalCharge> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public OEHasFormalCharge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEHasFormalCharge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEHasFormalCharge obj) {
    return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEHasFormalCharge right) {
    bool r = ((object)right) != null;
    if (!r)
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) 
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    bool r = (object)right != null && GetType() == right.GetType();
    if (!r)
      return false;
    if (right.GetType() == typeof(LandaTia.TelriRa.OEHasFormalCharge))
      return Equals(right as LandaTia.TelriRa.OEHasFormalCharge);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEHasFormalCharge left, OEHasFormalCharge right) {
      if ((object)left == null) return (object)right == null;
      return left.Equals(right);
  }

  public static bool operator != (OEHasFormalCharge left, OEHasFormalCharge right) {
      if ((object)left == null) return (object)right != null;
      return !left.Equals(right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEHasFormalCharge(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// c is passed through as a signed 32-bit value. Example: new OEHasFormalCharge(-1) sends -1
  /// unchanged to the native factory.
  /// </summary>
  public OEHasFormalCharge(int c) : this(TelriRaPINVOKE.new_OEHasFormalCharge(c), true) {
  }

  /// <summary>
  /// The atom is passed by pointer, and a native error is rethrown before the boolean is returned.
  /// </summary>
  public override bool Call(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEHasFormalCharge_Call(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every CreateCopy here, the result is a base-type wrapper the caller owns and must
  /// dispose.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEHasFormalCharge_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

}
}
