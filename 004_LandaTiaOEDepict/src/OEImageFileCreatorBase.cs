/*
 * Wraps a native image-file creator in a disposable C# object whose equality is native pointer
 * identity, and lets subclasses override CreateImage and CreateCopy so native code can call back
 * into C#. The string constructors create a native object that the wrapper owns, then
 * SwigDirectorConnect uses reflection to find which of the two methods the runtime type overrides
 * and hands the native side delegates for just those. Dispose, or the finalizer, deletes the
 * native object only while the wrapper owns it, then zeroes the handle so any later call does
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using LandaTia.TelriRa;

namespace LandaTia.OEDepict {

public class OEImageFileCreatorBase : IDisposable, System.IEquatable<OEImageFileCreatorBase> {
  /// <summary>
  /// Native pointer for every call; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object: true from the string constructors and
  /// CreateCopy, false after ReleaseOwnership.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps tagged managed objects reachable for as long as this wrapper is.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public delegate IntPtr SwigDelegateOEImageFileCreatorBase_0(double width, double height);
  public delegate IntPtr SwigDelegateOEImageFileCreatorBase_1();
  /// <summary>
  /// Stay null unless the matching method is overridden; holding them in fields keeps the delegates
  /// alive while this wrapper lives.
  /// </summary>
  private SwigDelegateOEImageFileCreatorBase_0 swigDelegate0;
  private SwigDelegateOEImageFileCreatorBase_1 swigDelegate1;

  public OEImageFileCreatorBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight to native calls.
  /// </summary>
  public static HandleRef getCPtr(OEImageFileCreatorBase obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Afterwards Dispose only clears the handle and leaves the native object alone.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod matches for CreateImage(double, double)
  /// and CreateCopy().
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(double), typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[] {  };


  /// <summary>
  /// Two distinct wrappers over the same native address are equal; two disposed wrappers both hold
  /// zero and so also compare equal.
  /// </summary>
  public bool Equals(OEImageFileCreatorBase right) {
    if ((right as object) == null) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    // Requires the exact runtime type, so a base instance and a subclass instance with the same
    // pointer differ here but not in the typed overload.
    if (right == null || GetType() != right.GetType()) 
      return false;
    else if (right is OEImageFileCreatorBase)
      return Equals(right as OEImageFileCreatorBase);
    return false;
  }

  public override int GetHashCode() {
    return (int)this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OEImageFileCreatorBase left, OEImageFileCreatorBase right) {
    if ((object)left == null) return (object)right == null;
    return left.Equals(right);
  }

  public static bool operator != (OEImageFileCreatorBase left, OEImageFileCreatorBase right) {
    if ((object)left == null) return (object)right != null;
    return !left.Equals(right);
  }

  /// <summary>
  /// A repeated tag replaces the stored object instead of throwing.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      }
    else
      {
        _refs.Add(tag, o);
      }
  }

  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// A missing tag and a stored null both return null; HasGenericRef tells them apart.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
        return _refs[tag];
    }
    else
        return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
    {
        _refs.Remove(tag);
    }
  }

  ~OEImageFileCreatorBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make a second Dispose, or a later finalizer run, a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEImageFileCreatorBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  /// <summary>
  /// A pending native exception is thrown before the directors are connected.
  /// </summary>
  public OEImageFileCreatorBase(string ext, bool m) : this(OEDepictPINVOKE.new_OEImageFileCreatorBase__SWIG_0(ext, m), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public OEImageFileCreatorBase(string ext) : this(OEDepictPINVOKE.new_OEImageFileCreatorBase__SWIG_1(ext), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public string GetExtension() {
    string ret = OEDepictPINVOKE.OEImageFileCreatorBase_GetExtension(swigCPtr);
    return ret;
  }

  public bool IsMultiPage() {
    bool ret = OEDepictPINVOKE.OEImageFileCreatorBase_IsMultiPage(swigCPtr);
    return ret;
  }

  public virtual OEImageFileBase CreateImage(double width, double height) {
    IntPtr cPtr = OEDepictPINVOKE.OEImageFileCreatorBase_CreateImage(swigCPtr, width, height);
    // The returned image wrapper does not own its native object, so disposing it deletes nothing;
    // a zero pointer gives null.
    OEImageFileBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageFileBase(cPtr, false);
    return ret;
  }

  public virtual OEImageFileCreatorBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEImageFileCreatorBase_CreateCopy(swigCPtr);
    OEImageFileCreatorBase ret = (cPtr == IntPtr.Zero) ? null : new OEImageFileCreatorBase(cPtr, true);
    return ret;
  }

  private void SwigDirectorConnect() {
    // Methods that are not overridden leave their delegate null, and that null is what the native
    // side receives.
    if (SwigDerivedClassHasMethod("CreateImage", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOEImageFileCreatorBase_0(SwigDirectorMethodCreateImage);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOEImageFileCreatorBase_1(SwigDirectorMethodCreateCopy);
    OEDepictPINVOKE.OEImageFileCreatorBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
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

      // True only for a virtual method declared in a subclass that overrides an earlier
      // definition; e.g. Sub overriding CreateImage has DeclaringType Sub and base definition
      // OEImageFileCreatorBase, giving true, while the base's own method fails IsSubclassOf.
      bool hasDerivedMethod = methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEImageFileCreatorBase)) 
        && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native callback: runs the overriding CreateImage and returns its native pointer, or zero for
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateImage(double width, double height) {
    return OEImageFileBase.getCPtr(CreateImage(width, height)).Handle;
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEImageFileCreatorBase copy = CreateCopy();
    // The copy's native object is handed to the native caller, so the C# wrapper must not delete
    // it on Dispose or finalization.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return (IntPtr)(getCPtr(copy));
  }

}

}
