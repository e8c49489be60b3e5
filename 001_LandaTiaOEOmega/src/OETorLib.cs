using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEOmega {

/// <summary>
/// Managed wrapper over a native torsion library; the managed object is valid only while its handle
/// is non-zero, and the native object is deleted on dispose only when this wrapper owns it.
/// </summary>
public class OETorLib : global::System.IDisposable, global::System.IEquatable<OETorLib> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false for pointers owned
  /// elsewhere, or the native object is freed twice.
  /// </summary>
  public OETorLib(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each native call, so the
    // finalizer cannot free the native object mid-call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OETorLib obj) {
    // A null wrapper maps to a zero handle rather than throwing; native code then sees a null
    // pointer.
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call Dispose only zeroes the handle and never deletes the native object, so some
  /// other owner must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is identity of the native pointer: two wrappers around the same native object are
  /// equal, and two separate copies with the same contents are not.
  /// </summary>
  public bool Equals(OETorLib right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OETorLib))
      return Equals(right as OETorLib);
    else
      return false;
  }

  /// <summary>
  /// Consistent with Equals; the hash changes to that of a zero handle after Dispose, so a disposed
  /// wrapper must not stay in a hashed collection.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OETorLib left, OETorLib right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OETorLib left, OETorLib right) {
    if (object.ReferenceEquals(left, null))
      return !object.ReferenceEquals(right, null);
    return ! left.Equals(right);
  }

/*! \brief Store an arbitrary object reference with this object

  This method associates an arbitrary object reference with this object. :meth:`GetGenericRef`
  can be used to retreive it. The intended audience of this method is users of the
  LandaTia C# and Python toolkits. Allows arbitrary objects references (such as peers) to be be
  associated with the underlying C++ object.

  Note that any object referenced here will be prevented from garbage collection until the next
  call to SetGenericRef with the same tag, or until the C++ object is also garbage collected.

  You can retrieve a stored value using GetGenericRef using the same tag.
  You can clear a stored value using ClearGenericRef using the same tag.

  \param tag Is a string to serve as a unique key
  \param o is actually a C# object or Python object
*/
  public void SetGenericRef(string tag, object o) {
    // Overwrites an existing tag; Dictionary.Add alone would throw on a duplicate key.
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }


/*! \brief Test if a stored object reference has been set. ( Set using SetGenericRef )
  \param tag is a string to serve as a unique key
  \return True if an object associated with the given tag has been stored.
*/
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }


/*! \brief Retrieve a stored object reference
  The value retrieved was stored using SetGenericRef

  \param tag Is a string to serve as a unique key

  \return The object reference stored with the given tag
  or None if nothing was stored.
*/
  public object GetGenericRef(string tag) {
    // A missing tag and a tag stored with null both return null; use HasGenericRef to tell them
    // apart.
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    else
      return null;
  }


