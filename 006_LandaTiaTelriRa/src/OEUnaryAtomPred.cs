/*
 * Wraps a native atom predicate using the same override mechanism as its base: constructors that
 * create a native object connect delegates for any Call or CreateCopy overrides in the runtime
 * type. It keeps its own native pointer next to the base's upcast pointer. Its Dispose deletes the
 * native object through its own entry point, after which the base only clears its handle. Besides
 * CreateCopy, it offers CreatePredicateCopy, which returns the copy typed as a predicate.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
///	OEUnaryAtomPred is a base class used to define "Predicate" objects for
/// OEAtoms. These objects are useful when defining custom filtering methods.
/// </summary>
public class OEUnaryAtomPred : OEUnaryAtomBoolFunc, System.IDisposable, System.IEquatable<OEUnaryAtomPred> {
  /// <summary>
  /// This level's pointer; the base gets the upcast one from the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  
  public OEUnaryAtomPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnaryAtomPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryAtomPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEUnaryAtomPred right) {
    if (object.ReferenceEquals(right, null))
      return false; 
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true; 
    return false;
  }

  /// <summary>
  /// Exact runtime types must match, so a wrapper at another level of the hierarchy compares false
  /// even when it holds the same native object.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right is OEUnaryAtomPred)
    {
      return Equals(right as OEUnaryAtomPred);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEUnaryAtomPred left, OEUnaryAtomPred right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  /// <summary>
  /// Written out directly, it gives the same result as negating ==.
  /// </summary>
  public static bool operator!=(OEUnaryAtomPred left, OEUnaryAtomPred right) {
    return object.ReferenceEquals(left, null) ? !object.ReferenceEquals(right, null) : !(left.Equals(right));
  }

  /// <summary>
  /// Clears the shared ownership flag before deleting, so the OEUnaryAtomBoolFunc Dispose that
  /// follows finds it false and only zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryAtomPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEUnaryAtomPred() : this(TelriRaPINVOKE.new_OEUnaryAtomPred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public override bool Call(OEAtomBase a) {
    bool ret = TelriRaPINVOKE.OEUnaryAtomPred_Call(swigCPtr, OEAtomBase.getCPtr(a));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back typed as OEUnaryAtomBoolFunc; CreatePredicateCopy returns it as an
  /// OEUnaryAtomPred.
  /// </summary>
  public override OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryAtomPred_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEUnaryAtomPred CreatePredicateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryAtomPred_CreatePredicateCopy(swigCPtr);
    OEUnaryAtomPred ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomPred(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Builds a new native object from arg0's native pointer; a pending native exception is thrown
  /// before the director connection is made.
  /// </summary>
  protected OEUnaryAtomPred(OEUnaryAtomPred arg0) : this(TelriRaPINVOKE.new_OEUnaryAtomPred__SWIG_1(OEUnaryAtomPred.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same scheme as the base class, but overrides are sought relative to OEUnaryAtomPred, and the
  /// delegates go to this level's native connect entry point.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEUnaryAtomPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEUnaryAtomPred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEUnaryAtomPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.Public |
    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo mi in methodInfo) {
      if(mi.DeclaringType == null)
        continue;
      if (mi.Name != methodName)
          continue;
      System.Reflection.ParameterInfo[] parameterInfo = mi.GetParameters();
      if (parameterInfo.Length != methodTypes.Length)
          continue;
      bool isMatch = true;
      for (int i = 0; i < parameterInfo.Length; ++i) {
          if (parameterInfo[i].ParameterType != methodTypes[i]) {
              isMatch = false;
              break;
          }
      }
      if (!isMatch)
          continue;
      // Example: a subclass overriding Call(OEAtomBase) declares it itself while the base
      // definition sits in OEUnaryAtomBoolFunc, so the test passes; an OEUnaryAtomPred instance
      // fails IsSubclassOf on its own type and gets no delegates.
      if(mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(OEUnaryAtomPred)) && (mi.DeclaringType != mi.GetBaseDefinition().DeclaringType)) {
        return true;
      }
    }
    return false;
  }

  public delegate bool SwigDelegateOEUnaryAtomPred_0(IntPtr a);
  public delegate IntPtr SwigDelegateOEUnaryAtomPred_1();

  /// <summary>
  /// The atom wrapper does not own the native atom, so the callback leaves it alone.
  /// </summary>
  private bool SwigDirectorMethodCall(IntPtr a) {
    return Call(new OEAtomBase(a, false));
  }

  /// <summary>
  /// As in the base class, the copy's wrapper gives up ownership before its pointer goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEUnaryAtomBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEUnaryAtomBoolFunc.getCPtr(copy).Handle;
  }

  private SwigDelegateOEUnaryAtomPred_0 swigDelegate0;
  private SwigDelegateOEUnaryAtomPred_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEAtomBase) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
