/*
 * Wraps a native arc-function object and lets C# subclasses supply Call and CreateCopy for native
 * code to invoke. The parameterless constructor creates the native object, uses reflection to find
 * which of the two methods the subclass overrides, and connects only those as delegates. Native
 * code calls back with raw image and arc pointers, which are wrapped without ownership before the
 * virtual method runs. Wrappers built from an existing pointer skip this connection. Equality goes
 * by address, and disposal deletes the native object only while this wrapper owns it.
 */
namespace LandaTia.SolneNor {
using System;
using System.Linq;
using System.Runtime.InteropServices;

public class OESurfaceArcFxnBase : IDisposable, IEquatable<OESurfaceArcFxnBase> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Callback signatures matching how native code invokes Call and CreateCopy with raw pointers.
  /// </summary>
  public delegate bool SwigDelegateOESurfaceArcFxnBase_0(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOESurfaceArcFxnBase_1();

  /// <summary>
  /// Held as fields so the delegates given to native code are not collected while this wrapper is
  /// alive.
  /// </summary>
  private SwigDelegateOESurfaceArcFxnBase_0 swigDelegate0;
  private SwigDelegateOESurfaceArcFxnBase_1 swigDelegate1;

  /// <summary>
  /// Exact parameter lists that an override of Call, and then of CreateCopy, must have to be
  /// recognised.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.OEDepict.OEImageBase), typeof(OESurfaceArc) };
  private static Type[] swigMethodTypes1 = new Type[] { };

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  /// <summary>
  /// Wraps an existing native object without connecting callbacks; the wrapper owns the object only
  /// when cMemoryOwn is true.
  /// </summary>
  public OESurfaceArcFxnBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OESurfaceArcFxnBase obj) {
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OESurfaceArcFxnBase right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    // Because the runtime types already match, this passes for subclass wrappers as well.
    if (right is OESurfaceArcFxnBase)
      return Equals(right as OESurfaceArcFxnBase);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OESurfaceArcFxnBase left, OESurfaceArcFxnBase right) {
    if (object.ReferenceEquals(left, null)) {
      return object.ReferenceEquals(right, null);
    }
    return left.Equals(right);
  }

  public static bool operator !=(OESurfaceArcFxnBase left, OESurfaceArcFxnBase right) {
    return !(left == right);
  }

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

  ~OESurfaceArcFxnBase() {
    Dispose(false);
  }


  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialised on this wrapper, and a no-op once the handle is zero; ownership is cleared before
    // deletion so a repeat call cannot delete again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OESurfaceArcFxnBase(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(LandaTia.OEDepict.OEImageBase arg0, OESurfaceArc arg1) {
    // On the base object this runs the native implementation; subclasses that override it are
    // reached from native code through the delegate.
    bool ret = SolneNorPINVOKE.OESurfaceArcFxnBase_Call(swigCPtr, LandaTia.OEDepict.OEImageBase.getCPtr(arg0), OESurfaceArc.getCPtr(arg1));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OESurfaceArcFxnBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OESurfaceArcFxnBase_CreateCopy(swigCPtr);
    // The result owns the native copy; a zero pointer from native code gives null.
    OESurfaceArcFxnBase ret = (cPtr == IntPtr.Zero) ? null : new OESurfaceArcFxnBase(cPtr, true);
    return ret;
  }

  public OESurfaceArcFxnBase() : this(SolneNorPINVOKE.new_OESurfaceArcFxnBase(), true) {
    // Connection happens after the native object exists, because it needs that object's handle.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Methods the subclass does not override leave their delegate null, and native code receives
    // null for them.
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOESurfaceArcFxnBase_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOESurfaceArcFxnBase_1(SwigDirectorMethodCreateCopy);
    SolneNorPINVOKE.OESurfaceArcFxnBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A match needs the same name, the exact parameter types, a virtual method declared in a
    // subclass, and an earlier base definition, i.e. a real override. The base class's own Call
    // and CreateCopy never match.
    return GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Any(mi => mi.DeclaringType != null && mi.Name.Equals(methodName) && mi.GetParameters().Select(p => p.ParameterType).SequenceEqual(methodTypes) && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(OESurfaceArcFxnBase)) && mi.GetBaseDefinition().DeclaringType != mi.DeclaringType);
  }

  private bool SwigDirectorMethodCall(IntPtr arg0, IntPtr arg1) {
    // Unlike the glyph callback, both pointers are always wrapped, even when zero, and neither
    // wrapper owns its object.
    return Call(new LandaTia.OEDepict.OEImageBase(arg0, false), new OESurfaceArc(arg1, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // A null copy yields a zero pointer. The returned wrapper gives up ownership, so the native side
    // takes over the lifetime of the copy.
    OESurfaceArcFxnBase ret = CreateCopy();
    if (ret != null) ret.ReleaseOwnership();
    return OESurfaceArcFxnBase.getCPtr(ret).Handle;
  }

}
}