/*! \brief Clear a stored object reference.
  The value was stored using SetGenericRef

  \param tag Is a string to serve as a unique key
*/
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }


  /// <summary>
  /// Finalizer path: only native memory is released, since managed members may already be
  /// collected.
  /// </summary>
  ~OETorLib() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes concurrent Dispose and finalizer calls free the native object at most once;
  /// clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second call a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEOmegalibPINVOKE.delete_OETorLib(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// type is expected to be one of the OETorLibType constants.
  /// </summary>
  public OETorLib(uint type) : this(OEOmegalibPINVOKE.new_OETorLib__SWIG_0(type), true) {
  }

  public OETorLib() : this(OEOmegalibPINVOKE.new_OETorLib__SWIG_1(), true) {
  }

  /// <summary>
  /// The copy constructor gets its own native object, owned by this wrapper; a native error raised
  /// during copying surfaces here as a managed exception.
  /// </summary>
  public OETorLib(LandaTia.OEOmega.OETorLib arg0) : this(OEOmegalibPINVOKE.new_OETorLib__SWIG_2(LandaTia.OEOmega.OETorLib.getCPtr(arg0)), true) {
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
  }

  public LandaTia.TelriRa.OESubSearchIter GetTorRules() {
    global::System.IntPtr cPtr = OEOmegalibPINVOKE.OETorLib_GetTorRules(swigCPtr);
    // The iterator owns its native object and is freed on its own dispose.
    LandaTia.TelriRa.OESubSearchIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OESubSearchIter(cPtr, true);
    // Storing this library on the iterator keeps the library alive while the iterator is in use,
    // so the rules it walks are not freed beneath it.
    if (ret != null)
      ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public LandaTia.TelriRa.OESubSearch GetTorRule(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEBondBase bond) {
    global::System.IntPtr cPtr = OEOmegalibPINVOKE.OETorLib_GetTorRule(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
    // The returned rule is not owned (false) and points into this library, so it must not be used
    // after the library is disposed or its rules are replaced; null means no rule matched the
    // bond.
    LandaTia.TelriRa.OESubSearch ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OESubSearch(cPtr, false);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasTorRule(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEBondBase bond) {
    bool ret = OEOmegalibPINVOKE.OETorLib_HasTorRule(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = OEOmegalibPINVOKE.OETorLib_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Leaves the library with no rules; Reset, Set or Add calls must follow before lookups find
  /// anything.
  /// </summary>
  public void ClearTorsionLibrary() {
    OEOmegalibPINVOKE.OETorLib_ClearTorsionLibrary(swigCPtr);
  }

  public bool ResetTorsionLibrary() {
    bool ret = OEOmegalibPINVOKE.OETorLib_ResetTorsionLibrary(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Replaces the current rules; the bool reports whether the load succeeded.
  /// </summary>
  public bool SetTorsionLibrary(uint type) {
    bool ret = OEOmegalibPINVOKE.OETorLib_SetTorsionLibrary__SWIG_0(swigCPtr, type);
    return ret;
  }

  public bool SetTorsionLibrary(string arg0) {
    bool ret = OEOmegalibPINVOKE.OETorLib_SetTorsionLibrary__SWIG_1(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetTorsionLibrary(LandaTia.TelriRa.oeistream arg0) {
    bool ret = OEOmegalibPINVOKE.OETorLib_SetTorsionLibrary__SWIG_2(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add overloads extend the current rules instead of replacing them, so order matters relative to
  /// Set and Clear calls.
  /// </summary>
  public bool AddTorsionLibrary(string arg0) {
    bool ret = OEOmegalibPINVOKE.OETorLib_AddTorsionLibrary__SWIG_0(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddTorsionLibrary(LandaTia.TelriRa.oeistream arg0) {
    bool ret = OEOmegalibPINVOKE.OETorLib_AddTorsionLibrary__SWIG_1(swigCPtr, LandaTia.TelriRa.oeistream.getCPtr(arg0));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// degrees is a vector of integer torsion angles paired with the query molecule's pattern.
  /// </summary>
  public bool AddTorsionRule(LandaTia.TelriRa.OEQMolBase qmol, LandaTia.TelriRa.OEIntVector degrees) {
    bool ret = OEOmegalibPINVOKE.OETorLib_AddTorsionRule__SWIG_0(swigCPtr, LandaTia.TelriRa.OEQMolBase.getCPtr(qmol), LandaTia.TelriRa.OEIntVector.getCPtr(degrees));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddTorsionRule(string arg0) {
    bool ret = OEOmegalibPINVOKE.OETorLib_AddTorsionRule__SWIG_1(swigCPtr, arg0);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.OEOmega.OETorLib CreateCopy() {
    global::System.IntPtr cPtr = OEOmegalibPINVOKE.OETorLib_CreateCopy(swigCPtr);
    // The copy is owned by the new wrapper and freed independently of this library.
    LandaTia.OEOmega.OETorLib ret = (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.OEOmega.OETorLib(cPtr, true);
    return ret;
  }

}

}
