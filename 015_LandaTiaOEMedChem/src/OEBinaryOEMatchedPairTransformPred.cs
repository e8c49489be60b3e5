/*
 * Wraps a native two-argument predicate over OEMatchedPairTransform values, so .NET code can call
 * native predicates and can also supply its own by subclassing. A wrapper built from a raw pointer
 * only forwards calls. The two public constructors also run SwigDirectorConnect, which uses
 * reflection to find whether a subclass overrides Call or CreateCopy and registers callbacks that
 * lead native calls to those overrides. Equality and hashing follow the native handle, and Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace LandaTia.OEMedChem
{

using System;
using System.Linq;
using System.Runtime.InteropServices;

public class OEBinaryOEMatchedPairTransformPred : OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc, IDisposable, IEquatable<OEBinaryOEMatchedPairTransformPred> {
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in fields so they stay reachable as long as this object does,
  /// because native code keeps pointers to them after director_connect.
  /// </summary>
  private SwigDelegateOEBinaryOEMatchedPairTransformPred_0 swigDelegate0;
  private SwigDelegateOEBinaryOEMatchedPairTransformPred_1 swigDelegate1;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast call, while this class
  /// keeps the original pointer for its own native calls.
  /// </summary>
  public OEBinaryOEMatchedPairTransformPred(IntPtr cPtr, bool cMemoryOwn) : base(OEMedChemPINVOKE.OEBinaryOEMatchedPairTransformPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryOEMatchedPairTransformPred obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEBinaryOEMatchedPairTransformPred right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right is OEBinaryOEMatchedPairTransformPred) {
      return Equals(right as OEBinaryOEMatchedPairTransformPred);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEBinaryOEMatchedPairTransformPred left, OEBinaryOEMatchedPairTransformPred right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator != (OEBinaryOEMatchedPairTransformPred left, OEBinaryOEMatchedPairTransformPred right) {
    return !(left == right);
  }

  /// <summary>
  /// The lock keeps concurrent disposals from deleting twice. Zeroing the handle makes later calls
  /// skip the delete, and the base class then runs its own disposal inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEBinaryOEMatchedPairTransformPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool Call(OEMatchedPairTransform a1, OEMatchedPairTransform a2) {
    bool ret = OEMedChemPINVOKE.OEBinaryOEMatchedPairTransformPred_Call(swigCPtr, OEMatchedPairTransform.getCPtr(a1), OEMatchedPairTransform.getCPtr(a2));
    // A native failure is recorded as a pending exception and is rethrown here once the call
    // returns.
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc CreateCopy() {
    IntPtr cPtr = OEMedChemPINVOKE.OEBinaryOEMatchedPairTransformPred_CreateCopy(swigCPtr);
    // The copy is wrapped as the base function type and is owned by the returned object; a zero
    // pointer gives null.
    OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc(cPtr, true);
    return ret;
  }

  public OEBinaryOEMatchedPairTransformPred CreatePredicateCopy() {
    IntPtr cPtr = OEMedChemPINVOKE.OEBinaryOEMatchedPairTransformPred_CreatePredicateCopy(swigCPtr);
    OEBinaryOEMatchedPairTransformPred ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryOEMatchedPairTransformPred(cPtr, true);
    return ret;
  }

  public OEBinaryOEMatchedPairTransformPred() : this(OEMedChemPINVOKE.new_OEBinaryOEMatchedPairTransformPred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public OEBinaryOEMatchedPairTransformPred(OEBinaryOEMatchedPairTransformPred arg0) : this(OEMedChemPINVOKE.new_OEBinaryOEMatchedPairTransformPred__SWIG_1(OEBinaryOEMatchedPairTransformPred.getCPtr(arg0)), true) {
    if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides that method, so null is passed to
    // native code for any method that is not overridden.
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryOEMatchedPairTransformPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryOEMatchedPairTransformPred_1(SwigDirectorMethodCreateCopy);
    OEMedChemPINVOKE.OEBinaryOEMatchedPairTransformPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // This matches a virtual instance method with this name and exactly these parameter types,
    // declared in a strict subclass and overriding a definition higher up. For P :
    // OEBinaryOEMatchedPairTransformPred overriding Call, the method is declared in P and its base
    // definition lies above, so it matches. On a plain instance, Call is declared in this class
    // itself, and IsSubclassOf rejects that.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).FirstOrDefault(mi => mi.DeclaringType != null && mi.Name.Equals(methodName) && mi.GetParameters().Length == methodTypes.Length && mi.GetParameters().Select((pi,i) => new {Pi = pi, Index = i}).All(p => p.Pi.ParameterType == methodTypes[p.Index]) && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(OEBinaryOEMatchedPairTransformPred)) && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType);
    return (methodInfo != null);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEMatchedPairTransform), typeof(OEMatchedPairTransform) };
  public delegate bool SwigDelegateOEBinaryOEMatchedPairTransformPred_0(IntPtr a1, IntPtr a2);
  private bool SwigDirectorMethodCall(IntPtr a1, IntPtr a2) {
    // Native arguments are wrapped without ownership, so these wrappers never delete objects that
    // the native caller still holds.
    return Call(new OEMatchedPairTransform(a1, false), new OEMatchedPairTransform(a2, false));
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOEBinaryOEMatchedPairTransformPred_1();
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc copy = CreateCopy();
    // Ownership passes to the native caller so that this wrapper's disposal leaves the copy alone;
    // a null copy yields a zero pointer.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc.getCPtr(copy).Handle;
  }

}

}
