/*
 * Wraps a native error-handler object and lets a managed subclass override its virtual methods, so
 * that native code calls back into managed code. Construction creates or adopts a native pointer.
 * SwigDirectorConnect then uses reflection to find which virtual methods the runtime type
 * overrides, and hands the native side one delegate per override. Each public virtual method
 * repeats that reflection check on every call, to choose between an explicit base entry point and
 * ordinary native dispatch. The wrapper deletes the native object on Dispose or finalization only
 * while it still owns it, and equality and hashing follow the native handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {

public class OEErrorHandlerImplBase : IDisposable, IEquatable<OEErrorHandlerImplBase> {
  /// <summary>
  /// Native pointer, with this object as the handle's owner; Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; ReleaseOwnership clears it, and Dispose
  /// clears it just before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  public OEErrorHandlerImplBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of this method
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(OEErrorHandlerImplBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only clear the handle and never delete the native
  /// object.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when their native handles are equal, even if they are different managed
  /// objects; two disposed wrappers both hold zero and so compare equal.
  /// </summary>
  public bool Equals(OEErrorHandlerImplBase right) {
      bool r = !ReferenceEquals(right, null);
      if (!r)
        return false;

      r = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!r)
        return true;
      return false;
  }

  public override bool Equals(object right) {
      var result = right != null && GetType() == right.GetType();
      if (!result)
          return false;

      // Only instances of the same runtime type compare equal through object.Equals.
      result = right is OEErrorHandlerImplBase;
      if (!result)
          return false;

      return Equals(right as OEErrorHandlerImplBase);
  }

  /// <summary>
  /// The hash follows the handle, so it changes when Dispose zeroes the handle; a wrapper stored as
  /// a dictionary key should not be disposed while stored.
  /// </summary>
  public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Both null gives true and only left null gives false; otherwise Equals handles a null right
  /// side.
  /// </summary>
  public static bool operator==(OEErrorHandlerImplBase left, OEErrorHandlerImplBase right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEErrorHandlerImplBase left, OEErrorHandlerImplBase right) {
      return !(left == right);
  }

  /// <summary>
  /// Managed references kept per tag; they stay reachable as long as this wrapper is.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Adds a new tag or overwrites an existing one; a null tag makes the dictionary throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
          _refs[tag] = o;
      }
      else {
           _refs.Add(tag, o);
      }
  }

  public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a stored null; HasGenericRef tells the two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
          return _refs[tag];
      }
      return null;
  }

  /// <summary>
  /// Removing a tag that is absent does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
          _refs.Remove(tag);
      }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OEErrorHandlerImplBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls harmless. The first call deletes the
  /// native object if it is owned and zeroes the handle, and later calls find zero and do nothing.
  /// Clearing the flag before the delete means no path deletes twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEErrorHandlerImplBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The owned native object is created first, because the director connection needs its pointer.
  /// </summary>
  public OEErrorHandlerImplBase() : this(TelriRaPINVOKE.new_OEErrorHandlerImplBase__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Any exception recorded by the native copy is rethrown before SwigDirectorConnect, so a failed
  /// copy never gets its callbacks connected.
  /// </summary>
  public OEErrorHandlerImplBase(OEErrorHandlerImplBase arg0) : this(TelriRaPINVOKE.new_OEErrorHandlerImplBase__SWIG_1(OEErrorHandlerImplBase.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Delegate shapes for the ten callbacks, in the order the native connect call takes them.
  /// </summary>
  public delegate bool SwigDelegateOEErrorHandlerImplBase_0();
  public delegate uint SwigDelegateOEErrorHandlerImplBase_1();
  public delegate uint SwigDelegateOEErrorHandlerImplBase_2(uint level);
  public delegate uint SwigDelegateOEErrorHandlerImplBase_3();
  public delegate void SwigDelegateOEErrorHandlerImplBase_4(bool strict);
  public delegate void SwigDelegateOEErrorHandlerImplBase_5(uint level);
  public delegate void SwigDelegateOEErrorHandlerImplBase_6(uint level);
  public delegate void SwigDelegateOEErrorHandlerImplBase_7();
  public delegate void SwigDelegateOEErrorHandlerImplBase_8(uint level, string arg1);
  public delegate IntPtr SwigDelegateOEErrorHandlerImplBase_9();

  /// <summary>
  /// Held in fields so each delegate stays reachable for as long as this wrapper while native code
  /// holds pointers to it; a field stays null for any method the subclass does not override.
  /// </summary>
  SwigDelegateOEErrorHandlerImplBase_0 swigDelegate0;
  SwigDelegateOEErrorHandlerImplBase_1 swigDelegate1;
  SwigDelegateOEErrorHandlerImplBase_2 swigDelegate2;
  SwigDelegateOEErrorHandlerImplBase_3 swigDelegate3;
  SwigDelegateOEErrorHandlerImplBase_4 swigDelegate4;
  SwigDelegateOEErrorHandlerImplBase_5 swigDelegate5;
  SwigDelegateOEErrorHandlerImplBase_6 swigDelegate6;
  SwigDelegateOEErrorHandlerImplBase_7 swigDelegate7;
  SwigDelegateOEErrorHandlerImplBase_8 swigDelegate8;
  SwigDelegateOEErrorHandlerImplBase_9 swigDelegate9;

  /// <summary>
  /// Parameter lists used to find each override by exact signature; arrays 2 and 3 tell the two
  /// Count overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{  };

  /// <summary>
  /// Passes null for every method that is not overridden, so the native side uses its own
  /// implementation there. For example, a subclass that overrides only Count(uint) sets only
  /// swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    bool getStrictBool = SwigDerivedClassHasMethod("GetStrict", swigMethodTypes0);
    if (getStrictBool)
      swigDelegate0 = new SwigDelegateOEErrorHandlerImplBase_0(SwigDirectorMethodGetStrict);
    bool getLevelBool = SwigDerivedClassHasMethod("GetLevel", swigMethodTypes1);
    if (getLevelBool)
      swigDelegate1 = new SwigDelegateOEErrorHandlerImplBase_1(SwigDirectorMethodGetLevel);
    bool countBool = SwigDerivedClassHasMethod("Count", swigMethodTypes2);
    if (countBool)
      swigDelegate2 = new SwigDelegateOEErrorHandlerImplBase_2(SwigDirectorMethodCount__SWIG_0);
    bool countNoLevelBool = SwigDerivedClassHasMethod("Count", swigMethodTypes3);
    if (countNoLevelBool)
      swigDelegate3 = new SwigDelegateOEErrorHandlerImplBase_3(SwigDirectorMethodCount__SWIG_1);
    bool setStrictBool = SwigDerivedClassHasMethod("SetStrict", swigMethodTypes4);
    if (setStrictBool)
      swigDelegate4 = new SwigDelegateOEErrorHandlerImplBase_4(SwigDirectorMethodSetStrict);
    bool setLevelBool = SwigDerivedClassHasMethod("SetLevel", swigMethodTypes5);
    if (setLevelBool)
      swigDelegate5 = new SwigDelegateOEErrorHandlerImplBase_5(SwigDirectorMethodSetLevel);
    bool incrementCountBool = SwigDerivedClassHasMethod("IncrementCount", swigMethodTypes6);
    if (incrementCountBool)
      swigDelegate6 = new SwigDelegateOEErrorHandlerImplBase_6(SwigDirectorMethodIncrementCount);
    bool clearBool = SwigDerivedClassHasMethod("Clear", swigMethodTypes7);
    if (clearBool)
      swigDelegate7 = new SwigDelegateOEErrorHandlerImplBase_7(SwigDirectorMethodClear);
    bool msgBool = SwigDerivedClassHasMethod("Msg", swigMethodTypes8);
    if (msgBool)
      swigDelegate8 = new SwigDelegateOEErrorHandlerImplBase_8(SwigDirectorMethodMsg);
    bool createCopyBool = SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes9);
    if (createCopyBool)
      swigDelegate9 = new SwigDelegateOEErrorHandlerImplBase_9(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEErrorHandlerImplBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Scans the public and non-public instance methods of the runtime type for the given name and
  /// exact parameter types. A match counts only if it is virtual, declared in a subclass of this
  /// class, and declared somewhere other than where the method was first defined, which makes it an
  /// override. On a plain OEErrorHandlerImplBase every match is declared here, and IsSubclassOf on
  /// the class itself is false, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      bool hasDerivedMethod = methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEErrorHandlerImplBase)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// The delegates point at these private forwarders; each one calls the virtual method, so the
  /// subclass override runs.
  /// </summary>
  private bool SwigDirectorMethodGetStrict() {
    return GetStrict();
  }

  private uint SwigDirectorMethodGetLevel() {
    return GetLevel();
  }

  private uint SwigDirectorMethodCount__SWIG_0(uint level) {
    return Count(level);
  }

  private uint SwigDirectorMethodCount__SWIG_1() {
    return Count();
  }

  private void SwigDirectorMethodSetStrict(bool strict) {
    SetStrict(strict);
  }

  private void SwigDirectorMethodSetLevel(uint level) {
    SetLevel(level);
  }

  private void SwigDirectorMethodIncrementCount(uint level) {
    IncrementCount(level);
  }

  private void SwigDirectorMethodClear() {
    Clear();
  }

  private void SwigDirectorMethodMsg(uint level, string arg1) {
    Msg(level, arg1);
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // The returned handle is taken from the managed copy; the copy's ownership flag is cleared.
    OEErrorHandlerImplBase copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    // For a null copy, getCPtr gives a zero handle, so native code receives IntPtr.Zero.
    return OEErrorHandlerImplBase.getCPtr(copy).Handle;
  }

  /// <summary>
  /// When an override exists, the explicit base entry point is called, so a subclass calling
  /// base.GetStrict() reaches the native implementation instead of being sent back to its own
  /// override. Without an override, ordinary native dispatch is used. The reflection scan runs
  /// again on every call.
  /// </summary>
  public virtual bool GetStrict() {
    bool  ret = (SwigDerivedClassHasMethod("GetStrict", swigMethodTypes0)) ? TelriRaPINVOKE.OEErrorHandlerImplBase_GetStrictSwigExplicitOEErrorHandlerImplBase(swigCPtr) : TelriRaPINVOKE.OEErrorHandlerImplBase_GetStrict(swigCPtr);
    return ret;
  }

  public virtual uint GetLevel() {
    uint  ret = (SwigDerivedClassHasMethod("GetLevel", swigMethodTypes1)) ? TelriRaPINVOKE.OEErrorHandlerImplBase_GetLevelSwigExplicitOEErrorHandlerImplBase(swigCPtr) : TelriRaPINVOKE.OEErrorHandlerImplBase_GetLevel(swigCPtr);
    return ret;
  }

  public virtual uint Count(uint level) {
    uint  ret = (SwigDerivedClassHasMethod("Count", swigMethodTypes2)) ? TelriRaPINVOKE.OEErrorHandlerImplBase_CountSwigExplicitOEErrorHandlerImplBase__SWIG_0(swigCPtr, level) : TelriRaPINVOKE.OEErrorHandlerImplBase_Count__SWIG_0(swigCPtr, level);
    return ret;
  }

  /// <summary>
  /// This parameterless overload is checked against swigMethodTypes3, separately from Count(uint).
  /// </summary>
  public virtual uint Count() {
    uint  ret = (SwigDerivedClassHasMethod("Count", swigMethodTypes3)) ? TelriRaPINVOKE.OEErrorHandlerImplBase_CountSwigExplicitOEErrorHandlerImplBase__SWIG_1(swigCPtr) : TelriRaPINVOKE.OEErrorHandlerImplBase_Count__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void SetStrict(bool strict) {
    if (SwigDerivedClassHasMethod("SetStrict", swigMethodTypes4)) TelriRaPINVOKE.OEErrorHandlerImplBase_SetStrictSwigExplicitOEErrorHandlerImplBase(swigCPtr, strict); else TelriRaPINVOKE.OEErrorHandlerImplBase_SetStrict(swigCPtr, strict);
  }

  public virtual void SetLevel(uint level) {
    if (SwigDerivedClassHasMethod("SetLevel", swigMethodTypes5)) TelriRaPINVOKE.OEErrorHandlerImplBase_SetLevelSwigExplicitOEErrorHandlerImplBase(swigCPtr, level); else TelriRaPINVOKE.OEErrorHandlerImplBase_SetLevel(swigCPtr, level);
  }

  public virtual void IncrementCount(uint level) {
    if (SwigDerivedClassHasMethod("IncrementCount", swigMethodTypes6)) TelriRaPINVOKE.OEErrorHandlerImplBase_IncrementCountSwigExplicitOEErrorHandlerImplBase(swigCPtr, level); else TelriRaPINVOKE.OEErrorHandlerImplBase_IncrementCount(swigCPtr, level);
  }

  public virtual void Clear() {
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes7)) TelriRaPINVOKE.OEErrorHandlerImplBase_ClearSwigExplicitOEErrorHandlerImplBase(swigCPtr); else TelriRaPINVOKE.OEErrorHandlerImplBase_Clear(swigCPtr);
  }

  public virtual void Msg(uint level, string arg1) {
    // When overridden, the explicit base call is used so native dispatch does not loop back into
    // this managed override; any exception raised during the callback is then rethrown.
    if (SwigDerivedClassHasMethod("Msg", swigMethodTypes8)) TelriRaPINVOKE.OEErrorHandlerImplBase_MsgSwigExplicitOEErrorHandlerImplBase(swigCPtr, level, arg1); else TelriRaPINVOKE.OEErrorHandlerImplBase_Msg(swigCPtr, level, arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native copy in an owning base-type wrapper, and a zero pointer gives null. The
  /// (IntPtr, bool) constructor used here does not call SwigDirectorConnect.
  /// </summary>
  public virtual OEErrorHandlerImplBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEErrorHandlerImplBase_CreateCopy(swigCPtr);
    OEErrorHandlerImplBase ret = (cPtr == IntPtr.Zero) ? null : new OEErrorHandlerImplBase(cPtr, true);
    return ret;
  }

}

}
