/*
 * Managed base for objects that produce a string for a bond, owning or borrowing a native object
 * through swigCPtr and swigCMemOwn. When the parameterless constructor runs, reflection finds any
 * subclass overrides of Call or CreateCopy and hands delegates for them to native code. A
 * string-keyed dictionary lets callers attach managed objects to a wrapper. Dispose, called
 * directly or from the finalizer, deletes the native object once if owned and then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEDepict {

public class OEDisplayBondPropBase : IDisposable, IEquatable<OEDisplayBondPropBase> {
  private HandleRef swigCPtr;
  
/** @cond SWIG_DOCUMENT_THIS */
  protected bool swigCMemOwn;
/** @endcond */

  private Dictionary<String, Object> _refs = new Dictionary<String, Object>();

  public OEDisplayBondPropBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    
/** @cond SWIG_DOCUMENT_THIS */
  public static HandleRef getCPtr(OEDisplayBondPropBase obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/** @endcond */

  public void ReleaseOwnership() {
    // After this, Dispose and the finalizer only zero the handle and leave the native object in
    // place.
    swigCMemOwn = false;
  }

  public Boolean Equals(OEDisplayBondPropBase right) {
    if( ReferenceEquals(right, null) ) return false;
    if(! swigCPtr.Handle.Equals(right.swigCPtr.Handle) ) return false;
    return true;
  }

  public override Boolean Equals(Object right) {
    if (right == null || GetType() != right.GetType()) return false;
    if(right is OEDisplayBondPropBase) {
       return Equals(right as OEDisplayBondPropBase);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEDisplayBondPropBase left,OEDisplayBondPropBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEDisplayBondPropBase left,OEDisplayBondPropBase right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the object or replaces the existing one under tag; a null tag makes the dictionary throw
  /// ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if( _refs.ContainsKey(tag) ) {
       _refs[tag] = o;
    } else {
       _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public object GetGenericRef(string tag) {
     if( _refs.ContainsKey(tag) ) {
       return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
     if( _refs.ContainsKey(tag) ) {
       _refs.Remove(tag);
    }
  }

  ~OEDisplayBondPropBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose calls so only one can pass the ownership check and delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEDisplayBondPropBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string Call(LandaTia.TelriRa.OEBondBase arg0) {
    // A pending exception left by the native call is thrown here before ret is returned.
    string ret = OEDepictPINVOKE.OEDisplayBondPropBase_Call(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg0));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEDisplayBondPropBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OEDisplayBondPropBase_CreateCopy(swigCPtr);
    OEDisplayBondPropBase ret = (cPtr == IntPtr.Zero) ? null : new OEDisplayBondPropBase(cPtr, true);
    return ret;
  }

  public OEDisplayBondPropBase() : this(OEDepictPINVOKE.new_OEDisplayBondPropBase(), true) {
    // Only this constructor connects callbacks; wrappers built from an existing pointer, including
    // the subclasses shown, skip this step.
    SwigDirectorConnect();
  }

/** @cond SWIG_DOCUMENT_THIS */
  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; otherwise its field stays
    // null and null is passed to the connect call.
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEDisplayBondPropBase_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEDisplayBondPropBase_1(SwigDirectorMethodCreateCopy);
    OEDepictPINVOKE.OEDisplayBondPropBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Scans the public and non-public instance methods of the runtime type for a matching name and
    // exact parameter type list.
    System.Reflection.MethodInfo[] methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
    foreach (System.Reflection.MethodInfo mi in methodInfo) {
      if ((mi.DeclaringType != null) && (mi.Name == methodName)) {
        System.Reflection.ParameterInfo[] methodParameters = mi.GetParameters();
        if (methodParameters.Length == methodTypes.Length) {
          bool isEqual = true;
          for (int i = 0; i < methodParameters.Length; ++i) {
            if (methodParameters[i].ParameterType != methodTypes[i]) {
              isEqual = false;
              break;
            }
          }
          // Only a virtual method declared in a subclass, whose base definition lies in another
          // type, counts. A subclass overriding Call(OEBondBase) passes, but the base's own Call
          // fails because its declaring type is its base definition's type.
          if (isEqual && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(OEDisplayBondPropBase)) && (mi.DeclaringType != mi.GetBaseDefinition().DeclaringType)) {
            return true;
          }
        }
      }
    }
    return false;
  }

  private string SwigDirectorMethodCall(IntPtr arg0) {
    // The native bond pointer is wrapped with the ownership flag false, so this wrapper does not
    // claim the bond.
    return Call(new LandaTia.TelriRa.OEBondBase(arg0, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // Ownership of the returned handle passes to native code, so the managed copy's finalizer
    // leaves the native object alone.
    OEDisplayBondPropBase copy = CreateCopy();
    if (!ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    // A null copy gives IntPtr.Zero through the null case in getCPtr.
    return OEDisplayBondPropBase.getCPtr(copy).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.TelriRa.OEBondBase) };
  /// <summary>
  /// Holding the delegates in fields keeps them reachable by the garbage collector for as long as
  /// this object lives, while native code may call them.
  /// </summary>
  private SwigDelegateOEDisplayBondPropBase_0 swigDelegate0;
  public delegate string SwigDelegateOEDisplayBondPropBase_0(IntPtr arg0);

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private SwigDelegateOEDisplayBondPropBase_1 swigDelegate1;
  public delegate IntPtr SwigDelegateOEDisplayBondPropBase_1();
/** @endcond */

}

}
