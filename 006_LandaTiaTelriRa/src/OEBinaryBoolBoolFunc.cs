/*
 * Wraps a native function that takes two bools and returns a bool, and is the root that
 * OEBinaryBoolPred builds on. The wrapper owns the native object when created with the ownership
 * flag set. Dispose, called directly or by the finalizer, deletes that object once and zeroes the
 * handle. At construction, reflection looks for C# overrides of Call or CreateCopy, and delegates
 * to them are registered with the native object. A dictionary keyed by tag lets callers attach
 * managed objects that live as long as the wrapper.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections.Generic;

public class OEBinaryBoolBoolFunc : IDisposable, IEquatable<OEBinaryBoolBoolFunc> {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is shared with subclasses, and its value decides whether Dispose deletes the native
  /// object. ReleaseOwnership clears it.
  /// </summary>
  protected bool swigCMemOwn;
  private SwigDelegateOEBinaryBoolBoolFunc_0 swigDelegate0;
  private SwigDelegateOEBinaryBoolBoolFunc_1 swigDelegate1;
  /// <summary>
  /// Holds arbitrary objects under string tags. They stay reachable as long as this wrapper does.
  /// </summary>
  Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OEBinaryBoolBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBoolBoolFunc obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native object to whoever took
  /// it, as SwigDirectorMethodCreateCopy does.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBinaryBoolBoolFunc right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))  {
      return false;
    }

    if (right is OEBinaryBoolBoolFunc){
      return Equals(right as OEBinaryBoolBoolFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBinaryBoolBoolFunc left, OEBinaryBoolBoolFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEBinaryBoolBoolFunc left, OEBinaryBoolBoolFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// A tag that is already present is overwritten rather than added again, so duplicate tags never
  /// throw.
  /// </summary>
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag and a stored null both return null. Use HasGenericRef to tell them apart.
  /// </summary>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } 
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// The finalizer passes false, and the same ownership check decides whether native memory is
  /// freed.
  /// </summary>
  ~OEBinaryBoolBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both passing the handle check and deleting
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryBoolBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(bool a1, bool a2) {
    // Booleans cross to native code by value, so no pointer conversion or null handling is needed.
    bool ret = TelriRaPINVOKE.OEBinaryBoolBoolFunc_Call(swigCPtr, a1, a2);
    return ret;
  }

  public virtual OEBinaryBoolBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBoolBoolFunc_CreateCopy(swigCPtr);
    // The copy is owned, so disposing it frees the native copy.
    OEBinaryBoolBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBoolBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object, then connects any C# overrides to it.
  /// </summary>
  public OEBinaryBoolBoolFunc() : this(TelriRaPINVOKE.new_OEBinaryBoolBoolFunc(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryBoolBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryBoolBoolFunc_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryBoolBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Matches by name and exact parameter types, then counts only a virtual method declared in a
  /// strict subclass that overrides something. For MyFunc : OEBinaryBoolBoolFunc overriding
  /// Call(bool, bool), the declaring type MyFunc differs from the base definition's
  /// OEBinaryBoolBoolFunc, so the result is true. The base's own Call fails IsSubclassOf, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo[] methodInfos = GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
    foreach (MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryBoolBoolFunc)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(bool a1, bool a2) {
    return Call(a1, a2);
  }

  /// <summary>
  /// Calls the possibly overridden CreateCopy and gives up managed ownership, so disposing the copy
  /// will not delete what native code now holds. A null copy returns IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryBoolBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryBoolBoolFunc.getCPtr(copy).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] {  };

  public delegate bool SwigDelegateOEBinaryBoolBoolFunc_0(bool a1, bool a2);
  public delegate IntPtr SwigDelegateOEBinaryBoolBoolFunc_1();
}

}
