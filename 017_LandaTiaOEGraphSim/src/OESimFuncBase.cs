/*
 * Wraps a native similarity function held by pointer, so that a managed subclass can override
 * Call, CreateCopy and GetSimTypeString and have native code call back into those overrides. The
 * default constructor first creates the native object. It then uses reflection to find which of
 * the three methods the runtime type overrides, binds a delegate for each one found, and hands all
 * three to the native side in one connect call. Public methods forward to OEGraphSimPINVOKE with
 * the stored handle, and Dispose frees the native object only while this wrapper owns it. Equality
 * and hashing follow the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace LandaTia.OEGraphSim {

public class OESimFuncBase : IDisposable, IEquatable<OESimFuncBase> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; ReleaseOwnership and the first owned
  /// Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public OESimFuncBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle, so a null argument reaches native code as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(OESimFuncBase obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct managed wrappers are equal when they hold the same native pointer.
  /// </summary>
  public bool Equals(OESimFuncBase right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Only instances of the same runtime type compare equal through this overload.
    if ((object)right == null || GetType() != right.GetType())
      return false;
    if (right is OESimFuncBase)
      return Equals(right as OESimFuncBase);
    else
      return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// null == null is true, null against a non-null object is false, and otherwise Equals compares
  /// pointers.
  /// </summary>
  public static bool operator==(OESimFuncBase left, OESimFuncBase right) => object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);

  public static bool operator!=(OESimFuncBase left, OESimFuncBase right) => !(left == right);

  /// <summary>
  /// Adds the tag or replaces its value; a null tag makes the dictionary throw.
  /// </summary>
  public void SetGenericRef(string tag, object o){
    if(_refs.ContainsKey(tag)){
      _refs[tag] = o;
    }
    else{
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag){
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag){
    if(_refs.ContainsKey(tag)){
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag){
    if(_refs.ContainsKey(tag)){
      _refs.Remove(tag);
    }
  }

  ~OESimFuncBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check make a second Dispose a no-op, and the native delete runs
  /// only when this wrapper owns the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEGraphSimPINVOKE.delete_OESimFuncBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, because the connect call passes its
  /// handle.
  /// </summary>
  public OESimFuncBase() : this(OEGraphSimPINVOKE.new_OESimFuncBase(), true) {
    SwigDirectorConnect();
  }

  public virtual float Call(OEFingerPrint fpA, OEFingerPrint fpB) {
    float ret = OEGraphSimPINVOKE.OESimFuncBase_Call(swigCPtr, OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB));
    // A native error recorded during the call is rethrown here as a managed exception.
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OESimFuncBase CreateCopy() {
    IntPtr cPtr = OEGraphSimPINVOKE.OESimFuncBase_CreateCopy(swigCPtr);
    // The copy is wrapped as a plain OESimFuncBase that owns its native object, whatever the
    // runtime type of this instance.
    OESimFuncBase ret = (cPtr == IntPtr.Zero) ? null : new OESimFuncBase(cPtr, true);
    return ret;
  }

  public virtual string GetSimTypeString() {
    string ret = OEGraphSimPINVOKE.OESimFuncBase_GetSimTypeString(swigCPtr);
    return ret;
  }

  public delegate float SwigDelegateOESimFuncBase_0(IntPtr fpA, IntPtr fpB);
  public delegate IntPtr SwigDelegateOESimFuncBase_1();
  public delegate string SwigDelegateOESimFuncBase_2();

  private SwigDelegateOESimFuncBase_0 swigDelegate0;
  private SwigDelegateOESimFuncBase_1 swigDelegate1;
  private SwigDelegateOESimFuncBase_2 swigDelegate2;

  /// <summary>
  /// A delegate stays null unless the runtime type overrides that method, so an unmodified
  /// OESimFuncBase connects with all three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOESimFuncBase_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOESimFuncBase_1(SwigDirectorMethodCreateCopy);
    if (SwigDerivedClassHasMethod("GetSimTypeString", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOESimFuncBase_2(SwigDirectorMethodGetSimTypeString);
    OEGraphSimPINVOKE.OESimFuncBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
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
      // Accepts only a virtual method declared in a class derived from OESimFuncBase whose base
      // definition lies in another type, which is a real override; the base's own methods fail the
      // subclass test.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OESimFuncBase)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private float SwigDirectorMethodCall(IntPtr fpA, IntPtr fpB) {
    // The fingerprints are wrapped without ownership, so these wrappers never free the native
    // objects passed in.
    return Call(new OEFingerPrint(fpA, false), new OEFingerPrint(fpB, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // A null copy returns a zero pointer to native code; native code takes ownership of a copy.
    OESimFuncBase copy = CreateCopy();
    // Clearing ownership keeps this managed copy's finalizer from deleting the object native code
    // now holds.
    if (!object.ReferenceEquals(copy, null))
      copy.ReleaseOwnership();
    return OESimFuncBase.getCPtr(copy).Handle;
  }

  private string SwigDirectorMethodGetSimTypeString() {
    return GetSimTypeString();
  }

  /// <summary>
  /// SwigDerivedClassHasMethod matches these parameter lists exactly, so an overload with other
  /// parameter types does not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEFingerPrint), typeof(OEFingerPrint) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
}

}
