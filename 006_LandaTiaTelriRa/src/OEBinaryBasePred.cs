/*
 * Wraps a native two-argument predicate over OEBase values and lets C# subclasses stand in for it.
 * Managed calls reach native code through TelriRaPINVOKE, and the Call and copy paths rethrow any
 * exception the native side left pending. At construction, reflection checks whether the runtime
 * type overrides Call or CreateCopy, and delegates for those overrides are connected to the native
 * object so native calls run C# code. Dispose deletes the native object only while this wrapper
 * owns it, then hands on to the base class, which holds the upcast pointer.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OEBinaryBasePred : OEBinaryBaseBoolFunc, IDisposable, IEquatable<OEBinaryBasePred> {
  /// <summary>
  /// Holds the pointer before upcasting, while the base holds the upcast one. Zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields keep the director delegates alive alongside the wrapper while native code can call
  /// them. A field left null tells native code there is no override.
  /// </summary>
  private SwigDelegateOEBinaryBasePred_0 swigDelegate0;
  private SwigDelegateOEBinaryBasePred_1 swigDelegate1;

  public OEBinaryBasePred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryBasePred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBasePred obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality and the hash code below both come from the native pointer, so they stay consistent
  /// for use in dictionaries.
  /// </summary>
  public bool Equals(OEBinaryBasePred right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))  {
      return false;
    }

    if (right is OEBinaryBasePred){
      return Equals(right as OEBinaryBasePred);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBinaryBasePred left, OEBinaryBasePred right) {
    // Using == with a null left operand is true only for a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEBinaryBasePred left, OEBinaryBasePred right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete, so a repeated Dispose or the finalizer
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryBasePred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEBase a1, OEBase a2) {
    // A null OEBase argument becomes a zero pointer before it reaches native code.
    bool ret = TelriRaPINVOKE.OEBinaryBasePred_Call(swigCPtr, OEBase.getCPtr(a1), OEBase.getCPtr(a2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryBaseBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBasePred_CreateCopy(swigCPtr);
    OEBinaryBaseBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBaseBoolFunc(cPtr, true);
    return ret;
  }

  public OEBinaryBasePred CreatePredicateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBasePred_CreatePredicateCopy(swigCPtr);
    // The wrapper owns the native copy and is typed as this predicate. An empty pointer gives
    // null.
    OEBinaryBasePred ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBasePred(cPtr, true);
    return ret;
  }

  public OEBinaryBasePred() : this(TelriRaPINVOKE.new_OEBinaryBasePred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null arg0 reaches the native copy constructor as a zero pointer. Any exception it raised is
  /// thrown only after this wrapper exists and owns the result, and in that case director hookup is
  /// skipped.
  /// </summary>
  public OEBinaryBasePred(OEBinaryBasePred arg0) : this(TelriRaPINVOKE.new_OEBinaryBasePred__SWIG_1(OEBinaryBasePred.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryBasePred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryBasePred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryBasePred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Only an override declared in a strict subclass counts. For MyPred : OEBinaryBasePred
  /// overriding CreateCopy(), the base definition is declared higher up, so the declaring types
  /// differ and the result is true. The inherited OEBinaryBasePred.CreateCopy fails IsSubclassOf,
  /// so the result is false.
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
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryBasePred)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(IntPtr a1, IntPtr a2) {
    // The native arguments are wrapped without ownership, so these temporary wrappers are not
    // meant to free them.
    return Call(new OEBase(a1, false), new OEBase(a2, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryBaseBoolFunc copy = CreateCopy();
    // Native code takes the copy, so the managed wrapper gives up deleting it. Without a copy,
    // zero is returned.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryBaseBoolFunc.getCPtr(copy).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEBase), typeof(OEBase) };
  private static Type[] swigMethodTypes1 = new Type[] {  };

  public delegate bool SwigDelegateOEBinaryBasePred_0(IntPtr a1, IntPtr a2);
  public delegate IntPtr SwigDelegateOEBinaryBasePred_1();
}

}
