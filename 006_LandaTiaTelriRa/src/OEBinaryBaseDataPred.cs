/*
 * Wraps a native two-argument predicate over OEBaseData values so C# can call it and can also
 * subclass it. Call and the copy methods go through TelriRaPINVOKE into native code, and any
 * native exception left pending is rethrown here. When a C# subclass overrides Call or CreateCopy,
 * the constructors register delegates with the native object so native callers reach the override.
 * This wrapper keeps the raw pointer, the base class gets the upcast form of the same pointer, and
 * the ownership flag decides whether Dispose deletes the native object.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OEBinaryBaseDataPred : OEBinaryBaseDataBoolFunc, IDisposable, IEquatable<OEBinaryBaseDataPred> {
  /// <summary>
  /// Raw native pointer as this class sees it. Dispose resets it to zero, so later native calls get
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so they stay reachable for as long as this wrapper once they
  /// are handed to native code. Each stays null unless the matching method is overridden.
  /// </summary>
  private SwigDelegateOEBinaryBaseDataPred_0 swigDelegate0;
  private SwigDelegateOEBinaryBaseDataPred_1 swigDelegate1;

  public OEBinaryBaseDataPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryBaseDataPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBaseDataPred obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identity is the native pointer, so two distinct C# wrappers over the same native object are
  /// equal.
  /// </summary>
  public bool Equals(OEBinaryBaseDataPred right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    // This requires the exact same runtime type, so a subclass wrapper over the same pointer is
    // unequal here even though the typed Equals would accept it.
    if ((right == null) || (GetType() != right.GetType()))  {
      return false;
    }

    if (right is OEBinaryBaseDataPred){
      return Equals(right as OEBinaryBaseDataPred);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBinaryBaseDataPred left, OEBinaryBaseDataPred right) {
    // A null left operand equals only a null right operand; otherwise Equals is invoked on it.
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEBinaryBaseDataPred left, OEBinaryBaseDataPred right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle is zeroed after it, so a second
        // Dispose or the finalizer cannot delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryBaseDataPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEBaseData a1, OEBaseData a2) {
    // getCPtr maps a null argument to a zero pointer, so native code receives null instead of the
    // call failing here.
    bool ret = TelriRaPINVOKE.OEBinaryBaseDataPred_Call(swigCPtr, OEBaseData.getCPtr(a1), OEBaseData.getCPtr(a2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryBaseDataBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBaseDataPred_CreateCopy(swigCPtr);
    // The copy is wrapped as the base function type. CreatePredicateCopy gives a wrapper typed as
    // this predicate.
    OEBinaryBaseDataBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBaseDataBoolFunc(cPtr, true);
    return ret;
  }

  public OEBinaryBaseDataPred CreatePredicateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBaseDataPred_CreatePredicateCopy(swigCPtr);
    OEBinaryBaseDataPred ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBaseDataPred(cPtr, true);
    return ret;
  }

  public OEBinaryBaseDataPred() : this(TelriRaPINVOKE.new_OEBinaryBaseDataPred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The native copy is made and wrapped before the pending-exception check, so the wrapper already
  /// owns its pointer if that exception is thrown. Director hookup runs only on success.
  /// </summary>
  public OEBinaryBaseDataPred(OEBinaryBaseDataPred arg0) : this(TelriRaPINVOKE.new_OEBinaryBaseDataPred__SWIG_1(OEBinaryBaseDataPred.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryBaseDataPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryBaseDataPred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryBaseDataPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named method with exactly these parameter
  /// types. For MyPred : OEBinaryBaseDataPred overriding Call(OEBaseData, OEBaseData), the
  /// declaring type MyPred is a subclass and differs from the base definition's declaring type, so
  /// the result is true. On a plain OEBinaryBaseDataPred, the declaring type is not a subclass of
  /// itself, so the result is false.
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
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryBaseDataPred)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(IntPtr a1, IntPtr a2) {
    // The raw native arguments are wrapped with the ownership flag false because the native caller
    // still holds them.
    return Call(new OEBaseData(a1, false), new OEBaseData(a2, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryBaseDataBoolFunc copy = CreateCopy();
    // Releasing ownership hands the copy to native code, so this wrapper will not delete it. A
    // null copy turns into a zero pointer through getCPtr.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryBaseDataBoolFunc.getCPtr(copy).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEBaseData), typeof(OEBaseData) };
  private static Type[] swigMethodTypes1 = new Type[] {  };

  public delegate bool SwigDelegateOEBinaryBaseDataPred_0(IntPtr a1, IntPtr a2);
  public delegate IntPtr SwigDelegateOEBinaryBaseDataPred_1();
}

}
