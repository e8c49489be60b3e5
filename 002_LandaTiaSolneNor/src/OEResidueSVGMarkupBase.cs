/*
 * Wraps a native residue markup object whose three virtual methods can be overridden in managed
 * subclasses. The parameterless constructor creates the native object and then connects directors.
 * Reflection finds which of GetGroupId, GetClassName and CreateCopy the runtime type overrides,
 * and only those get a delegate handed to native code. Native code calls back through the private
 * SwigDirectorMethod functions, while methods that are not overridden run natively through
 * SolneNorPINVOKE. Ownership, disposal, tagged references and pointer-based equality work as in
 * the other wrappers here.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OEResidueSVGMarkupBase : IDisposable, IEquatable<OEResidueSVGMarkupBase> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public OEResidueSVGMarkupBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEResidueSVGMarkupBase obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }


  public bool Equals(OEResidueSVGMarkupBase right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;

  }

  public override bool Equals(object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    // This uses is rather than an exact type test. The GetType check above already requires both
    // sides to have the same runtime type, so subclass instances of one type compare by the base
    // handle.
    if (right is OEResidueSVGMarkupBase) {
      return Equals(right as OEResidueSVGMarkupBase);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEResidueSVGMarkupBase left, OEResidueSVGMarkupBase right) {
    if (object.ReferenceEquals(left, null))
      return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }
  public static bool operator !=(OEResidueSVGMarkupBase left, OEResidueSVGMarkupBase right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEResidueSVGMarkupBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a repeat call is a no-op. So is a call
        // from a derived Dispose that already deleted through its own entry point.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEResidueSVGMarkupBase(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string GetGroupId(LandaTia.TelriRa.OEResidue arg0) {
    string ret = SolneNorPINVOKE.OEResidueSVGMarkupBase_GetGroupId(swigCPtr, LandaTia.TelriRa.OEResidue.getCPtr(arg0));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetClassName(LandaTia.TelriRa.OEResidue arg0) {
    string ret = SolneNorPINVOKE.OEResidueSVGMarkupBase_GetClassName(swigCPtr, LandaTia.TelriRa.OEResidue.getCPtr(arg0));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEResidueSVGMarkupBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEResidueSVGMarkupBase_CreateCopy(swigCPtr);
    // The copy is wrapped as the base type and owns its pointer, so disposing or collecting it
    // deletes the native copy.
    OEResidueSVGMarkupBase ret = (cPtr == IntPtr.Zero) ? null : new OEResidueSVGMarkupBase(cPtr, true);
    return ret;
  }

  public OEResidueSVGMarkupBase() : this(SolneNorPINVOKE.new_OEResidueSVGMarkupBase(), true) {
    // Only this constructor connects directors. The (IntPtr, bool) constructor, which derived
    // wrappers chain to, does not.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetGroupId", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEResidueSVGMarkupBase_0(SwigDirectorMethodGetGroupId);
    if (SwigDerivedClassHasMethod("GetClassName", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEResidueSVGMarkupBase_1(SwigDirectorMethodGetClassName);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOEResidueSVGMarkupBase_2(SwigDirectorMethodCreateCopy);
    // A method that is not overridden leaves its delegate field null, and that null is passed to
    // native code as is.
    SolneNorPINVOKE.OEResidueSVGMarkupBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // This searches public and non-public instance methods of the runtime type, including
    // inherited ones.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
        // Parameter types must match exactly, so an overload taking a base or derived parameter
        // type is skipped.
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // For example, a subclass Foo overriding GetGroupId(OEResidue) yields a method declared in
      // Foo. Its base definition is declared in OEResidueSVGMarkupBase, so this test is true. On a
      // plain OEResidueSVGMarkupBase the declaring type is the base class itself, and IsSubclassOf
      // fails.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEResidueSVGMarkupBase)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private string SwigDirectorMethodGetGroupId(IntPtr arg0) {
    // The residue wrapper is built without ownership, so it never deletes the residue that native
    // code passed in.
    return GetGroupId(new LandaTia.TelriRa.OEResidue(arg0, false));
  }

  private string SwigDirectorMethodGetClassName(IntPtr arg0) {
    return GetClassName(new LandaTia.TelriRa.OEResidue(arg0, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEResidueSVGMarkupBase copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null))
      copy.ReleaseOwnership();
    // A null copy is returned to native code as a zero pointer.
    return OEResidueSVGMarkupBase.getCPtr(copy).Handle;
  }

  public delegate string SwigDelegateOEResidueSVGMarkupBase_0(IntPtr arg0);
  public delegate string SwigDelegateOEResidueSVGMarkupBase_1(IntPtr arg0);
  public delegate IntPtr SwigDelegateOEResidueSVGMarkupBase_2();

  /// <summary>
  /// These are stored as instance fields so the delegates stay reachable as long as this object is,
  /// while native code holds them.
  /// </summary>
  private SwigDelegateOEResidueSVGMarkupBase_0 swigDelegate0;
  private SwigDelegateOEResidueSVGMarkupBase_1 swigDelegate1;
  private SwigDelegateOEResidueSVGMarkupBase_2 swigDelegate2;

  private static Type[] swigMethodTypes0;
  private static Type[] swigMethodTypes1;
  private static Type[] swigMethodTypes2;
  /// <summary>
  /// Each array lists the exact parameter types SwigDerivedClassHasMethod must match. The empty
  /// array means CreateCopy takes no parameters.
  /// </summary>
  static OEResidueSVGMarkupBase() {
    swigMethodTypes0 = new Type[] { typeof(LandaTia.TelriRa.OEResidue) };
    swigMethodTypes1 = new Type[] { typeof(LandaTia.TelriRa.OEResidue) };
    swigMethodTypes2 = new Type[] {  };
  }
}

}
