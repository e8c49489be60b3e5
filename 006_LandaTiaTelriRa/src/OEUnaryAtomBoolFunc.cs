/*
 * Wraps a native boolean function of one atom and lets C# subclasses stand in for it. Its
 * parameterless constructor creates the native object, then uses reflection to find which of Call
 * and CreateCopy the runtime type overrides. It hands delegates for those to native code, which
 * can then call back into the managed overrides. The class holds the ownership flag that derived
 * wrappers share, so the native delete runs once, and a tag-to-object map where callers can keep
 * managed objects tied to this wrapper.
 */
namespace LandaTia.TelriRa {

using System;
using System.Runtime.InteropServices;

public class OEUnaryAtomBoolFunc : System.IDisposable, System.IEquatable<OEUnaryAtomBoolFunc> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; derived Dispose methods clear it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds objects by tag so they stay reachable for as long as this wrapper does.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEUnaryAtomBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryAtomBoolFunc obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this, neither Dispose nor the finalizer deletes the native object; the director
  /// CreateCopy path uses it when native code takes the pointer.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEUnaryAtomBoolFunc right) {
    if (object.ReferenceEquals(right, null))
      return false; 
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true; 
    return false;
  }

  /// <summary>
  /// Exact runtime types must match, and the is check then always passes, so equality comes down to
  /// the native address.
  /// </summary>
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right is OEUnaryAtomBoolFunc)
    {
      return Equals(right as OEUnaryAtomBoolFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEUnaryAtomBoolFunc left, OEUnaryAtomBoolFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : (left.Equals(right));
  }

  public static bool operator!=(OEUnaryAtomBoolFunc left, OEUnaryAtomBoolFunc right) {
    return !(left == right);
  }

  /// <summary> Adds a generic object with tag to internal map used by interfaces. </summary>
  /// <param name="tag">The tag for the object.</param>
  /// <param name="o">Object to store.</param>
  /// <returns>None.</returns>
  public void SetGenericRef(string tag, object o)
  {
    // An existing tag is overwritten, so Add never meets a duplicate key; a null tag throws from
    // the dictionary.
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  /// <summary> Checks existence of object stored with tag label. </summary>
  /// <param name="tag">The tag for the object.</param>
  /// <returns>True or False.</returns>
  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary> Retrieves a an object or null with tag label. </summary>
  /// <param name="tag">The tag for the object.</param>
  /// <returns>Object or null.</returns>
  public object GetGenericRef(string tag)
  {
    // A stored null and a missing tag both give null; HasGenericRef tells them apart.
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }
    else
      return null;
  }

  /// <summary> Removes object with tag label. </summary>
  /// <param name="tag">The tag for the object.</param>
  /// <returns>None.</returns>
  public void ClearGenericRef(string tag)
  {
    // Removing an absent tag does nothing.
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Runs with disposing false; Dispose(bool) ignores that flag and releases the native object
  /// either way.
  /// </summary>
  ~OEUnaryAtomBoolFunc() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryAtomBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEAtomBase arg0) {
    bool ret = TelriRaPINVOKE.OEUnaryAtomBoolFunc_Call(swigCPtr, OEAtomBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEUnaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryAtomBoolFunc_CreateCopy(swigCPtr);
    OEUnaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The director connection follows the constructor chain, so swigCPtr is already set when it is
  /// passed to native code.
  /// </summary>
  public OEUnaryAtomBoolFunc() : this(TelriRaPINVOKE.new_OEUnaryAtomBoolFunc(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate is made only for a method the runtime type overrides, and the other stays null;
  /// both go to native code. The fields keep the delegates alive as long as this wrapper, since
  /// native code holds only a function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEUnaryAtomBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEUnaryAtomBoolFunc_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEUnaryAtomBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Scans public and non-public instance methods for one with this name and exactly these
  /// parameter types, and accepts it only if it is virtual, declared in a strict subclass of
  /// OEUnaryAtomBoolFunc, and an override. Example: a subclass Foo overriding Call(OEAtomBase) has
  /// DeclaringType Foo while its base definition is declared in OEUnaryAtomBoolFunc, so this
  /// returns true; on a plain OEUnaryAtomBoolFunc, IsSubclassOf of its own type is false, so it
  /// returns false.
  /// </summary>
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
      if(mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(OEUnaryAtomBoolFunc)) && (mi.DeclaringType != mi.GetBaseDefinition().DeclaringType)) {
        return true;
      }
    }
    return false;
  }

  public delegate bool SwigDelegateOEUnaryAtomBoolFunc_0(IntPtr arg0);
  public delegate IntPtr SwigDelegateOEUnaryAtomBoolFunc_1();

  /// <summary>
  /// Wraps the incoming native atom without ownership, so the callback never deletes it, then
  /// dispatches through the virtual Call to the managed override.
  /// </summary>
  private bool SwigDirectorMethodCall(IntPtr arg0) {
    return Call(new OEAtomBase(arg0, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // A null copy yields a zero pointer; native code takes over ownership of the copied object.
    OEUnaryAtomBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEUnaryAtomBoolFunc.getCPtr(copy).Handle;
  }

  private SwigDelegateOEUnaryAtomBoolFunc_0 swigDelegate0;
  private SwigDelegateOEUnaryAtomBoolFunc_1 swigDelegate1;

  /// <summary>
  /// Parameter signatures used to detect overrides: one OEAtomBase for Call, none for CreateCopy.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEAtomBase) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
