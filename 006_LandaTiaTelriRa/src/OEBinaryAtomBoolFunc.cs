/*
 * Wraps a native two-atom boolean function that managed subclasses can override. When built with
 * the parameterless constructor, the wrapper uses reflection to find which of Call and CreateCopy
 * a subclass overrides. It then hands native code one delegate for each overridden method, so
 * native calls reach the managed override. The other constructor only wraps an existing pointer
 * and connects no callbacks. Ownership, disposal, equality and the managed reference dictionary
 * work the same way as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {
public class OEBinaryAtomBoolFunc : IDisposable, IEquatable<OEBinaryAtomBoolFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These delegate types match the native callback shapes: Call receives two raw atom pointers,
  /// and CreateCopy returns a raw pointer.
  /// </summary>
  public delegate bool SwigDelegateOEBinaryAtomBoolFunc_0(IntPtr a1, IntPtr a2);
  public delegate IntPtr SwigDelegateOEBinaryAtomBoolFunc_1();
  /// <summary>
  /// Storing the delegates in fields keeps them from being garbage collected while native code may
  /// still call them.
  /// </summary>
  SwigDelegateOEBinaryAtomBoolFunc_0 swigDelegate0;
  SwigDelegateOEBinaryAtomBoolFunc_1 swigDelegate1;
  /// <summary>
  /// These are the exact parameter lists used to recognise overrides of Call and CreateCopy.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OEAtomBase), typeof(OEAtomBase) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  Dictionary<string, object> _refs = new Dictionary<string, object>( );

  public OEBinaryAtomBoolFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBinaryAtomBoolFunc obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBinaryAtomBoolFunc right) {
    bool flag = (object)right != null;
    if (!flag) return false;
    flag = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!flag) return true;
    return false;
  }
  public override bool Equals(object right) {
    bool flag = right != null && GetType() == right.GetType();
    if (!flag) { return false; } else {
      // Here the check is an is-test, so once the runtime types match, subclass instances also
      // reach the handle comparison.
      flag = !(right is OEBinaryAtomBoolFunc);
      if (!flag) { return Equals(right as OEBinaryAtomBoolFunc); } else
      return false;
    }
  }
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
	public static bool operator ==(OEBinaryAtomBoolFunc left, OEBinaryAtomBoolFunc right) {
	  return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}
	public static bool operator !=(OEBinaryAtomBoolFunc left, OEBinaryAtomBoolFunc right) {
	  return !(left == right);
	}

	public void SetGenericRef( string tag, object o ) {
		if (_refs.ContainsKey( tag )) {
			_refs[tag] = o;
		} else {
			_refs.Add( tag, o );
		}
	}
	public bool HasGenericRef( string tag ) {
		return _refs.ContainsKey( tag );
	}
	public object GetGenericRef( string tag ) {
		if ( _refs.ContainsKey( tag ) ) {
			return _refs[tag];
		}
		return null;
	}
	public void ClearGenericRef( string tag ) {
		if ( _refs.ContainsKey( tag ) ) {
			_refs.Remove( tag );
		}
	}

  ~OEBinaryAtomBoolFunc() {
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
          TelriRaPINVOKE.delete_OEBinaryAtomBoolFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEAtomBase a1, OEAtomBase a2) {
    bool ret = TelriRaPINVOKE.OEBinaryAtomBoolFunc_Call(swigCPtr, OEAtomBase.getCPtr(a1), OEAtomBase.getCPtr(a2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEBinaryAtomBoolFunc CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBinaryAtomBoolFunc_CreateCopy(swigCPtr);
    OEBinaryAtomBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEBinaryAtomBoolFunc(cPtr, true);
    return ret;
  }

  public OEBinaryAtomBoolFunc() : this(TelriRaPINVOKE.new_OEBinaryAtomBoolFunc(), true) {
    // Connecting happens only on this path. A wrapper made from an existing pointer has no
    // callbacks.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEBinaryAtomBoolFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEBinaryAtomBoolFunc_1(SwigDirectorMethodCreateCopy);
    // A method that is not overridden leaves its delegate null, and null is passed for that
    // method.
    TelriRaPINVOKE.OEBinaryAtomBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Scans public and non-public instance methods for the given name and exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
      System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; ++i) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // Example: a class MyPred that overrides Call declares the method itself, while its base
      // definition belongs to OEBinaryAtomBoolFunc, so the result is true. A plain
      // OEBinaryAtomBoolFunc fails the subclass test and gets false.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryAtomBoolFunc)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(IntPtr a1, IntPtr a2) {
    // The atom wrappers do not own the pointers, so letting them be collected does not delete the
    // native atoms.
    return Call(new OEAtomBase(a1, false), new OEAtomBase(a2, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // Returns the raw pointer of the managed copy; that wrapper gives up ownership, so native code
    // frees it.
    OEBinaryAtomBoolFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    // A null copy makes getCPtr return a zero handle, and that zero handle is what native code
    // receives.
    return OEBinaryAtomBoolFunc.getCPtr(copy).Handle;
  }

}
}
