/*
 * Specializes the double predicate wrapper while keeping two addresses: the base class holds the
 * upcast one and this class its own, used for Call, copying and deletion. Disposal deletes through
 * the derived address and then lets the base clear its handle. The copy constructor copies another
 * predicate in native code and rethrows any pending native exception. Constructors connect
 * delegates so a C# subclass that overrides Call or CreateCopy is reached from native calls.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEBinaryDoublePred : OEBinaryDoubleBoolFunc, IDisposable, IEquatable<OEBinaryDoublePred> {
  /// <summary>
  /// Address as this class's native type; the base class keeps the form returned by
  /// OEBinaryDoublePred_SWIGUpcast in its own private field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Chaining to the base's (IntPtr, bool) constructor means the base never connects its own
  /// delegates; only this class's SwigDirectorConnect runs.
  /// </summary>
  public OEBinaryDoublePred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBinaryDoublePred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryDoublePred obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Compares the derived-type addresses, not the base's upcast ones.
  /// </summary>
  public bool Equals(OEBinaryDoublePred right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    
    if ((right == null) || (GetType() != right.GetType()))
      return false;

    
    if (right is OEBinaryDoublePred) {
      return Equals(right as OEBinaryDoublePred);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBinaryDoublePred left, OEBinaryDoublePred right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEBinaryDoublePred left, OEBinaryDoublePred right) {
    return !(left == right);
  }


  /// <summary>
  /// The delete clears the shared swigCMemOwn flag, so base.Dispose then only zeroes its handle
  /// instead of deleting the same object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryDoublePred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(double a1, double a2) {
    bool ret = TelriRaPINVOKE.OEBinaryDoublePred_Call(swigCPtr, a1, a2);
    return ret;
  }

  public override OEBinaryDoubleBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEBinaryDoublePred_CreateCopy(swigCPtr);
    // Returns an owned base-typed wrapper; CreatePredicateCopy gives the predicate type.
    OEBinaryDoubleBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBinaryDoubleBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Unlike CreateCopy, the owned result is typed as a predicate; null when native code returns a
  /// zero pointer.
  /// </summary>
  public OEBinaryDoublePred CreatePredicateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEBinaryDoublePred_CreatePredicateCopy(swigCPtr);
    OEBinaryDoublePred ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBinaryDoublePred(cPtr, true);
    return ret;
  }

  public OEBinaryDoublePred() : this(TelriRaPINVOKE.new_OEBinaryDoublePred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null arg0 passes a zero pointer through getCPtr. A pending native exception is thrown before
  /// any delegates are connected.
  /// </summary>
  public OEBinaryDoublePred(OEBinaryDoublePred arg0) : this(TelriRaPINVOKE.new_OEBinaryDoublePred__SWIG_1(OEBinaryDoublePred.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryDoublePred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryDoublePred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryDoublePred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Tests against OEBinaryDoublePred, so Call declared in this class does not count; only
  /// overrides in a further subclass register.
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
      if (matches && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryDoublePred)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  public delegate bool SwigDelegateOEBinaryDoublePred_0(double a1, double a2);
  public delegate IntPtr SwigDelegateOEBinaryDoublePred_1();

  private bool SwigDirectorMethodCall(double a1, double a2) {
    return Call(a1, a2);
  }

  /// <summary>
  /// CreateCopy returns the base type, so base ReleaseOwnership and getCPtr apply; releasing keeps
  /// this side from deleting the copy handed to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryDoubleBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryDoubleBoolFunc.getCPtr(copy).Handle;
  }

  private SwigDelegateOEBinaryDoublePred_0 swigDelegate0;
  private SwigDelegateOEBinaryDoublePred_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(double), typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
}

}
