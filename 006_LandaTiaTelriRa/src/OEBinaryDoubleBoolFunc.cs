/*
 * Wraps a native object that takes two doubles and returns a bool, keeping its address in a
 * HandleRef and a flag for whether this wrapper must delete it. Calls go to native code through
 * TelriRaPINVOKE. The parameterless constructor also hands native code delegates, so a C# subclass
 * that overrides Call or CreateCopy is reached from native calls. Disposal deletes the native
 * object only while ownership is held, and equality and hashing go by the native address.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEBinaryDoubleBoolFunc : IDisposable, IEquatable<OEBinaryDoubleBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tagged managed objects kept reachable for as long as this wrapper is; a null tag makes these
  /// dictionary calls throw ArgumentNullException.
  /// </summary>
  System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEBinaryDoubleBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(OEBinaryDoubleBoolFunc obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Afterwards Dispose and the finalizer only zero the handle and leave the native object alive;
  /// SwigDirectorMethodCreateCopy depends on this.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBinaryDoubleBoolFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  /// <summary>
  /// Runtime types must match exactly, so a base wrapper and a derived wrapper over the same
  /// address are unequal; only then are addresses compared.
  /// </summary>
  public override bool Equals(object right) {
    
    if ((right == null) || (GetType() != right.GetType()))
      return false;

    
    if (right is OEBinaryDoubleBoolFunc) {
      return Equals(right as OEBinaryDoubleBoolFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEBinaryDoubleBoolFunc left, OEBinaryDoubleBoolFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEBinaryDoubleBoolFunc left, OEBinaryDoubleBoolFunc right) {
    return !(left == right);

  }
  public void SetGenericRef( string tag, Object o ){
    if( _refs.ContainsKey(tag) )
    {
    _refs[tag] = o;
    }else
    {
    _refs.Add(tag,o);
    }
  }
  
  public bool HasGenericRef( string tag ){
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a stored null; HasGenericRef tells the two apart.
  /// </summary>
  public Object GetGenericRef( string tag ){
    if( _refs.ContainsKey(tag) )
    {
      return _refs[tag];
    }

    return null;
  }
  
  public void ClearGenericRef( string tag ){
    if( _refs.ContainsKey(tag) )
    {
      _refs.Remove(tag);
    }
  }


  ~OEBinaryDoubleBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two Dispose calls, or Dispose racing the finalizer, from deleting twice.
  /// Ownership is cleared before the delete and the handle is zeroed after it, so a second call
  /// finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryDoubleBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(double a1, double a2) {
    bool ret = TelriRaPINVOKE.OEBinaryDoubleBoolFunc_Call(swigCPtr, a1, a2);
    return ret;
  }

  public virtual OEBinaryDoubleBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEBinaryDoubleBoolFunc_CreateCopy(swigCPtr);
    // The copy is wrapped with ownership, so disposing it frees the native copy.
    OEBinaryDoubleBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBinaryDoubleBoolFunc(cPtr, true);
    return ret;
  }

  public OEBinaryDoubleBoolFunc() : this(TelriRaPINVOKE.new_OEBinaryDoubleBoolFunc(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate stays null unless its method is overridden; both are passed to native code in one
  /// call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryDoubleBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryDoubleBoolFunc_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryDoubleBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// True only for a virtual method on the runtime type with this name and exactly these parameter
  /// types, declared as an override in a subclass. Example: class P : OEBinaryDoubleBoolFunc
  /// overriding Call(double, double) has DeclaringType P and base definition in
  /// OEBinaryDoubleBoolFunc, so true; a plain instance's Call is declared in the class itself, not
  /// a subclass, so false.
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
      if (matches && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryDoubleBoolFunc)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  public delegate bool SwigDelegateOEBinaryDoubleBoolFunc_0(double a1, double a2);
  public delegate IntPtr SwigDelegateOEBinaryDoubleBoolFunc_1();

  private bool SwigDirectorMethodCall(double a1, double a2) {
    return Call(a1, a2);
  }

  /// <summary>
  /// Releasing the copy's ownership keeps its Dispose or finalizer from deleting the object whose
  /// address goes back to native code; a null copy returns a zero pointer via getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryDoubleBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryDoubleBoolFunc.getCPtr(copy).Handle;
  }

  /// <summary>
  /// Held in fields so the delegates given to native code stay reachable as long as this wrapper
  /// does.
  /// </summary>
  private SwigDelegateOEBinaryDoubleBoolFunc_0 swigDelegate0;
  private SwigDelegateOEBinaryDoubleBoolFunc_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(double), typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
}

}
