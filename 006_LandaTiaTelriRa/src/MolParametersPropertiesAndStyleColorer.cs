/*
 * Wraps five unmanaged objects so managed code can drive them through the TelriRaPINVOKE entry
 * points: a molecule-valued parameter, a list of molecular property functions, a molecule-reader
 * string parameter, a tag-based property function and a style colorer. Each wrapper keeps a
 * HandleRef to its unmanaged object and a flag saying whether it owns that object. Allocating
 * constructors set the flag to true, while molecules returned by the parameter's getters are
 * wrapped with false. Disposal deletes the unmanaged object only when it is owned, then zeroes the
 * handle. Calls that can raise a native error check the pending-exception slot right afterwards
 * and rethrow it as a managed exception.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Molecule-valued parameter over an unmanaged object. It keeps its own typed handle in swigCPtr,
/// while the base class receives an upcast pointer, so each layer reaches the same object through
/// its own view.
/// </summary>
public class OEMolParameter : MolParameterPointer, IDisposable, IEquatable<OEMolParameter> {
  /// <summary>
  /// Typed handle used for every call this class makes. It is zeroed on disposal, so later calls
  /// pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether disposal deletes it.
  /// OEMolParameter_SWIGUpcast converts the pointer for the base constructor before swigCPtr is
  /// set.
  /// </summary>
  public OEMolParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches the unmanaged side as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(OEMolParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Two wrappers are equal when they hold the same unmanaged pointer, even as distinct managed
  /// instances. For example, a second wrapper built with the pointer constructor over the same
  /// IntPtr compares equal.
  /// </summary>
  public bool Equals(OEMolParameter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }
  /// <summary>
  /// The GetType comparison means an instance of a subclass is never equal to a plain
  /// OEMolParameter, even when both hold the same pointer.
  /// </summary>
  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMolParameter)) {
      return Equals(right as OEMolParameter);
    } else {
      return false;
    }
  }
  /// <summary>
  /// Hashes the pointer so it agrees with Equals: wrappers over one object fall in the same bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Null-safe: two nulls are equal and a null never equals a non-null. Otherwise it defers to the
  /// typed Equals.
  /// </summary>
  public static bool operator==(OEMolParameter left, OEMolParameter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEMolParameter left, OEMolParameter right) {
    return !(left == right);
  }
  /// <summary>
  /// Runs under a lock so an explicit Dispose and a finalizer cannot both delete. The inherited
  /// swigCMemOwn flag is cleared before deleting, and base.Dispose runs afterwards, so the base
  /// sees ownership already given up. A second call finds the handle zero and goes straight to the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)     {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new owned parameter with the given name. An error recorded by the native side is
  /// rethrown as a managed exception.
  /// </summary>
  public OEMolParameter(string name) : this(TelriRaPINVOKE.new_OEMolParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolParameter() : this(TelriRaPINVOKE.new_OEMolParameter__SWIG_1(), true) {
  }

  /// <summary>
  /// Copy constructor: the native side copies arg0 and the new wrapper owns the copy. A null arg0
  /// is passed as a null pointer.
  /// </summary>
  public OEMolParameter(OEMolParameter arg0) : this(TelriRaPINVOKE.new_OEMolParameter__SWIG_2(OEMolParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// WriteValueAndDefaultBinary, ReadValueAndDefaultBinary and ValueAndDefaultBinarySize all pass
  /// straight through to the unmanaged object. Managed code checks nothing about the length of ccc.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.OEMolParameter_WriteValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] ccc) {
    uint ret = TelriRaPINVOKE.OEMolParameter_ReadValueAndDefaultBinary(swigCPtr, ccc);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.OEMolParameter_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.OEMolParameter_LoadValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both SetValue overloads, one taking a molecule input stream and one a molecule, return the
  /// unmanaged result and rethrow any recorded error.
  /// </summary>
  public bool SetValue(oemolistream fstream) {
    bool ret = TelriRaPINVOKE.OEMolParameter_SetValue__SWIG_0(swigCPtr, oemolistream.getCPtr(fstream));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetValue(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolParameter_SetValue__SWIG_1(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OEMolBase is created with ownership false, so this wrapper is not marked as
  /// owning the unmanaged molecule. Each call makes a new managed wrapper.
  /// </summary>
  public OEMolBase GetValue() {
    OEMolBase ret = new OEMolBase(TelriRaPINVOKE.OEMolParameter_GetValue(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, the same as GetValue, and a fresh wrapper is made on each call.
  /// </summary>
  public OEMolBase GetSetting() {
    OEMolBase ret = new OEMolBase(TelriRaPINVOKE.OEMolParameter_GetSetting(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The indexed and unindexed GetHasValue forms reach separate unmanaged entry points, and idx is
  /// forwarded unchanged.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.OEMolParameter_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.OEMolParameter_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool IsValidString(string arg0) {
    bool ret = TelriRaPINVOKE.OEMolParameter_IsValidString(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, whereas ClassID queries through this instance's handle.
  /// </summary>
  public static string StaticClassID() {
    string ret = TelriRaPINVOKE.OEMolParameter_StaticClassID();
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.OEMolParameter_ClassID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; any other pointer is wrapped as an opaque value without
  /// ownership.
  /// </summary>
  public override SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolParameter_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The caller owns the copy. Because it is wrapped with new OEParameter, its managed type is
  /// OEParameter rather than OEMolParameter, and a zero pointer yields null.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

}

}
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Root wrapper with no managed base. It holds the handle and the ownership flag itself, plus a
/// tag-keyed map of managed objects.
/// </summary>
public class OEMolPropertyList : IDisposable, IEquatable<OEMolPropertyList> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the unmanaged list. It is protected so subclasses can clear it
  /// before their own teardown.
  /// </summary>
  protected bool swigCMemOwn;

  public OEMolPropertyList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(OEMolPropertyList obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
    /// <summary>
    /// The strong references held here keep the stored objects reachable for as long as this
    /// wrapper lives, separate from the unmanaged list.
    /// </summary>
    private Dictionary<String, Object> _refs = new Dictionary<String, Object>();
    /// <summary>
    /// After this call, Dispose only forgets the handle and never deletes, for cases where
    /// something else will free the object.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }
    public bool Equals(OEMolPropertyList right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }
  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMolPropertyList)) {
      return Equals(right as OEMolPropertyList);
    } else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEMolPropertyList left, OEMolPropertyList right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEMolPropertyList left, OEMolPropertyList right) {
    return !(left == right);
  }
  /// <summary>
  /// Adds a new entry or replaces an existing one. A null tag makes the Dictionary throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(String tag, Object o) {
    if( _refs.ContainsKey(tag) ) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag,o);
    }
  }
  public bool HasGenericRef(String tag) {
    return _refs.ContainsKey(tag);
  }
  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with a null value; HasGenericRef
  /// tells the two apart.
  /// </summary>
  public Object GetGenericRef(String tag) {
    if( _refs.ContainsKey(tag) ) {
      return _refs[tag];
    } else return null;
  }
  /// <summary>
  /// Removing a tag that is not present does nothing.
  /// </summary>
  public void ClearGenericRef(String tag) {
    if( _refs.ContainsKey(tag) ) {
      _refs.Remove( tag );
    }
  }

  /// <summary>
  /// The finalizer path passes false, but the same ownership rule applies, so an owned list is
  /// still deleted when Dispose was never called.
  /// </summary>
  ~OEMolPropertyList() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal suppresses the finalizer, since the unmanaged side is already released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the handle is zeroed on the first run, so later calls do nothing. The _refs map is
  /// left untouched.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)     {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolPropertyList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEMolPropertyList() : this(TelriRaPINVOKE.new_OEMolPropertyList__SWIG_0(), true) {
  }

  public OEMolPropertyList(OEMolPropertyList arg0) : this(TelriRaPINVOKE.new_OEMolPropertyList__SWIG_1(OEMolPropertyList.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HasProperties and GetProperty each have an OEMolBase and an OEMCMolBase overload, routed to
  /// separate unmanaged entry points.
  /// </summary>
  public virtual bool HasProperties(OEMolBase arg0) {
    bool ret = TelriRaPINVOKE.OEMolPropertyList_HasProperties__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasProperties(OEMCMolBase arg0) {
    bool ret = TelriRaPINVOKE.OEMolPropertyList_HasProperties__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = TelriRaPINVOKE.OEMolPropertyList_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// index is forwarded unchanged, with no range check in managed code.
  /// </summary>
  public virtual double GetProperty(OEMolBase arg0, uint index) {
    double ret = TelriRaPINVOKE.OEMolPropertyList_GetProperty__SWIG_0(swigCPtr, OEMolBase.getCPtr(arg0), index);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetProperty(OEMCMolBase arg0, uint index) {
    double ret = TelriRaPINVOKE.OEMolPropertyList_GetProperty__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(arg0), index);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned copy, or null if the unmanaged side yields a zero pointer. The copy starts
  /// with an empty _refs map, because it is built through the pointer constructor.
  /// </summary>
  public virtual OEMolPropertyList CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolPropertyList_CreateCopy(swigCPtr);
    OEMolPropertyList ret = (cPtr == IntPtr.Zero) ? null : new OEMolPropertyList(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Only the handle of arg0 is passed on; this class does not record the managed wrapper.
  /// </summary>
  public void Add(OEMolPropertyFxn arg0) {
    TelriRaPINVOKE.OEMolPropertyList_Add(swigCPtr, OEMolPropertyFxn.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TelriRaPINVOKE.OEMolPropertyList_Clear(swigCPtr);
  }

}

}
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// String parameter specialised for molecule readers. It uses the same handle and ownership layout
/// as OEMolParameter, with the base receiving the upcast pointer.
/// </summary>
public class OEMolReaderParameter : OEStringParameter, IDisposable, IEquatable<OEMolReaderParameter> {
  private HandleRef swigCPtr;

  public OEMolReaderParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolReaderParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(OEMolReaderParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public bool Equals(OEMolReaderParameter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }
  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMolReaderParameter)) {
      return Equals(right as OEMolReaderParameter);
    } else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEMolReaderParameter left, OEMolReaderParameter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEMolReaderParameter left, OEMolReaderParameter right) {
    return !(left == right);
  }
  /// <summary>
  /// Same order as the other derived wrappers: release its own handle if owned, zero it, then
  /// dispose the base under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)     {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolReaderParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each of the three allocating constructors has its own entry point: name with is3D, name alone,
  /// and no arguments.
  /// </summary>
  public OEMolReaderParameter(string name, bool is3D) : this(TelriRaPINVOKE.new_OEMolReaderParameter__SWIG_0(name, is3D), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolReaderParameter(string name) : this(TelriRaPINVOKE.new_OEMolReaderParameter__SWIG_1(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolReaderParameter() : this(TelriRaPINVOKE.new_OEMolReaderParameter__SWIG_2(), true) {
  }

  /// <summary>
  /// Copy constructor; the new wrapper owns the unmanaged copy of arg0.
  /// </summary>
  public OEMolReaderParameter(OEMolReaderParameter arg0) : this(TelriRaPINVOKE.new_OEMolReaderParameter__SWIG_3(OEMolReaderParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller owns the copy, which is typed as OEParameter on the managed side; a zero pointer
  /// gives null.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolReaderParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

}

}
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Property function built from a tag string. Because it derives from OEMolPropertyFxn, it can be
/// passed to OEMolPropertyList.Add.
/// </summary>
public class OEMolSDPropertyFxn : OEMolPropertyFxn, IDisposable, IEquatable<OEMolSDPropertyFxn> {
  private HandleRef swigCPtr;

  public OEMolSDPropertyFxn(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolSDPropertyFxn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(OEMolSDPropertyFxn obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public bool Equals(OEMolSDPropertyFxn right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }
  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMolSDPropertyFxn)) {
      return Equals(right as OEMolSDPropertyFxn);
    } else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEMolSDPropertyFxn left, OEMolSDPropertyFxn right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEMolSDPropertyFxn left, OEMolSDPropertyFxn right) {
    return !(left == right);
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)     {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolSDPropertyFxn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// tag is handed to the unmanaged constructor, and any error it records is rethrown.
  /// </summary>
  public OEMolSDPropertyFxn(string tag) : this(TelriRaPINVOKE.new_OEMolSDPropertyFxn__SWIG_0(tag), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolSDPropertyFxn(OEMolSDPropertyFxn arg0) : this(TelriRaPINVOKE.new_OEMolSDPropertyFxn__SWIG_1(OEMolSDPropertyFxn.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has and Get come in OEMolBase and OEMCMolBase forms, each followed by a pending-error check,
  /// so an error recorded during the call surfaces as a managed exception.
  /// </summary>
  public override bool Has(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolSDPropertyFxn_Has__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Has(OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolSDPropertyFxn_Has__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double Get(OEMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolSDPropertyFxn_Get__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double Get(OEMCMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolSDPropertyFxn_Get__SWIG_1(swigCPtr, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The declared return type is the base, but the copy is wrapped in its own type
  /// OEMolSDPropertyFxn and is owned by the caller.
  /// </summary>
  public override OEMolPropertyFxn CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolSDPropertyFxn_CreateCopy(swigCPtr);
    OEMolSDPropertyFxn ret = (cPtr == IntPtr.Zero) ? null : new OEMolSDPropertyFxn(cPtr, true);
    return ret;
  }

}

}
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Colorer wrapper that maps values of several types to OEColor. Like OEMolPropertyList, it owns
/// its handle and flag directly, but it has no reference map.
/// </summary>
public class OEMolStyleColorer : IDisposable, IEquatable<OEMolStyleColorer> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OEMolStyleColorer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMolStyleColorer obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Checks for the exact type, then calls the typed Equals, which asks the unmanaged side to
  /// compare instead of comparing pointers.
  /// </summary>
  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(OEMolStyleColorer)) {
      return Equals(right as OEMolStyleColorer);
    } else {
      return false;
    }
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator==(OEMolStyleColorer left, OEMolStyleColorer right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator!=(OEMolStyleColorer left, OEMolStyleColorer right) {
    return !(left == right);
  }

  ~OEMolStyleColorer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same disposal rules as the other root wrappers: delete only when owned, then zero the handle,
  /// so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)     {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEMolStyleColorer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The allocating constructors cover no arguments, a single color, a copy, a scheme number, a
  /// scheme with a default color, a property name, and a property name with a default color; each
  /// one owns its new object.
  /// </summary>
  public OEMolStyleColorer() : this(TelriRaPINVOKE.new_OEMolStyleColorer__SWIG_0(), true) {
  }

  public OEMolStyleColorer(OEColor col) : this(TelriRaPINVOKE.new_OEMolStyleColorer__SWIG_1(OEColor.getCPtr(col)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolStyleColorer(OEMolStyleColorer other) : this(TelriRaPINVOKE.new_OEMolStyleColorer__SWIG_2(OEMolStyleColorer.getCPtr(other)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolStyleColorer(uint colorScheme) : this(TelriRaPINVOKE.new_OEMolStyleColorer__SWIG_3(colorScheme), true) {
  }

  public OEMolStyleColorer(uint colorScheme, OEColor defaultColor) : this(TelriRaPINVOKE.new_OEMolStyleColorer__SWIG_4(colorScheme, OEColor.getCPtr(defaultColor)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolStyleColorer(string propertyName) : this(TelriRaPINVOKE.new_OEMolStyleColorer__SWIG_5(propertyName), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolStyleColorer(string propertyName, OEColor defaultColor) : this(TelriRaPINVOKE.new_OEMolStyleColorer__SWIG_6(propertyName, OEColor.getCPtr(defaultColor)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetColorScheme() {
    uint ret = TelriRaPINVOKE.OEMolStyleColorer_GetColorScheme(swigCPtr);
    return ret;
  }

  public string GetPropertyName() {
    string ret = TelriRaPINVOKE.OEMolStyleColorer_GetPropertyName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The double, string, int and uint overloads each reach their own entry point, so the argument's
  /// static type picks the call. For example, AddColor(3, c) uses the int form and AddColor(3u, c)
  /// uses the uint form.
  /// </summary>
  public bool AddColor(double value, OEColor col) {
    bool ret = TelriRaPINVOKE.OEMolStyleColorer_AddColor__SWIG_0(swigCPtr, value, OEColor.getCPtr(col));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddColor(string value, OEColor col) {
    bool ret = TelriRaPINVOKE.OEMolStyleColorer_AddColor__SWIG_1(swigCPtr, value, OEColor.getCPtr(col));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddColor(int value, OEColor col) {
    bool ret = TelriRaPINVOKE.OEMolStyleColorer_AddColor__SWIG_2(swigCPtr, value, OEColor.getCPtr(col));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddColor(uint value, OEColor col) {
    bool ret = TelriRaPINVOKE.OEMolStyleColorer_AddColor__SWIG_3(swigCPtr, value, OEColor.getCPtr(col));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearColors() {
    TelriRaPINVOKE.OEMolStyleColorer_ClearColors(swigCPtr);
  }

  public uint GetNumColors() {
    uint ret = TelriRaPINVOKE.OEMolStyleColorer_GetNumColors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every GetColor call returns a fresh owned OEColor wrapper, so each result can be disposed on
  /// its own.
  /// </summary>
  public OEColor GetColor(double val) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEMolStyleColorer_GetColor__SWIG_0(swigCPtr, val), true);
    return ret;
  }

  /// <summary>
  /// scaleMin and scaleMax are forwarded together with val; managed code does not check their
  /// order.
  /// </summary>
  public OEColor GetColor(double val, double scaleMin, double scaleMax) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEMolStyleColorer_GetColor__SWIG_1(swigCPtr, val, scaleMin, scaleMax), true);
    return ret;
  }

  /// <summary>
  /// Only the string form checks for a recorded error. The owned wrapper is built before that
  /// check, so on error it is left for finalization.
  /// </summary>
  public OEColor GetColor(string val) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEMolStyleColorer_GetColor__SWIG_2(swigCPtr, val), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEColor GetColor(int val) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEMolStyleColorer_GetColor__SWIG_3(swigCPtr, val), true);
    return ret;
  }

  public OEColor GetColor(uint val) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEMolStyleColorer_GetColor__SWIG_4(swigCPtr, val), true);
    return ret;
  }

  public OEColor GetColor() {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEMolStyleColorer_GetColor__SWIG_5(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper on each call, while SetDefaultColor passes col by handle.
  /// </summary>
  public OEColor GetDefaultColor() {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEMolStyleColorer_GetDefaultColor(swigCPtr), true);
    return ret;
  }

  public void SetDefaultColor(OEColor col) {
    TelriRaPINVOKE.OEMolStyleColorer_SetDefaultColor(swigCPtr, OEColor.getCPtr(col));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetDataTypes() {
    uint ret = TelriRaPINVOKE.OEMolStyleColorer_GetDataTypes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Drives ==, != and Equals(object) for this class: the unmanaged side compares the two colorers,
  /// and a null rhs is passed as a null pointer.
  /// </summary>
  public bool Equals(OEMolStyleColorer rhs) {
    bool ret = TelriRaPINVOKE.OEMolStyleColorer_Equals(swigCPtr, OEMolStyleColorer.getCPtr(rhs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
