/*
 * Wraps a native complex surface-arc function in a managed class that C# code can subclass and
 * override Call, CreateCopy and CreateComplexCopy. Each instance holds a HandleRef to its native
 * object, and equality and hashing use that native address. The public constructors create and own
 * a native object, then call SwigDirectorConnect. It finds by reflection which of the three
 * methods the runtime type overrides and registers delegates, so native code can call back into
 * those overrides.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

public class OEComplexSurfaceArcFxnBase : OESurfaceArcFxnBase, IDisposable, IEquatable<OEComplexSurfaceArcFxnBase> {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this level stores cPtr
  /// unchanged. This constructor does not call SwigDirectorConnect, so wrappers built from an
  /// existing pointer register no override delegates.
  /// </summary>
  public OEComplexSurfaceArcFxnBase(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEComplexSurfaceArcFxnBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they point at the same native address. For example, two distinct
  /// wrappers built over the same pointer p compare equal.
  /// </summary>
  public bool Equals(OEComplexSurfaceArcFxnBase right) {
    if ((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    // Only instances of the same runtime type can compare equal, so a subclass instance never equals
    // a base instance.
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    if (right is OEComplexSurfaceArcFxnBase)
      return Equals(right as OEComplexSurfaceArcFxnBase);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEComplexSurfaceArcFxnBase left, OEComplexSurfaceArcFxnBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OEComplexSurfaceArcFxnBase left, OEComplexSurfaceArcFxnBase right) {
    return !(left == right);
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed so a repeated
  /// Dispose skips the native delete. For a derived wrapper such as OEDefaultVoidArcFxn, the
  /// derived Dispose has already deleted and cleared the flag, so this level only zeroes its own
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEComplexSurfaceArcFxnBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OEComplexSurfaceArcFxnBase() : this(SolneNorPINVOKE.new_OEComplexSurfaceArcFxnBase__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public OEComplexSurfaceArcFxnBase(double depth) : this(SolneNorPINVOKE.new_OEComplexSurfaceArcFxnBase__SWIG_1(depth), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A copy error raised natively is thrown before SwigDirectorConnect runs, so a failed copy
  /// registers no callbacks.
  /// </summary>
  public OEComplexSurfaceArcFxnBase(OEComplexSurfaceArcFxnBase rhs) : this(SolneNorPINVOKE.new_OEComplexSurfaceArcFxnBase__SWIG_2(OEComplexSurfaceArcFxnBase.getCPtr(rhs)), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Forwards to native code and throws any exception the native side left pending instead of
  /// returning its result.
  /// </summary>
  public override bool Call(LandaTia.OEDepict.OEImageBase image, OESurfaceArc arc) {
    bool ret = SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(image), OESurfaceArc.getCPtr(arc));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_CreateCopy(swigCPtr);
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

  public virtual OEComplexSurfaceArcFxnBase CreateComplexCopy() {
    // Uses the Explicit native entry when the runtime type overrides CreateComplexCopy and the
    // plain entry otherwise. The reflection scan runs on every call.
    IntPtr cPtr = (SwigDerivedClassHasMethod("CreateComplexCopy", swigMethodTypes2) ? SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_CreateComplexCopySwigExplicitOEComplexSurfaceArcFxnBase(swigCPtr) : SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_CreateComplexCopy(swigCPtr));
    // This result is owned, like CreateCopy, so disposing it frees the native copy.
    OEComplexSurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OEComplexSurfaceArcFxnBase(cPtr, true);
    return ret;
  }

  public void SetDepth(double depth) {
    SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_SetDepth(swigCPtr, depth);
  }

  public double GetDepth() {
    double ret = SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_GetDepth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A delegate is created only for an overridden method, and unmatched slots go to
  /// director_connect as null. For a plain OEComplexSurfaceArcFxnBase nothing matches, so all three
  /// are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEComplexSurfaceArcFxnBase_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEComplexSurfaceArcFxnBase_1(SwigDirectorMethodCreateCopy);
    if (SwigDerivedClassHasMethod("CreateComplexCopy", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOEComplexSurfaceArcFxnBase_2(SwigDirectorMethodCreateComplexCopy);
    SolneNorPINVOKE.OEComplexSurfaceArcFxnBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      // Counts only a virtual method declared in a strict subclass that differs from its first
      // declaration. A subclass Foo overriding Call passes, while this class's own methods fail
      // IsSubclassOf.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEComplexSurfaceArcFxnBase)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(IntPtr image, IntPtr arc) {
    // Native pointers are wrapped with cMemoryOwn false, so these wrappers take no ownership of
    // the image and arc the native caller holds.
    return Call(new LandaTia.OEDepict.OEImageBase(image, false), new OESurfaceArc(arc, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OESurfaceArcFxnBase copy = CreateCopy();
    // Ownership is released so the pointer handed to native code is not freed with the managed
    // wrapper. A null copy yields a zero pointer through getCPtr.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OESurfaceArcFxnBase.getCPtr(copy).Handle;
  }

  private IntPtr SwigDirectorMethodCreateComplexCopy() {
    return OEComplexSurfaceArcFxnBase.getCPtr(CreateComplexCopy()).Handle;
  }

  /// <summary>
  /// Fields keep the delegates reachable for as long as this wrapper lives after they are handed to
  /// native code.
  /// </summary>
  private SwigDelegateOEComplexSurfaceArcFxnBase_0 swigDelegate0;
  private SwigDelegateOEComplexSurfaceArcFxnBase_1 swigDelegate1;
  private SwigDelegateOEComplexSurfaceArcFxnBase_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.OEDepict.OEImageBase), typeof(OESurfaceArc) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  public delegate bool SwigDelegateOEComplexSurfaceArcFxnBase_0(IntPtr image, IntPtr arc);
  public delegate IntPtr SwigDelegateOEComplexSurfaceArcFxnBase_1();
  public delegate IntPtr SwigDelegateOEComplexSurfaceArcFxnBase_2();
}
}
