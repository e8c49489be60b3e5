/*
 * Wraps a native similarity function that maps three counts (common, total for A, total for B) to
 * a double, and lets C# subclasses override it. The parameterless constructor creates the native
 * object and connects callbacks. Reflection finds which of Call, CreateCopy and
 * GetMCSSimTypeString a subclass overrides, and only those get delegates that native code can
 * invoke. Wrappers built from an existing pointer skip that step, so they never route native calls
 * back to C#. Ownership, address-based equality and the tag dictionary behave as in the other
 * wrappers, and Dispose deletes the native object only when owned.
 */
namespace LandaTia.OEMedChem {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


using System.Collections.Generic;
using LandaTia.TelriRa;

using MolBase = LandaTia.TelriRa.OEMolBase;

public class OEMCSSimFuncBase : IDisposable, IEquatable<OEMCSSimFuncBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// These fields keep the delegates handed to native code reachable, and so callable, for as long
  /// as this wrapper is; each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOEMCSSimFuncBase_0 swigDelegate0;
  private SwigDelegateOEMCSSimFuncBase_1 swigDelegate1;
  private SwigDelegateOEMCSSimFuncBase_2 swigDelegate2;

  public OEMCSSimFuncBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEMCSSimFuncBase obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMCSSimFuncBase right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right is OEMCSSimFuncBase)
      return Equals(right as OEMCSSimFuncBase);
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEMCSSimFuncBase left, OEMCSSimFuncBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEMCSSimFuncBase left, OEMCSSimFuncBase right) {
    return !(left == right);
  }

  Dictionary<string, object> _refs = new Dictionary<string, object>();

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


  public object GetGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      return null;
  }

  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  ~OEMCSSimFuncBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEMedChemPINVOKE.delete_OEMCSSimFuncBase(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEMCSSimFuncBase() : this(OEMedChemPINVOKE.new_OEMCSSimFuncBase(), true) {
    // This must follow native construction because connecting needs swigCPtr; subclasses that
    // chain through the (IntPtr, bool) constructor never reach it.
    SwigDirectorConnect();
  }

  public virtual double Call(uint commonAB, uint totalA, uint totalB) {
    double ret = OEMedChemPINVOKE.OEMCSSimFuncBase_Call(swigCPtr, commonAB, totalA, totalB);
    return ret;
  }

  public virtual OEMCSSimFuncBase CreateCopy() {
    IntPtr cPtr = OEMedChemPINVOKE.OEMCSSimFuncBase_CreateCopy(swigCPtr);
    // A zero pointer yields null; otherwise the new wrapper owns the copy and is typed as the base
    // class whatever the source was.
    OEMCSSimFuncBase ret = (cPtr == IntPtr.Zero) ? null : new OEMCSSimFuncBase(cPtr, true);
    return ret;
  }

  public virtual string GetMCSSimTypeString() {
    string ret = OEMedChemPINVOKE.OEMCSSimFuncBase_GetMCSSimTypeString(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEMCSSimFuncBase_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEMCSSimFuncBase_1(SwigDirectorMethodCreateCopy);
    if (SwigDerivedClassHasMethod("GetMCSSimTypeString", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOEMCSSimFuncBase_2(SwigDirectorMethodGetMCSSimTypeString);
    // Null is passed for each method the subclass does not override.
    OEMedChemPINVOKE.OEMCSSimFuncBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
    bool hasDerivedMethod = false;
    foreach (System.Reflection.MethodInfo mInfo in methodInfo) {
      if (mInfo.DeclaringType != null) {
        if (mInfo.Name == methodName) {
          System.Reflection.ParameterInfo[] pInfo = mInfo.GetParameters();
          if (pInfo.Length == methodTypes.Length) {
            bool typeMatch = true;
            for (int i = 0; i < pInfo.Length; ++i) {
              // Parameter types must match exactly, so an overload such as Call(int, int, int) is
              // not treated as an override.
              if (pInfo[i].ParameterType != methodTypes[i]) {
                typeMatch = false;
                break;
              }
            }
            if (typeMatch) {
              // Only a real override passes: a virtual method declared in a subclass, where that
              // subclass is not the type that first declared it. A subclass overriding Call(uint,
              // uint, uint) has the subclass as DeclaringType and OEMCSSimFuncBase as the base
              // definition's type, so it matches. On a plain OEMCSSimFuncBase the declaring type
              // is not a subclass of itself, so all three checks fail.
              if (mInfo.IsVirtual && mInfo.DeclaringType.IsSubclassOf(typeof(OEMCSSimFuncBase)) && mInfo.DeclaringType != mInfo.GetBaseDefinition().DeclaringType) {
                hasDerivedMethod = true;
                break;
              }
            }
          }
        }
      }
    }
    return hasDerivedMethod;
  }

  private double SwigDirectorMethodCall(uint commonAB, uint totalA, uint totalB) {
    // Native code reaches the managed override through this virtual call.
    return Call(commonAB, totalA, totalB);
  }

  /// <summary>
  /// Passes back the raw pointer of the copy; the managed wrapper of that copy gives up ownership
  /// so native code is responsible for deleting it.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateCopy() {
    OEMCSSimFuncBase copy = CreateCopy();
    // A null copy goes to native code as a zero pointer through getCPtr.
    if (!object.ReferenceEquals(copy, null))
      copy.ReleaseOwnership();
    return OEMCSSimFuncBase.getCPtr(copy).Handle;
  }

  private string SwigDirectorMethodGetMCSSimTypeString() {
    return GetMCSSimTypeString();
  }

  /// <summary>
  /// Parameter type lists for the reflection check; each must match the signature of the delegate
  /// declared beside it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(uint), typeof(uint), typeof(uint)};
  public delegate double SwigDelegateOEMCSSimFuncBase_0(uint commonAB, uint totalA, uint totalB);
  private static Type[] swigMethodTypes1 = new Type[]{};
  public delegate IntPtr SwigDelegateOEMCSSimFuncBase_1();
  private static Type[] swigMethodTypes2 = new Type[]{};
  public delegate string SwigDelegateOEMCSSimFuncBase_2();
}

}
