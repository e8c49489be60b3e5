/*
 * Wraps a native boolean predicate of two bools and layers it over OEBinaryBoolBoolFunc, which
 * receives the upcast pointer and the shared ownership flag. Call and the copy methods forward to
 * native entry points specific to the predicate. The public constructors create a native object
 * and then connect delegates for any Call or CreateCopy overrides found by reflection on the
 * runtime type. Dispose first deletes the native object through the predicate's own delete, then
 * lets the base class zero its handle without deleting again.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OEBinaryBoolPred : OEBinaryBoolBoolFunc, IDisposable, IEquatable<OEBinaryBoolPred> {
  /// <summary>
  /// Pointer before the upcast. The base keeps its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held in fields so the delegates passed to native code are not collected while this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOEBinaryBoolPred_0 swigDelegate0;
  private SwigDelegateOEBinaryBoolPred_1 swigDelegate1;

  public OEBinaryBoolPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryBoolPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryBoolPred obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal exactly when they hold the same native pointer.
  /// </summary>
  public bool Equals(OEBinaryBoolPred right) {
    if (ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))  {
      return false;
    }

    if (right is OEBinaryBoolPred){
      return Equals(right as OEBinaryBoolPred);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBinaryBoolPred left, OEBinaryBoolPred right) {
    // Using == with a null left operand is true only for a null right operand.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEBinaryBoolPred left, OEBinaryBoolPred right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // This class clears the shared flag before deleting, so the base Dispose that runs next
        // finds swigCMemOwn false and only zeroes its own handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryBoolPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(bool a1, bool a2) {
    // Booleans pass by value, and the predicate's native entry point is used instead of the base
    // one.
    bool ret = TelriRaPINVOKE.OEBinaryBoolPred_Call(swigCPtr, a1, a2);
    return ret;
  }

  public override OEBinaryBoolBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBoolPred_CreateCopy(swigCPtr);
    // The copy is owned, so disposing it frees the native copy.
    OEBinaryBoolBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBoolBoolFunc(cPtr, true);
    return ret;
  }

  public OEBinaryBoolPred CreatePredicateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryBoolPred_CreatePredicateCopy(swigCPtr);
    // This copy is owned by the wrapper, so disposing it frees the native copy.
    OEBinaryBoolPred ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryBoolPred(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Only this class's director hookup runs. The base constructor reached through this(IntPtr,
  /// bool) does not connect directors.
  /// </summary>
  public OEBinaryBoolPred() : this(TelriRaPINVOKE.new_OEBinaryBoolPred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null arg0 becomes a zero pointer for the native copy constructor. A pending exception is
  /// thrown after the wrapper owns the new pointer, and director hookup is then skipped.
  /// </summary>
  public OEBinaryBoolPred(OEBinaryBoolPred arg0) : this(TelriRaPINVOKE.new_OEBinaryBoolPred__SWIG_1(OEBinaryBoolPred.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryBoolPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryBoolPred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryBoolPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// For MyPred : OEBinaryBoolPred overriding Call(bool, bool), the declaring type MyPred is a
  /// strict subclass and its base definition is declared in OEBinaryBoolBoolFunc, so the result is
  /// true. For OEBinaryBoolPred itself, IsSubclassOf fails and the result is false.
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
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryBoolPred)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(bool a1, bool a2) {
    return Call(a1, a2);
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // ReleaseOwnership clears swigCMemOwn, so the copy's Dispose will not delete the native object
    // handed back. A null copy gives a zero pointer.
    OEBinaryBoolBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryBoolBoolFunc.getCPtr(copy).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] {  };

  public delegate bool SwigDelegateOEBinaryBoolPred_0(bool a1, bool a2);
  public delegate IntPtr SwigDelegateOEBinaryBoolPred_1();
}

}
