/*
 * Wraps a native parameter that holds a unary atom predicate as a three-level chain of managed
 * classes rooted at OEParameter; each level holds its own typed pointer to the same native object.
 * Each method forwards to a TelriRaPINVOKE entry point, and many of them rethrow any exception
 * left pending by native code. Getters for the default, value and setting return non-owning
 * wrappers, while constructors and CreateCopy return owning ones. Disposal runs from the
 * most-derived class down; the first level that still owns the object deletes it and clears the
 * shared flag.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class UAtomPredParameterPointer : OEParameter, IDisposable, System.IEquatable<UAtomPredParameterPointer>
{
  /// <summary>
  /// Pointer typed for this level; the OEParameter base gets the upcast address of the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is stored by the base and shared by every level, so a single flag decides whether
  /// the native object is deleted.
  /// </summary>
  public UAtomPredParameterPointer(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.UAtomPredParameterPointer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UAtomPredParameterPointer obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(UAtomPredParameterPointer right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  /// <summary>
  /// The typed comparison runs only when the runtime type is exactly UAtomPredParameterPointer, and
  /// the pointer comparison then decides the result.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(UAtomPredParameterPointer)) {
      return Equals(right as UAtomPredParameterPointer);
    }
    else return false;
  }

  /// <summary>
  /// Hash of the native address; after Dispose it is the hash of zero.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(UAtomPredParameterPointer left, UAtomPredParameterPointer right) {
    // A null on the left is equal only to a null on the right; otherwise
    // Equals(UAtomPredParameterPointer) compares addresses.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(UAtomPredParameterPointer left, UAtomPredParameterPointer right) {
    return !(left == right);
  }

  /// <summary>
  /// Deleting here clears the shared flag before base.Dispose runs, so the OEParameter level finds
  /// nothing to delete and only zeroes its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_UAtomPredParameterPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned handle does not own its target, so disposing it frees nothing; a zero native
  /// result gives null.
  /// </summary>
  public override SWIGTYPE_p_void TypedParameterTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.UAtomPredParameterPointer_TypedParameterTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override string ClassID() {
    string ret = TelriRaPINVOKE.UAtomPredParameterPointer_ClassID(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_void FactoryTypeID() {
    IntPtr cPtr = TelriRaPINVOKE.UAtomPredParameterPointer_FactoryTypeID(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each Add method passes its string arguments to native code and rethrows any exception recorded
  /// there before returning the native result.
  /// </summary>
  public override bool AddLegalValue(string arg0) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_AddLegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddIllegalValue(string arg0) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_AddIllegalValue(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddLegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_AddLegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddIllegalRange(string arg0, string arg1) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_AddIllegalRange(swigCPtr, arg0, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte array is marshaled to native code, and the uint result is returned unchanged.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UAtomPredParameterPointer_WriteValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UAtomPredParameterPointer_ReadValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.UAtomPredParameterPointer_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native bool without checking for a pending exception, as do the GetHas methods
  /// below.
  /// </summary>
  public override bool LoadDefault() {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_LoadDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload passes an index to native code; the overload without idx passes none.
  /// </summary>
  public override bool GetHasValue(uint idx) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_GetHasValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasValue() {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_GetHasValue__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool GetHasDefault(uint idx) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_GetHasDefault__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public override bool GetHasDefault() {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPointer_GetHasDefault__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The copy is owned by the caller but typed as OEParameter, so its subtype is not visible
  /// through this wrapper.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.UAtomPredParameterPointer_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }
}

/// <summary>
/// Middle level that adds typed access to the default, value and setting as OEUnaryAtomPred.
/// </summary>
public class UAtomPredParameterPred : UAtomPredParameterPointer, IDisposable, System.IEquatable<UAtomPredParameterPred>
{
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes its upcast address to UAtomPredParameterPointer, which upcasts again for OEParameter.
  /// </summary>
  public UAtomPredParameterPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.UAtomPredParameterPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UAtomPredParameterPred obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(UAtomPredParameterPred right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(UAtomPredParameterPred)) {
      return Equals(right as UAtomPredParameterPred);
    }
    else return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(UAtomPredParameterPred left, UAtomPredParameterPred right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(UAtomPredParameterPred left, UAtomPredParameterPred right) {
    return !(left == right);
  }

  /// <summary>
  /// Runs before the parent Dispose: it deletes through this level's entry point if the object is
  /// still owned, and the parent levels then see the cleared flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_UAtomPredParameterPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the parent's binary methods with this level's native entry points, so each call
  /// reaches this type's native implementation.
  /// </summary>
  public override uint WriteValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UAtomPredParameterPred_WriteValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ReadValueAndDefaultBinary(byte[] arg0) {
    uint ret = TelriRaPINVOKE.UAtomPredParameterPred_ReadValueAndDefaultBinary(swigCPtr, arg0);
    return ret;
  }

  public override uint ValueAndDefaultBinarySize() {
    uint ret = TelriRaPINVOKE.UAtomPredParameterPred_ValueAndDefaultBinarySize(swigCPtr);
    return ret;
  }

  public override bool LoadValue() {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPred_LoadValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The predicate is passed by pointer, and a null value becomes a zero pointer; any pending
  /// native exception is thrown after the call.
  /// </summary>
  public bool SetDefault(OEUnaryAtomPred value) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPred_SetDefault(swigCPtr, OEUnaryAtomPred.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the returned predicate does not delete the native one
  /// the parameter holds; a zero result gives null.
  /// </summary>
  public OEUnaryAtomPred GetDefault() {
    IntPtr cPtr = TelriRaPINVOKE.UAtomPredParameterPred_GetDefault(swigCPtr);
    OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomPred(cPtr, false);
    return ret;
  }

  public bool SetValue(OEUnaryAtomPred value) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPred_SetValue(swigCPtr, OEUnaryAtomPred.getCPtr(value));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEUnaryAtomPred GetValue() {
    IntPtr cPtr = TelriRaPINVOKE.UAtomPredParameterPred_GetValue(swigCPtr);
    OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomPred(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Works like GetValue and GetDefault but through the setting entry point, and the result is also
  /// non-owning.
  /// </summary>
  public OEUnaryAtomPred GetSetting() {
    IntPtr cPtr = TelriRaPINVOKE.UAtomPredParameterPred_GetSetting(swigCPtr);
    OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomPred(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Virtual so that subclasses can replace the check; this version asks native code and rethrows
  /// any pending exception.
  /// </summary>
  public virtual bool IsValidString(string arg0) {
    bool ret = TelriRaPINVOKE.UAtomPredParameterPred_IsValidString(swigCPtr, arg0);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Most-derived level, and the only one whose constructors create a native object; each of them
/// takes ownership.
/// </summary>
public class OEUnAtomPredParameter : UAtomPredParameterPred, IDisposable, System.IEquatable<OEUnAtomPredParameter>
{
  private HandleRef swigCPtr;

  public OEUnAtomPredParameter(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnAtomPredParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnAtomPredParameter obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEUnAtomPredParameter right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEUnAtomPredParameter)) {
      return Equals(right as OEUnAtomPredParameter);
    }
    else return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEUnAtomPredParameter left, OEUnAtomPredParameter right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEUnAtomPredParameter left, OEUnAtomPredParameter right) {
    return !(left == right);
  }

  /// <summary>
  /// For an instance of this class, disposal starts here, so this entry point is the one that
  /// deletes an owned object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnAtomPredParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name string is marshaled to the native constructor; a pending exception is thrown after
  /// the wrapper already holds the owned pointer.
  /// </summary>
  public OEUnAtomPredParameter(string name) : this(TelriRaPINVOKE.new_OEUnAtomPredParameter__SWIG_0(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native default constructor; no pending-exception check follows.
  /// </summary>
  public OEUnAtomPredParameter() : this(TelriRaPINVOKE.new_OEUnAtomPredParameter__SWIG_1(), true) {
  }

  /// <summary>
  /// Native code copies the object held by arg0; a null arg0 passes a zero pointer, and a pending
  /// exception is rethrown.
  /// </summary>
  public OEUnAtomPredParameter(OEUnAtomPredParameter arg0) : this(TelriRaPINVOKE.new_OEUnAtomPredParameter__SWIG_2(OEUnAtomPredParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning copy typed as OEParameter, like the parent's CreateCopy.
  /// </summary>
  public override OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnAtomPredParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }
}

}
