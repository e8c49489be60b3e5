/*
 * Wraps a native object that takes two floats and returns a bool, pairing its address with a flag
 * for whether this wrapper deletes it. Work is forwarded through TelriRaPINVOKE. The parameterless
 * constructor registers delegates with native code so overrides of Call or CreateCopy in a C#
 * subclass are invoked from native calls. Dispose and the finalizer delete only while ownership is
 * held, equality and hashing use the native address, and a tag table keeps managed objects alive
 * beside the wrapper.
 */
namespace LandaTia.TelriRa {
using System;
using System.Runtime.InteropServices;

public class OEBinaryFloatBoolFunc : IDisposable, IEquatable<OEBinaryFloatBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Entries stay reachable while this wrapper is; a null tag makes the dictionary calls throw
  /// ArgumentNullException.
  /// </summary>
  System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEBinaryFloatBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so native calls get a null pointer instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(OEBinaryFloatBoolFunc obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Once released, disposal only zeroes the handle and the native object survives; the copy
  /// delegate relies on this.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBinaryFloatBoolFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  /// <summary>
  /// Requires identical runtime types, so a float predicate and a base wrapper at the same address
  /// compare unequal.
  /// </summary>
  public override bool Equals(object right) {
    
    if ((right == null) || (GetType() != right.GetType()))
      return false;

    
    if (right is OEBinaryFloatBoolFunc) {
      return Equals(right as OEBinaryFloatBoolFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null equals only null; otherwise native addresses decide.
  /// </summary>
  public static bool operator ==(OEBinaryFloatBoolFunc left, OEBinaryFloatBoolFunc right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEBinaryFloatBoolFunc left, OEBinaryFloatBoolFunc right) {
    return !(left == right);

  }
  /// <summary>
  /// Overwrites an existing tag or adds a new one, so each tag holds at most one object.
  /// </summary>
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


  ~OEBinaryFloatBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native delete and the handle zeroed
  /// afterwards, so repeated or concurrent Dispose and finalizer calls delete once and later calls
  /// do nothing. Without ownership only the handle is cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBinaryFloatBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(float a1, float a2) {
    bool ret = TelriRaPINVOKE.OEBinaryFloatBoolFunc_Call(swigCPtr, a1, a2);
    return ret;
  }

  public virtual OEBinaryFloatBoolFunc CreateCopy() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.OEBinaryFloatBoolFunc_CreateCopy(swigCPtr);
    // Wrapped with ownership; disposing the result frees the native copy.
    OEBinaryFloatBoolFunc ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBinaryFloatBoolFunc(cPtr, true);
    return ret;
  }

  public OEBinaryFloatBoolFunc() : this(TelriRaPINVOKE.new_OEBinaryFloatBoolFunc(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Delegates for methods not overridden stay null; both are sent to native code together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryFloatBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryFloatBoolFunc_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEBinaryFloatBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Example: class Q : OEBinaryFloatBoolFunc overriding Call(float, float) has DeclaringType Q, a
  /// subclass, while GetBaseDefinition() is declared in OEBinaryFloatBoolFunc, so true.
  /// Call(double, double) would fail the exact parameter-type check, and the class's own Call fails
  /// the subclass test.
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
      if (matches && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryFloatBoolFunc)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  public delegate bool SwigDelegateOEBinaryFloatBoolFunc_0(float a1, float a2);
  public delegate IntPtr SwigDelegateOEBinaryFloatBoolFunc_1();

  private bool SwigDirectorMethodCall(float a1, float a2) {
    return Call(a1, a2);
  }

  /// <summary>
  /// Ownership of the copy is released so its wrapper never deletes the object whose address native
  /// code receives; a null copy returns a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEBinaryFloatBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEBinaryFloatBoolFunc.getCPtr(copy).Handle;
  }

  /// <summary>
  /// Fields keep the registered delegates reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOEBinaryFloatBoolFunc_0 swigDelegate0;
  private SwigDelegateOEBinaryFloatBoolFunc_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(float), typeof(float) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
}

}
