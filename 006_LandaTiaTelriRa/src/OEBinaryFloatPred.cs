/*
 * Specializes the float predicate wrapper, keeping its own native address while the base class
 * holds the upcast one. Call, copies and deletion use the derived address. Dispose deletes first
 * here and then lets the base zero its handle. The copy constructor copies another predicate in
 * native code and surfaces any pending native exception. Constructors register delegates so
 * overrides in a further C# subclass are called from native code.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEBinaryFloatPred : OEBinaryFloatBoolFunc, IDisposable, IEquatable<OEBinaryFloatPred> {
  /// <summary>
  /// Derived-type address, kept apart from the upcast address stored in the base's private field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets only the upcast pointer and, through its (IntPtr, bool) constructor, never
  /// connects its own delegates.
  /// </summary>
  public OEBinaryFloatPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryFloatPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryFloatPred obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality uses the derived addresses, not the upcast ones.
  /// </summary>
  public bool Equals(OEBinaryFloatPred right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    
    if ((right == null) || (GetType() != right.GetType()))
      return false;

    
    if (right is OEBinaryFloatPred) {
      return Equals(right as OEBinaryFloatPred);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBinaryFloatPred left, OEBinaryFloatPred right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEBinaryFloatPred left, OEBinaryFloatPred right) {
    return !(left == right);
  }


  /// <summary>
  /// Deleting here clears swigCMemOwn, which the base shares, so base.Dispose just zeroes its
  /// handle and does not delete the same object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryFloatPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(float a1, float a2) {
    bool ret = TelriRaPINVOKE.OEBinaryFloatPred_Call(swigCPtr, a1, a2);
    return ret;
  }

  public override OEBinaryFloatBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEBinaryFloatPred_CreateCopy(swigCPtr);
    // Base-typed and owned; CreatePredicateCopy returns the predicate type.
    OEBinaryFloatBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBinaryFloatBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Owned and predicate-typed, unlike CreateCopy; null when native code returns zero.
  /// </summary>
  public OEBinaryFloatPred CreatePredicateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEBinaryFloatPred_CreatePredicateCopy(swigCPtr);
    OEBinaryFloatPred ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBinaryFloatPred(cPtr, true);
    return ret;
  }

  public OEBinaryFloatPred() : this(TelriRaPINVOKE.new_OEBinaryFloatPred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null arg0 becomes a zero pointer via getCPtr; a pending native exception is thrown before
  /// delegates are connected.
  /// </summary>
  public OEBinaryFloatPred(OEBinaryFloatPred arg0) : this(TelriRaPINVOKE.new_OEBinaryFloatPred__SWIG_1(OEBinaryFloatPred.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryFloatPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryFloatPred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryFloatPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Checks subclass-of OEBinaryFloatPred, so only overrides in a further subclass register, not
  /// this class's own Call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    foreach (System.Reflection.MethodInfo methodInfo in GetType().GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName) continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length) continue;
      bool matches = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          matches = false;
          break;
        }
      }
      if (matches && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryFloatPred)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  public delegate bool SwigDelegateOEBinaryFloatPred_0(float a1, float a2);
  public delegate IntPtr SwigDelegateOEBinaryFloatPred_1();

  private bool SwigDirectorMethodCall(float a1, float a2) {
    return Call(a1, a2);
  }

  /// <summary>
  /// The base-typed copy gives up ownership so nothing here deletes what native code is handed.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryFloatBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryFloatBoolFunc.getCPtr(copy).Handle;
  }

  private SwigDelegateOEBinaryFloatPred_0 swigDelegate0;
  private SwigDelegateOEBinaryFloatPred_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(float), typeof(float) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
}

}
