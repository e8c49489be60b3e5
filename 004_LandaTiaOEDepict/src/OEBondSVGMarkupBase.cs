/*
 * Base wrapper for native bond markup objects. Its identity is the native pointer, and the native
 * object is deleted on Dispose or finalization only while the wrapper owns it. The parameterless
 * constructor creates a native object. It then uses reflection to find which of GetGroupId,
 * GetClassName and CreateCopy a C# subclass overrides, and hands native code a delegate for each
 * override it finds. A per-instance dictionary lets callers attach any managed object under a
 * string tag.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.OEDepict {
  public class OEBondSVGMarkupBase : System.IDisposable, System.IEquatable<OEBondSVGMarkupBase> {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected so derived wrappers can clear it before calling this Dispose; while it is false,
    /// Dispose only zeroes the handle.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Kept in fields so the delegates handed to native code stay reachable while this wrapper
    /// lives. Each is null for a method with no override.
    /// </summary>
    private SwigDelegateOEBondSVGMarkupBase_0 swigDelegate0;
    private SwigDelegateOEBondSVGMarkupBase_1 swigDelegate1;
    private SwigDelegateOEBondSVGMarkupBase_2 swigDelegate2;
    private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.TelriRa.OEBondBase) };
    private static Type[] swigMethodTypes1 = new Type[] { typeof(LandaTia.TelriRa.OEBondBase) };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    /// <summary>
    /// Managed-only storage; objects stored here stay reachable for as long as this wrapper is.
    /// </summary>
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    public OEBondSVGMarkupBase(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OEBondSVGMarkupBase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// After this call, neither Dispose nor the finalizer deletes the native object, though the
    /// handle is still zeroed.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEBondSVGMarkupBase right) {
      bool ret = (object)right != null;
      if (!ret) return false;
      ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (!ret) return true;
      return false; 
    }

    /// <summary>
    /// Requires the same runtime type on both sides, so a subclass instance never matches a base one.
    /// </summary>
    public override bool Equals(object right) {
      bool ret = ((right != null) && (GetType() == right.GetType()));
      if (!ret) {
        return false;
      }
      else {
        ret = right is OEBondSVGMarkupBase;
        if (ret) {
          return Equals(right as OEBondSVGMarkupBase);
        }
      }
      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEBondSVGMarkupBase left, OEBondSVGMarkupBase right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEBondSVGMarkupBase left, OEBondSVGMarkupBase right) {
      return !(left == right);
    }

    public void SetGenericRef(string tag, object o) {
      if (this._refs.ContainsKey(tag)) {
        // Setting an existing tag replaces its value instead of throwing; a null tag makes the
        // dictionary throw.
        this._refs[tag] = o;
      } else {
        this._refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag) {
      return this._refs.ContainsKey(tag);
    }

    /// <summary>
    /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
    /// two apart.
    /// </summary>
    public object GetGenericRef(string tag) {
      if (this._refs.ContainsKey(tag)) {
        return this._refs[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag) {
      if (this._refs.ContainsKey(tag)) {
        this._refs.Remove(tag);
      }
    }

    /// <summary>
    /// The finalizer passes false, though Dispose(bool) here treats both values the same way.
    /// </summary>
    ~OEBondSVGMarkupBase() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OEDepictPINVOKE.delete_OEBondSVGMarkupBase(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native object is created before SwigDirectorConnect because that method needs swigCPtr.
    /// Only this constructor connects delegates; wrapping an existing pointer does not.
    /// </summary>
    public OEBondSVGMarkupBase() : this(OEDepictPINVOKE.new_OEBondSVGMarkupBase(), true) { SwigDirectorConnect(); }

    public virtual string GetGroupId(LandaTia.TelriRa.OEBondBase arg0) {
      string ret = OEDepictPINVOKE.OEBondSVGMarkupBase_GetGroupId(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg0));
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string GetClassName(LandaTia.TelriRa.OEBondBase arg0) {
      string ret = OEDepictPINVOKE.OEBondSVGMarkupBase_GetClassName(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(arg0));
      if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OEBondSVGMarkupBase CreateCopy() {
      IntPtr cPtr = OEDepictPINVOKE.OEBondSVGMarkupBase_CreateCopy(swigCPtr);
      OEBondSVGMarkupBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondSVGMarkupBase(cPtr, true);
      return ret;
    }

    /// <summary>
    /// All three delegates go to native code in one connect call; those for methods without an
    /// override stay null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("GetGroupId", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOEBondSVGMarkupBase_0(SwigDirectorMethodGetGroupId);
      if (SwigDerivedClassHasMethod("GetClassName", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOEBondSVGMarkupBase_1(SwigDirectorMethodGetClassName);
      if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOEBondSVGMarkupBase_2(SwigDirectorMethodCreateCopy);
      OEDepictPINVOKE.OEBondSVGMarkupBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    /// <summary>
    /// For example, a subclass overriding GetGroupId(OEBondBase) declares a virtual method in a
    /// subclass of this class, and its base definition is declared here, so it matches. On a plain
    /// instance, the method is declared in this class itself and fails the subclass test.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      foreach (System.Reflection.MethodInfo methodInfo in GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
        if (methodInfo.DeclaringType == null) continue;
        if (methodInfo.Name != methodName) continue;
        if (!methodInfo.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(methodTypes)) continue;
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBondSVGMarkupBase)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) return true;
      }
      return false;
    }

    private string SwigDirectorMethodGetGroupId(IntPtr arg0) {
      // The bond is wrapped without ownership, so this wrapper never deletes the native bond.
      return GetGroupId(new LandaTia.TelriRa.OEBondBase(arg0, false));
    }

    private string SwigDirectorMethodGetClassName(IntPtr arg0) {
      return GetClassName(new LandaTia.TelriRa.OEBondBase(arg0, false));
    }

    private global::System.IntPtr SwigDirectorMethodCreateCopy() {
      OEBondSVGMarkupBase copy = CreateCopy();
      // Ownership is released so that disposing or finalizing the managed copy cannot delete the
      // object whose raw pointer is returned; a null copy returns a zero handle.
      if (copy != null) copy.ReleaseOwnership();
      return OEBondSVGMarkupBase.getCPtr(copy).Handle;
    }
    public delegate string SwigDelegateOEBondSVGMarkupBase_0(IntPtr arg0);
    public delegate string SwigDelegateOEBondSVGMarkupBase_1(IntPtr arg0);
    public delegate global::System.IntPtr SwigDelegateOEBondSVGMarkupBase_2();
  }
}
