/*
 * Lets a managed subclass act as a native bond predicate. The parameterless constructor creates an
 * owned native object and then connects callbacks, but only for the methods the subclass
 * overrides; native calls come back through SwigDirectorMethodCall and
 * SwigDirectorMethodCreateCopy into Call and CreateCopy. This class keeps its own pointer while
 * the base keeps the upcast one.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for a native OEUnaryBondPred, the predicate form of OEUnaryBondBoolFunc; subclasses override Call.
/// </summary>
public class OEUnaryBondPred : OEUnaryBondBoolFunc, IDisposable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base constructor runs, so the base holds the base-class view
  /// and this class's field holds the original.
  /// </summary>
  public OEUnaryBondPred(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEUnaryBondPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryBondPred obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag here means base.Dispose below only zeroes its own pointer, so
        // an owned object is freed once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryBondPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEUnaryBondPred() : this(TelriRaPINVOKE.new_OEUnaryBondPred(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Connects the native callbacks to the overrides of a managed subclass, so that native code
  /// calling this predicate reaches the subclass's Call and CreateCopy.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEUnaryBondPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEUnaryBondPred_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEUnaryBondPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo mi = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the override is declared in a class derived from this one; for a plain
    // instance, Call comes from OEUnaryBondBoolFunc and the result is false.
    return mi != null && mi.DeclaringType.IsSubclassOf(typeof(OEUnaryBondPred));
  }

  public delegate bool SwigDelegateOEUnaryBondPred_0(IntPtr a);
  public delegate IntPtr SwigDelegateOEUnaryBondPred_1();

  private bool SwigDirectorMethodCall(IntPtr a) {
    return Call(new OEBondBase(a, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEUnaryBondBoolFunc copy = CreateCopy();
    // Native code takes the copy, so the proxy gives up ownership; a null copy yields a zero
    // pointer.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEUnaryBondBoolFunc.getCPtr(copy).Handle;
  }

  private SwigDelegateOEUnaryBondPred_0 swigDelegate0;
  private SwigDelegateOEUnaryBondPred_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEBondBase) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
