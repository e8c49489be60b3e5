/*
 * Wraps a native unary boolean function over OEMCMolBase, and a predicate subtype of it, as
 * disposable managed objects that hold a native pointer plus an ownership flag. Calls forward
 * through TelriRaPINVOKE, and most of them rethrow any exception the native side left pending.
 * When a managed subclass overrides Call or CreateCopy, the default constructor finds this by
 * reflection and registers delegates so that native code can call back into the override. Both
 * classes share one ownership flag. The most-derived Dispose frees the native object once, and the
 * base Dispose then only clears its own pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEUnaryMCMolBaseBoolFunc : IDisposable, System.IEquatable<OEUnaryMCMolBaseBoolFunc>
{
  /// <summary>
  /// Native address, held in a HandleRef so that this wrapper stays reachable during each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose or finalization;
  /// ReleaseOwnership and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates passed to native code are held in fields, so they stay reachable as long as this
  /// wrapper; each one stays null unless the matching method is overridden.
  /// </summary>
  private SwigDelegateOEUnaryMCMolBaseBoolFunc_0 swigDelegate0;
  private SwigDelegateOEUnaryMCMolBaseBoolFunc_1 swigDelegate1;
  /// <summary>
  /// Managed objects kept alive together with this wrapper, keyed by tag; each tag maps to at most
  /// one object.
  /// </summary>
  private System.Collections.Generic.Dictionary<string,object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public delegate bool SwigDelegateOEUnaryMCMolBaseBoolFunc_0(IntPtr arg0);
  public delegate IntPtr SwigDelegateOEUnaryMCMolBaseBoolFunc_1();

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, Dispose never deletes the native object,
  /// which is how callback arguments are wrapped.
  /// </summary>
  public OEUnaryMCMolBaseBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code dereferencing null.
  /// </summary>
  public static HandleRef getCPtr(OEUnaryMCMolBaseBoolFunc obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects; disposed wrappers all hold zero and so equal one another.
  /// </summary>
  public bool Equals(OEUnaryMCMolBaseBoolFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    // Only an object of the same runtime type compares equal; a base instance with the same
    // pointer does not.
    if (right is OEUnaryMCMolBaseBoolFunc) {
      return Equals(right as OEUnaryMCMolBaseBoolFunc);
    }
    else return false;
  }

  /// <summary>
  /// Hashes the native address, so the hash becomes that of zero once Dispose clears the pointer.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEUnaryMCMolBaseBoolFunc left, OEUnaryMCMolBaseBoolFunc right) {
    // Two nulls compare equal, and a null on only one side compares unequal; otherwise the
    // addresses decide.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEUnaryMCMolBaseBoolFunc left, OEUnaryMCMolBaseBoolFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Replaces any object already stored under the tag, where Dictionary.Add would throw on a
  /// duplicate key.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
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
  /// An unknown tag returns null, the same result as a tag stored with a null object; HasGenericRef
  /// tells the two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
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
  /// Finalizer path; disposing is false here, but this Dispose does the same work either way.
  /// </summary>
  ~OEUnaryMCMolBaseBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal. Ownership is cleared before the native delete, so a
  /// second call finds a zero handle and does nothing. The pointer is zeroed even when the object
  /// is not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryMCMolBaseBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null arg0 is passed as a null native pointer; when a subclass overrides this method, native
  /// callbacks reach the override through SwigDirectorMethodCall.
  /// </summary>
  public virtual bool Call(OEMCMolBase arg0) {
    bool ret = TelriRaPINVOKE.OEUnaryMCMolBaseBoolFunc_Call(swigCPtr, OEMCMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back as a new owning wrapper of the base type, or null when native code returns
  /// no object.
  /// </summary>
  public virtual OEUnaryMCMolBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryMCMolBaseBoolFunc_CreateCopy(swigCPtr);
    OEUnaryMCMolBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryMCMolBaseBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Creates the native object and takes ownership, then connects callbacks; the connect step needs
  /// swigCPtr, so it must follow the chained constructor.
  /// </summary>
  public OEUnaryMCMolBaseBoolFunc() : this(TelriRaPINVOKE.new_OEUnaryMCMolBaseBoolFunc(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Both delegate fields go to native code in one call, whether they are null or not.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOEUnaryMCMolBaseBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOEUnaryMCMolBaseBoolFunc_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEUnaryMCMolBaseBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Example: for a class MyFunc that derives from this class and overrides Call(OEMCMolBase), the
  /// Call found on MyFunc is virtual, MyFunc is a subclass, and the base definition is declared
  /// here, so the result is true; on a plain instance, Call is declared by this class itself,
  /// IsSubclassOf fails, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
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
      // The last test tells an override apart from a new virtual method, whose base definition is
      // the method itself.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEUnaryMCMolBaseBoolFunc)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Wraps the incoming molecule without ownership, so disposing or finalizing the wrapper never
  /// deletes it.
  /// </summary>
  private bool SwigDirectorMethodCall(IntPtr arg0) {
    return Call(new OEMCMolBase(arg0, false));
  }

  /// <summary>
  /// Ownership of the copy passes to native code: ReleaseOwnership stops the managed wrapper from
  /// deleting it, and a null copy yields a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEUnaryMCMolBaseBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEUnaryMCMolBaseBoolFunc.getCPtr(copy).Handle;
  }

  /// <summary>
  /// Signatures the reflection check matches: Call takes one OEMCMolBase, and CreateCopy takes no
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEMCMolBase) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

/// <summary>
/// Keeps its own pointer to the native predicate, while the base class keeps the upcast pointer to
/// the same object.
/// </summary>
public class OEUnaryMCMolBasePred : OEUnaryMCMolBaseBoolFunc, IDisposable, System.IEquatable<OEUnaryMCMolBasePred>
{
  private HandleRef swigCPtr;
  private SwigDelegateOEUnaryMCMolBasePred_0 swigDelegate0;
  private SwigDelegateOEUnaryMCMolBasePred_1 swigDelegate1;
  public delegate bool SwigDelegateOEUnaryMCMolBasePred_0(IntPtr arg0);
  public delegate IntPtr SwigDelegateOEUnaryMCMolBasePred_1();

  /// <summary>
  /// The base wrapper receives the upcast address, which can differ from cPtr, and both levels
  /// share the ownership flag.
  /// </summary>
  public OEUnaryMCMolBasePred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnaryMCMolBasePred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryMCMolBasePred obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEUnaryMCMolBasePred right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    else return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is OEUnaryMCMolBasePred) {
      return Equals(right as OEUnaryMCMolBasePred);
    }
    else return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEUnaryMCMolBasePred left, OEUnaryMCMolBasePred right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEUnaryMCMolBasePred left, OEUnaryMCMolBasePred right) {
    return !(left == right);
  }

  /// <summary>
  /// The derived delete runs first and clears swigCMemOwn, so base.Dispose only zeroes its own
  /// pointer and the native object is deleted once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryMCMolBasePred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chains to the pointer constructor rather than the base default constructor, so only this
  /// class's director connection runs, with this class's delegate types.
  /// </summary>
  public OEUnaryMCMolBasePred() : this(TelriRaPINVOKE.new_OEUnaryMCMolBasePred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public override bool Call(OEMCMolBase a) {
    bool ret = TelriRaPINVOKE.OEUnaryMCMolBasePred_Call(swigCPtr, OEMCMolBase.getCPtr(a));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the copy wrapped as the base type; CreatePredicateCopy returns a predicate-typed
  /// wrapper instead.
  /// </summary>
  public override OEUnaryMCMolBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryMCMolBasePred_CreateCopy(swigCPtr);
    OEUnaryMCMolBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryMCMolBaseBoolFunc(cPtr, true);
    return ret;
  }

  public OEUnaryMCMolBasePred CreatePredicateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryMCMolBasePred_CreatePredicateCopy(swigCPtr);
    OEUnaryMCMolBasePred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryMCMolBasePred(cPtr, true);
    return ret;
  }

  /// <summary>
  /// A null arg0 passes a zero pointer to the native copy constructor; any pending native exception
  /// is thrown before callbacks are connected.
  /// </summary>
  protected OEUnaryMCMolBasePred(OEUnaryMCMolBasePred arg0) : this(TelriRaPINVOKE.new_OEUnaryMCMolBasePred__SWIG_1(OEUnaryMCMolBasePred.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOEUnaryMCMolBasePred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOEUnaryMCMolBasePred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEUnaryMCMolBasePred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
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
      // Matches only overrides declared in classes below this one, so this class's own overrides
      // of Call and CreateCopy do not count.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEUnaryMCMolBasePred)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(IntPtr arg0) {
    return Call(new OEMCMolBase(arg0, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEUnaryMCMolBaseBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEUnaryMCMolBaseBoolFunc.getCPtr(copy).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEMCMolBase) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
