/*
 * Wraps a native boolean function over OEGraphMol objects and lets a C# subclass override Call and
 * CreateCopy so that native code can call back into them. The parameterless constructor creates
 * the native object. It then uses reflection to register a delegate for each of those two methods
 * that the runtime type actually overrides, and passes null for the others. Wrappers built from an
 * existing pointer skip that registration. Equality follows the native address, and Dispose
 * deletes the native object once when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace LandaTia.TelriRa {
public class OEUnaryGraphMolBoolFunc : System.IDisposable, System.IEquatable<OEUnaryGraphMolBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable for the garbage collector
  /// while this object is. Each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOEUnaryGraphMolBoolFunc_0 swigDelegate0;
  private SwigDelegateOEUnaryGraphMolBoolFunc_1 swigDelegate1;

  public OEUnaryGraphMolBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEUnaryGraphMolBoolFunc obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEUnaryGraphMolBoolFunc right) {
    bool r = ((object)right) == null ? false : true;
    if(!r) return false;
    r = swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if(r) return true;
    return false;
  }

  public override bool Equals(object right) {
    bool r = ((object)right) != null && !(GetType() != right.GetType()) ? true : false;
    if(!r) {
      return false;
    }
    else {
      // GetType already matched, so this test also admits subclass instances, and two wrappers of
      // the same derived type compare by handle.
      r = right is OEUnaryGraphMolBoolFunc ? true : false;
      if(r) {
        return Equals(right as OEUnaryGraphMolBoolFunc);
      }
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEUnaryGraphMolBoolFunc left, OEUnaryGraphMolBoolFunc right) {
    return (object)left == null ? (object)right == null : left.Equals(right);
  }

  public static bool operator !=(OEUnaryGraphMolBoolFunc left, OEUnaryGraphMolBoolFunc right) {
    return !(left == right);
  }

  private Dictionary<string, object> _refs = new Dictionary<string, object>();
  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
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

  ~OEUnaryGraphMolBoolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEUnaryGraphMolBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEGraphMol arg0) {
    bool ret = TelriRaPINVOKE.OEUnaryGraphMolBoolFunc_Call(swigCPtr, OEGraphMol.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEUnaryGraphMolBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEUnaryGraphMolBoolFunc_CreateCopy(swigCPtr);
    OEUnaryGraphMolBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryGraphMolBoolFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Connecting runs after the chained constructor has set swigCPtr, because the connect call needs
  /// that handle.
  /// </summary>
  public OEUnaryGraphMolBoolFunc() : this(TelriRaPINVOKE.new_OEUnaryGraphMolBoolFunc(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEUnaryGraphMolBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEUnaryGraphMolBoolFunc_1(SwigDirectorMethodCreateCopy);
    TelriRaPINVOKE.OEUnaryGraphMolBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    foreach (var derivedMethod in this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
      if (derivedMethod.DeclaringType == null) {
        continue;
      }

      if (derivedMethod.Name != methodName) {
        continue;
      }

      var parameters = derivedMethod.GetParameters();
      // The parameter count and each exact type must match, so an overload such as Call(int) is
      // skipped.
      if (parameters.Length != methodTypes.Length) {
        continue;
      }

      bool methodMatches = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          methodMatches = false;
          break;
        }
      }

      if (!methodMatches) {
        continue;
      }

      // Example: for a class P : OEUnaryGraphMolBoolFunc that overrides Call(OEGraphMol), the Call
      // found here is declared in P, while its base definition is declared in this class, so the
      // test returns true. An un-overridden CreateCopy is declared in this class, which is not its
      // own subclass, so the test returns false. A method redeclared with new virtual is its own
      // base definition and is rejected as well.
      if (derivedMethod.IsVirtual && derivedMethod.DeclaringType.IsSubclassOf(typeof (OEUnaryGraphMolBoolFunc)) && derivedMethod.DeclaringType != derivedMethod.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }

    return false;
  }

  private static Type[] swigMethodTypes0 = new Type[] {  typeof(OEGraphMol) };
  public delegate bool SwigDelegateOEUnaryGraphMolBoolFunc_0(IntPtr arg0);
  private bool SwigDirectorMethodCall(IntPtr arg0) {
    // The molecule wrapper does not own the pointer, so this callback never deletes the molecule
    // that native code passed in.
    return Call(new OEGraphMol(arg0, false));
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOEUnaryGraphMolBoolFunc_1();
  private IntPtr SwigDirectorMethodCreateCopy() {
    // Only the raw handle goes back to native code, so the managed copy gives up ownership of that
    // pointer before it is handed over.
    OEUnaryGraphMolBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    // A null copy sends IntPtr.Zero back to native code.
    return OEUnaryGraphMolBoolFunc.getCPtr(copy).Handle;
  }

}

}
